/*
 * Describes MapElementsLayer by first having MetadataBuilder_502 register MapLayer's properties
 * onto the same descriptor, then adding a factory and the MapElements property. Since
 * MetadataBuilder_502 receives a non-null descriptor, it skips its own activator, leaving this
 * builder's CreateInstance as the factory registered for a standalone build.
 */
#pragma warning disable 105
using System.Collections.Generic;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Uno.UI.DataBinding;
#pragma warning restore 105

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Represents metadata for the Windows.UI.Xaml.Controls.Maps.MapElementsLayer type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.Tasks.BindableMetadataGenerator", "1.0.0.0")]
	internal static class MetadataBuilder_501
	{
		/// <summary>
		/// Registers all the available metadata information for the Windows.UI.Xaml.Controls.Maps.MapElementsLayer type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Registers all the available metadata information for the Windows.UI.Xaml.Controls.Maps.MapElementsLayer type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var me = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeIndex: 8,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer)
			);
			// Runs before this builder's own property, so Dispatcher through ZIndex from MapLayer
			// are registered first; the returned descriptor is this same me and is discarded.
			global::CodeNames.Uno.Droid.MetadataBuilder_502.Build(me);
			if (parent == null)
			{
				me.AddActivator(CreateInstance);
			}
			// The list type is registered with a setter, so a binding can replace the whole
			// MapElements collection, not only read it.
			me.AddProperty(
				name: "MapElements",
				type: typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapElement>),
				getter: GetMapElements,
				setter: SetMapElements
			);
			return me;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer();
		private static object GetMapElements(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer)instance).GetValue(Windows.UI.Xaml.Controls.Maps.MapElementsLayer.MapElementsProperty, precedence);
		private static void SetMapElements(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer)instance).SetValue(Windows.UI.Xaml.Controls.Maps.MapElementsLayer.MapElementsProperty, value, precedence);
	}
}
