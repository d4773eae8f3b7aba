/*
 * Describes MapElement3D for the binding system: Build makes or extends a BindableType, first lets
 * MetadataBuilder_496 add its entries to that same descriptor, then registers a factory and six
 * read-write properties. Model is read and written through its CLR property, while Heading,
 * Location, Pitch, Roll and Scale go through GetValue and SetValue with the caller's precedence.
 * Because the call to MetadataBuilder_496 comes before this builder's own AddProperty calls, its
 * entries are registered first on the shared descriptor.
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
	/// Represents metadata for the Windows.UI.Xaml.Controls.Maps.MapElement3D type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.Tasks.BindableMetadataGenerator", "1.0.0.0")]
	internal static class MetadataBuilder_500
	{
		/// <summary>
		/// Registers all the available metadata information for the Windows.UI.Xaml.Controls.Maps.MapElement3D type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Registers all the available metadata information for the Windows.UI.Xaml.Controls.Maps.MapElement3D type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When another builder passes a descriptor, everything here, including the entries
			// from MetadataBuilder_496, lands on that descriptor instead of a new one.
			var me = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeIndex: 17,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapElement3D)
			);
			// Passing me, which is never null at this point, makes MetadataBuilder_496 add to this
			// descriptor rather than build a separate one; its return value is discarded.
			global::CodeNames.Uno.Droid.BindableMetadataProvider.MetadataBuilder_496.Build(me);
			// Checks the original parent, not me, so the factory is added only when this builder
			// was called without a descriptor.
			if (parent == null)
			{
				me.AddActivator(CreateInstance);
			}
			// Model is the one property here backed by a plain CLR property rather than a
			// dependency property; see GetModel and SetModel.
			me.AddProperty(
				name: "Model",
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapModel3D),
				getter: GetModel,
				setter: SetModel
			);
			me.AddProperty(
				name: "Heading",
				type: typeof(global::System.Double),
				getter: GetHeading,
				setter: SetHeading
			);
			me.AddProperty(
				name: "Location",
				type: typeof(global::Windows.Devices.Geolocation.Geopoint),
				getter: GetLocation,
				setter: SetLocation
			);
			me.AddProperty(
				name: "Pitch",
				type: typeof(global::System.Double),
				getter: GetPitch,
				setter: SetPitch
			);
			me.AddProperty(
				name: "Roll",
				type: typeof(global::System.Double),
				getter: GetRoll,
				setter: SetRoll
			);
			// Scale is a Vector3 struct, so its getter returns the value boxed as object.
			me.AddProperty(
				name: "Scale",
				type: typeof(global::System.Numerics.Vector3),
				getter: GetScale,
				setter: SetScale
			);
			return me;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.Maps.MapElement3D();
		/// <summary>
		/// Ignores precedence, unlike the other getters here, because it reads the Model CLR
		/// property rather than a dependency property value.
		/// </summary>
		private static object GetModel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapElement3D)instance).Model;
		/// <summary>
		/// Casts value to MapModel3D before assigning; null passes the cast, a value of another
		/// type throws InvalidCastException, and precedence is not used.
		/// </summary>
		private static void SetModel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapElement3D)instance).Model = (global::Windows.UI.Xaml.Controls.Maps.MapModel3D)value;
		/// <summary>
		/// Passes precedence straight through to GetValue; the other dependency-property getters
		/// below follow the same pattern.
		/// </summary>
		private static object GetHeading(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapElement3D)instance).GetValue(Windows.UI.Xaml.Controls.Maps.MapElement3D.HeadingProperty, precedence);
		/// <summary>
		/// Hands value to SetValue uncast, so a value that is not a Double is not rejected by this
		/// method.
		/// </summary>
		private static void SetHeading(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapElement3D)instance).SetValue(Windows.UI.Xaml.Controls.Maps.MapElement3D.HeadingProperty, value, precedence);
		private static object GetLocation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapElement3D)instance).GetValue(Windows.UI.Xaml.Controls.Maps.MapElement3D.LocationProperty, precedence);
		private static void SetLocation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapElement3D)instance).SetValue(Windows.UI.Xaml.Controls.Maps.MapElement3D.LocationProperty, value, precedence);
		private static object GetPitch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapElement3D)instance).GetValue(Windows.UI.Xaml.Controls.Maps.MapElement3D.PitchProperty, precedence);
		private static void SetPitch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapElement3D)instance).SetValue(Windows.UI.Xaml.Controls.Maps.MapElement3D.PitchProperty, value, precedence);
		private static object GetRoll(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapElement3D)instance).GetValue(Windows.UI.Xaml.Controls.Maps.MapElement3D.RollProperty, precedence);
		private static void SetRoll(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapElement3D)instance).SetValue(Windows.UI.Xaml.Controls.Maps.MapElement3D.RollProperty, value, precedence);
		private static object GetScale(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapElement3D)instance).GetValue(Windows.UI.Xaml.Controls.Maps.MapElement3D.ScaleProperty, precedence);
		private static void SetScale(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.Maps.MapElement3D)instance).SetValue(Windows.UI.Xaml.Controls.Maps.MapElement3D.ScaleProperty, value, precedence);
	}
}
