/*
 * Describes RadialGaugeAutomationPeer to Uno's binding system. The record, with type index 12, is
 * first filled by MetadataBuilder_066, and then six read-only entries are added. Each getter casts
 * the instance to the peer and returns its CLR property as object. No activator is registered in
 * this builder, and every getter accepts a precedence argument that it never uses.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Microsoft.Toolkit.Uwp.UI.Controls;

namespace CodeNames.Uno.Droid
{
	internal static partial class MetadataBuilder_065
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A nested call from a derived builder reuses its record; only a call with a null
			// parent allocates one here.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 12, type: typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer));
			global::CodeNames.Uno.Droid.MetadataBuilder_066.Build(builder);
			// Every entry passes null as its setter, so binding can read these values but this
			// record offers no way to write them.
			builder.AddProperty("IsReadOnly", typeof(global::System.Boolean), GetIsReadOnly, null);
			builder.AddProperty("LargeChange", typeof(global::System.Double), GetLargeChange, null);
			builder.AddProperty("Maximum", typeof(global::System.Double), GetMaximum, null);
			builder.AddProperty("Minimum", typeof(global::System.Double), GetMinimum, null);
			builder.AddProperty("SmallChange", typeof(global::System.Double), GetSmallChange, null);
			builder.AddProperty("Value", typeof(global::System.Double), GetValue, null);
			return builder;
		}


		/// <summary>
		/// Reads the CLR property directly rather than looking up a dependency property; the cast
		/// throws InvalidCastException if instance is not a RadialGaugeAutomationPeer, and the bool
		/// is boxed on return.
		/// </summary>
		private static object GetIsReadOnly(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance).IsReadOnly;
		}
		private static object GetLargeChange(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance).LargeChange;
		}
		private static object GetMaximum(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance).Maximum;
		}
		private static object GetMinimum(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance).Minimum;
		}
		private static object GetSmallChange(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance).SmallChange;
		}
		private static object GetValue(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			// Same direct-read pattern as the getters above; the returned double is boxed.
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance).Value;
		}
	}
}
