/*
 * Builds binding metadata for Expander. The HeaderedContentControl builder runs first on the same
 * BindableType, and then Expander's four properties are added, each backed by a getter and setter
 * that forward to the matching dependency property. The activator is registered only when this
 * builder creates the metadata, so the BladeItem builder can reuse this one without registering an
 * Expander constructor.
 */
using System;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_034
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// With a null parent a new BindableType for Expander is created; otherwise the caller's
		/// object is extended and that same reference is returned.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent 
				?? new global::Uno.UI.DataBinding.BindableType(
					342, 
					typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.Expander));

			// Inherited properties are added before Expander's own, keeping base-first order along
			// the chain BladeItem, Expander, HeaderedContentControl, ContentControl.
			MetadataBuilder_035.Build(metadata);

			if (parent == null)
			{
				// Skipped when called from the BladeItem builder, which registers its own
				// activator after this call returns.
				metadata.AddActivator(CreateInstance);
			}
		
			metadata.AddProperty("IsExpanded", typeof(global::System.Boolean), GetIsExpanded, SetIsExpanded);
			metadata.AddProperty("ExpandDirection", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.ExpandDirection), GetExpandDirection, SetExpandDirection);
			metadata.AddProperty("ContentOverlay", typeof(global::Windows.UI.Xaml.UIElement), GetContentOverlay, SetContentOverlay);
			metadata.AddProperty("HeaderStyle", typeof(global::Windows.UI.Xaml.Style), GetHeaderStyle, SetHeaderStyle);
			
			return metadata;
		}

		private static object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Controls.Expander();

	
		/// <summary>
		/// Like every accessor in this class, this passes the untyped instance and precedence
		/// straight to the dependency-property helper; the type given in Build, such as Boolean for
		/// IsExpanded, is only declared and no conversion happens here.
		/// </summary>
		private static object GetIsExpanded(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Expander.IsExpandedProperty, precedence);
		}
		private static void SetIsExpanded(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Expander.IsExpandedProperty, value, precedence);
		}
		private static object GetExpandDirection(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Expander.ExpandDirectionProperty, precedence);
		}
		private static void SetExpandDirection(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Expander.ExpandDirectionProperty, value, precedence);
		}
		private static object GetContentOverlay(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Expander.ContentOverlayProperty, precedence);
		}
		private static void SetContentOverlay(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Expander.ContentOverlayProperty, value, precedence);
		}
		private static object GetHeaderStyle(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Expander.HeaderStyleProperty, precedence);
		}
		private static void SetHeaderStyle(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Expander.HeaderStyleProperty, value, precedence);
		}
	}
}
