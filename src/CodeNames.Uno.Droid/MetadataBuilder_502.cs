/*
 * Describes MapLayer for the binding system by filling a BindableType with a factory and seven
 * named properties. It calls no other builder, and MetadataBuilder_501 passes its own descriptor
 * into this Build, so these entries also appear on MapElementsLayer's descriptor. Dispatcher and
 * IsStoreInitialized are read-only CLR reads; DataContext, TemplatedParent, MapTabIndex, Visible
 * and ZIndex are read and written as dependency properties with the caller's precedence.
 */
#pragma warning disable 105
using System;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Uno.UI.DataBinding;
#pragma warning restore 105

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Represents metadata for the Windows.UI.Xaml.Controls.Maps.MapLayer type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.Tasks.BindableMetadataGenerator", "1.0.0.0")]
	internal static class MetadataBuilder_502
	{
		/// <summary>
		/// Registers all the available metadata information for the Windows.UI.Xaml.Controls.Maps.MapLayer type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Registers all the available metadata information for the Windows.UI.Xaml.Controls.Maps.MapLayer type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent from MetadataBuilder_501, the properties below are added to that
			// MapElementsLayer descriptor and no descriptor for typeof(MapLayer) is created.
			var me = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeIndex: 7,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapLayer)
			);
			// Skipped when called from MetadataBuilder_501, so a MapElementsLayer descriptor keeps
			// MapElementsLayer's factory rather than getting one that builds a plain MapLayer.
			if (parent == null)
			{
				me.AddActivator(CreateInstance);
			}
			// Registered without a setter, so bindings can only read Dispatcher;
			// IsStoreInitialized below is read-only the same way.
			me.AddProperty(
				name: "Dispatcher",
				type: typeof(global::Windows.UI.Core.CoreDispatcher),
				getter: GetDispatcher
			);
			me.AddProperty(
				name: "IsStoreInitialized",
				type: typeof(global::System.Boolean),
				getter: GetIsStoreInitialized
			);
			me.AddProperty(
				name: "DataContext",
				type: typeof(object),
				getter: GetDataContext,
				setter: SetDataContext
			);
			me.AddProperty(
				name: "TemplatedParent",
				type: typeof(global::Windows.UI.Xaml.DependencyObject),
				getter: GetTemplatedParent,
				setter: SetTemplatedParent
			);
			// MapTabIndex and ZIndex are Int32 and Visible is Boolean; their getters return these
			// values boxed as object.
			me.AddProperty(
				name: "MapTabIndex",
				type: typeof(global::System.Int32),
				getter: GetMapTabIndex,
				setter: SetMapTabIndex
			);
			me.AddProperty(
				name: "Visible",
				type: typeof(global::System.Boolean),
				getter: GetVisible,
				setter: SetVisible
			);
			me.AddProperty(
				name: "ZIndex",
				type: typeof(global::System.Int32),
				getter: GetZIndex,
				setter: SetZIndex
			);
			// Returns the parent itself when one was given, which is why callers that chain
			// builders can ignore the result.
			return me;
		}

		/// <summary>
		/// Not used when this builder extends another type's descriptor, since the activator is
		/// registered only for a standalone build.
		/// </summary>
		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.Maps.MapLayer();
		/// <summary>
		/// Reads the CLR property and ignores precedence; an instance of a type not assignable to
		/// MapLayer throws InvalidCastException at the cast.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapLayer)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapLayer)instance).IsStoreInitialized;
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapLayer)instance).GetValue(Windows.UI.Xaml.Controls.Maps.MapLayer.DataContextProperty, precedence);
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapLayer)instance).SetValue(Windows.UI.Xaml.Controls.Maps.MapLayer.DataContextProperty, value, precedence);
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapLayer)instance).GetValue(Windows.UI.Xaml.Controls.Maps.MapLayer.TemplatedParentProperty, precedence);
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapLayer)instance).SetValue(Windows.UI.Xaml.Controls.Maps.MapLayer.TemplatedParentProperty, value, precedence);
		/// <summary>
		/// Passes precedence unchanged to GetValue, as every dependency-property getter in this
		/// class does.
		/// </summary>
		private static object GetMapTabIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapLayer)instance).GetValue(Windows.UI.Xaml.Controls.Maps.MapLayer.MapTabIndexProperty, precedence);
		/// <summary>
		/// The value reaches SetValue as an uncast object, so a non-Int32 value is not rejected by
		/// this method.
		/// </summary>
		private static void SetMapTabIndex(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapLayer)instance).SetValue(Windows.UI.Xaml.Controls.Maps.MapLayer.MapTabIndexProperty, value, precedence);
		private static object GetVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapLayer)instance).GetValue(Windows.UI.Xaml.Controls.Maps.MapLayer.VisibleProperty, precedence);
		private static void SetVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapLayer)instance).SetValue(Windows.UI.Xaml.Controls.Maps.MapLayer.VisibleProperty, value, precedence);
		private static object GetZIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapLayer)instance).GetValue(Windows.UI.Xaml.Controls.Maps.MapLayer.ZIndexProperty, precedence);
		private static void SetZIndex(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapLayer)instance).SetValue(Windows.UI.Xaml.Controls.Maps.MapLayer.ZIndexProperty, value, precedence);
	}
}
