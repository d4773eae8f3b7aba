/*
 * Registers BladeView for binding by filling a BindableType. MetadataBuilder_025 runs first on the
 * same object, and then ActiveBlades, BladeMode and AutoCollapseCountThreshold are added, each
 * with a getter and setter that forward to the matching dependency property. Unlike the BladeItem
 * builder, this chain does not go through the Expander or ContentControl builders.
 */
using System;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_037
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Passing a parent extends that object and creates nothing, so a builder for a type
		/// derived from BladeView can reuse this logic on its own metadata.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent 
				?? new global::Uno.UI.DataBinding.BindableType(
					347, 
					typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.BladeView));

			// Base members are added before BladeView's three, matching the base-first order of
			// the other builders.
			MetadataBuilder_025.Build(metadata);

			if (parent == null)
			{
				// Registered only when this call created the metadata, so metadata from Build()
				// can create a BladeView through CreateInstance.
				metadata.AddActivator(CreateInstance);
			}
		
			// ActiveBlades is declared as an IList of BladeItem, but its getter and setter pass
			// the value as object and do not check the element type.
			metadata.AddProperty("ActiveBlades", typeof(global::System.Collections.Generic.IList<global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem>), GetActiveBlades, SetActiveBlades);
			metadata.AddProperty("BladeMode", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.BladeMode), GetBladeMode, SetBladeMode);
			metadata.AddProperty("AutoCollapseCountThreshold", typeof(global::System.Int32), GetAutoCollapseCountThreshold, SetAutoCollapseCountThreshold);
			
			return metadata;
		}

		private static object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Controls.BladeView();

	
		private static object GetActiveBlades(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeView.ActiveBladesProperty, precedence);
		}
		private static void SetActiveBlades(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeView.ActiveBladesProperty, value, precedence);
		}
		private static object GetBladeMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeView.BladeModeProperty, precedence);
		}
		private static void SetBladeMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeView.BladeModeProperty, value, precedence);
		}
		private static object GetAutoCollapseCountThreshold(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeView.AutoCollapseCountThresholdProperty, precedence);
		}
		/// <summary>
		/// The Int32 type declared in Build is not enforced here; the value goes to SetValue as it
		/// is, at the given precedence.
		/// </summary>
		private static void SetAutoCollapseCountThreshold(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeView.AutoCollapseCountThresholdProperty, value, precedence);
		}
	}
}
