/*
 * Describes MapBillboard for data binding, layered on MapElement's description. Build creates the
 * MapBillboard descriptor when none is given and hands it to MetadataBuilder_496.Build. That
 * builder sees a non-null parent, so it adds MapElement's eleven properties without its own
 * activator, and this builder then adds five more. No activator is registered in this code for
 * MapBillboard. Image and ReferenceCamera go through CLR properties, while the other three go
 * through dependency properties using the caller's precedence.
 */
namespace CodeNames.Uno.Droid {

	partial class BindableMetadataProvider
	{
		internal static class MetadataBuilder_495
		{
			internal static global::Uno.UI.DataBinding.IBindableType Build()
				=> Build(null);

			internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
			{
				// Trace for Build(): typeInfo is a new MapBillboard descriptor.
				// MetadataBuilder_496 then treats it as its parent and skips both creating a
				// descriptor and adding an activator. Its eleven AddProperty calls and the five
				// below all land on this same object, sixteen calls in total.
				var typeInfo = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 16, type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapBillboard));

				MetadataBuilder_496.Build(typeInfo);

				// ReferenceCamera is registered with a null setter, so binding can only read it.
				typeInfo
					.AddProperty("Image", typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference), GetImage, SetImage)
					.AddProperty("ReferenceCamera", typeof(global::Windows.UI.Xaml.Controls.Maps.MapCamera), GetReferenceCamera, null)
					.AddProperty("CollisionBehaviorDesired", typeof(global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior), GetCollisionBehaviorDesired, SetCollisionBehaviorDesired)
					.AddProperty("Location", typeof(global::Windows.Devices.Geolocation.Geopoint), GetLocation, SetLocation)
					.AddProperty("NormalizedAnchorPoint", typeof(global::Windows.Foundation.Point), GetNormalizedAnchorPoint, SetNormalizedAnchorPoint);


				return typeInfo;
			}

			private static global::System.Object GetImage (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Maps.MapBillboard)instance).Image;

			private static void SetImage (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Maps.MapBillboard)instance).Image = (global::Windows.Storage.Streams.IRandomAccessStreamReference)value;

			private static global::System.Object GetReferenceCamera (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Maps.MapBillboard)instance).ReferenceCamera;

			/// <summary>
			/// The precedence argument is forwarded to GetValue, unlike the Image and
			/// ReferenceCamera getters, which read CLR properties and ignore it.
			/// </summary>
			private static global::System.Object GetCollisionBehaviorDesired (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapBillboard.CollisionBehaviorDesiredProperty, precedence);

			/// <summary>
			/// Value and precedence go to SetValue exactly as received, with no cast or null check
			/// in this method.
			/// </summary>
			private static void SetCollisionBehaviorDesired (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapBillboard.CollisionBehaviorDesiredProperty, value, precedence);

			private static global::System.Object GetLocation (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapBillboard.LocationProperty, precedence);

			/// <summary>
			/// Location here is a dependency property on MapBillboard, so its setter and getter
			/// both take the caller's precedence into account.
			/// </summary>
			private static void SetLocation (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapBillboard.LocationProperty, value, precedence);

			private static global::System.Object GetNormalizedAnchorPoint (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapBillboard.NormalizedAnchorPointProperty, precedence);

			private static void SetNormalizedAnchorPoint (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapBillboard.NormalizedAnchorPointProperty, value, precedence);
		}
	}
}
