/*
 * Describes MapInputEventArgs to the binding system with a factory and six properties. Location,
 * Position, Dispatcher and IsStoreInitialized are registered without setters and read straight
 * from CLR properties, ignoring precedence; DataContext and TemplatedParent are read and written
 * through GetValue and SetValue with the caller's precedence. No other builder is called from
 * here.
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
	/// Represents metadata for the Windows.UI.Xaml.Controls.Maps.MapInputEventArgs type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.Tasks.BindableMetadataGenerator", "1.0.0.0")]
	internal static class MetadataBuilder_504
	{
		/// <summary>
		/// Registers all the available metadata information for the Windows.UI.Xaml.Controls.Maps.MapInputEventArgs type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Registers all the available metadata information for the Windows.UI.Xaml.Controls.Maps.MapInputEventArgs type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is supplied, the six properties go onto it and no MapInputEventArgs
			// descriptor is created.
			var me = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeIndex: 6,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)
			);
			// The factory is registered only for a standalone build, so a caller extending its own
			// descriptor gets no MapInputEventArgs factory added to it.
			if (parent == null)
			{
				me.AddActivator(CreateInstance);
			}
			// Location and Position have getters only, so a binding that tries to write them has
			// no setter to call.
			me.AddProperty(
				name: "Location",
				type: typeof(global::Windows.Devices.Geolocation.Geopoint),
				getter: GetLocation
			);
			me.AddProperty(
				name: "Position",
				type: typeof(global::Windows.Foundation.Point),
				getter: GetPosition
			);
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
			return me;
		}

		/// <summary>
		/// Builds an event-args object with the parameterless constructor.
		/// </summary>
		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs();
		private static object GetLocation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).Location;
		/// <summary>
		/// Point is a struct, so Position is returned boxed as object.
		/// </summary>
		private static object GetPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).Position;
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).IsStoreInitialized;
		/// <summary>
		/// Precedence goes unchanged to GetValue; an instance of the wrong type throws
		/// InvalidCastException before GetValue runs.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).GetValue(Windows.UI.Xaml.Controls.Maps.MapInputEventArgs.DataContextProperty, precedence);
		/// <summary>
		/// The value goes to SetValue uncast, leaving any check of its type to SetValue.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).SetValue(Windows.UI.Xaml.Controls.Maps.MapInputEventArgs.DataContextProperty, value, precedence);
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).GetValue(Windows.UI.Xaml.Controls.Maps.MapInputEventArgs.TemplatedParentProperty, precedence);
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).SetValue(Windows.UI.Xaml.Controls.Maps.MapInputEventArgs.TemplatedParentProperty, value, precedence);
	}
}
