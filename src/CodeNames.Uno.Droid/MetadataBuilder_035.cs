/*
 * Registers HeaderedContentControl for binding. Build either creates the BindableType or extends
 * one passed in by the Expander builder. It calls the ContentControl builder first, so the content
 * members are added before Header, HeaderTemplate and Orientation. Each of these three gets a
 * getter and setter that forward to the control's dependency property at the requested precedence.
 */
using System;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_035
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Returns the metadata it was given or created; a caller that passes a parent can ignore
		/// the result because the object is changed in place.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent 
				?? new global::Uno.UI.DataBinding.BindableType(
					338, 
					typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedContentControl));

			MetadataBuilder_036.Build(metadata);

			// Skipped when extending a parent. When Expander's builder calls in, for example, the
			// activator that builder adds afterwards creates an Expander, not a
			// HeaderedContentControl.
			if (parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}
		
			metadata.AddProperty("Header", typeof(global::System.Object), GetHeader, SetHeader);
			metadata.AddProperty("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
			metadata.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			
			return metadata;
		}

		private static object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedContentControl();

	
		/// <summary>
		/// None of these accessors casts the instance; it is handed to the extension helpers as
		/// object together with the requested precedence.
		/// </summary>
		private static object GetHeader(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedContentControl.HeaderProperty, precedence);
		}
		private static void SetHeader(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedContentControl.HeaderProperty, value, precedence);
		}
		private static object GetHeaderTemplate(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedContentControl.HeaderTemplateProperty, precedence);
		}
		private static void SetHeaderTemplate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedContentControl.HeaderTemplateProperty, value, precedence);
		}
		private static object GetOrientation(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedContentControl.OrientationProperty, precedence);
		}
		private static void SetOrientation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedContentControl.OrientationProperty, value, precedence);
		}
	}
}
