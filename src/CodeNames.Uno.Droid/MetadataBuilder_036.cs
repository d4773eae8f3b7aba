/*
 * Supplies binding metadata for ContentControl, which the HeaderedContentControl builder reuses as
 * its base. Build delegates to MetadataBuilder_026 first and then adds ContentTemplateRoot and
 * four content properties. Those four use dependency-property getters and setters that honour the
 * requested precedence. ContentTemplateRoot has no setter and is read straight from the CLR
 * property.
 */
using System;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_036
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Without a parent, a BindableType for ContentControl is created; with one, the
			// derived type's metadata is extended instead.
			var metadata = parent 
				?? new global::Uno.UI.DataBinding.BindableType(
					335, 
					typeof(global::Windows.UI.Xaml.Controls.ContentControl));

			// Members from MetadataBuilder_026 are added before ContentControl's own, so each
			// level of the chain appends after the level below it.
			MetadataBuilder_026.Build(metadata);

			if (parent == null)
			{
				// Registered only for a standalone ContentControl; when a parent is passed, the
				// derived builder supplies the activator.
				metadata.AddActivator(CreateInstance);
			}
		
			// Passing null as the setter registers ContentTemplateRoot with a getter only, so this
			// metadata offers no way to write it.
			metadata.AddProperty("ContentTemplateRoot", typeof(global::Android.Views.View), GetContentTemplateRoot, null);
			metadata.AddProperty("Content", typeof(global::System.Object), GetContent, SetContent);
			metadata.AddProperty("ContentTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetContentTemplate, SetContentTemplate);
			metadata.AddProperty("ContentTemplateSelector", typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector), GetContentTemplateSelector, SetContentTemplateSelector);
			metadata.AddProperty("ContentTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection), GetContentTransitions, SetContentTransitions);
			
			return metadata;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ContentControl();

	
		/// <summary>
		/// Casts to ContentControl and reads the CLR property, ignoring precedence; an instance of
		/// an unrelated type makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetContentTemplateRoot(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ContentControl)instance).ContentTemplateRoot;
		}
		/// <summary>
		/// The remaining accessors go through the dependency-property helpers, so reads and writes
		/// apply at the requested precedence.
		/// </summary>
		private static object GetContent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, precedence);
		}
		private static void SetContent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, value, precedence);
		}
		private static object GetContentTemplate(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, precedence);
		}
		private static void SetContentTemplate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, value, precedence);
		}
		private static object GetContentTemplateSelector(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, precedence);
		}
		private static void SetContentTemplateSelector(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, value, precedence);
		}
		private static object GetContentTransitions(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, precedence);
		}
		private static void SetContentTransitions(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, value, precedence);
		}
	}
}
