/*
 * Describes MapCamera for data binding with nine properties, no activator and no call to another
 * builder. Build creates a MapCamera descriptor or fills a given one, then registers its
 * properties in a single chain. Seven are read through MapCamera's CLR properties, two of which
 * are read-only, and those getters ignore precedence. The remaining two go through
 * DependencyObject.GetValue and SetValue with the caller's precedence. The double setters drop
 * null values instead of unboxing them.
 */
namespace CodeNames.Uno.Droid {

	partial class BindableMetadataProvider
	{
		internal static class MetadataBuilder_497
		{
			internal static global::Uno.UI.DataBinding.IBindableType Build()
				=> Build(null);

			internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
			{
				// Unlike the data-source and MapElement builders, no activator is registered
				// anywhere in this builder.
				var typeInfo = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 9, type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapCamera));
				// Registration starts right after the descriptor is chosen, with no base builder
				// called first, so these nine are all the properties this builder adds.
				typeInfo
					.AddProperty("Roll", typeof(global::System.Double), GetRoll, SetRoll)
					.AddProperty("Pitch", typeof(global::System.Double), GetPitch, SetPitch)
					.AddProperty("Location", typeof(global::Windows.Devices.Geolocation.Geopoint), GetLocation, SetLocation)
					.AddProperty("Heading", typeof(global::System.Double), GetHeading, SetHeading)
					.AddProperty("FieldOfView", typeof(global::System.Double), GetFieldOfView, SetFieldOfView)
					.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null)
					.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null)
					.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext)
					.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);


				return typeInfo;
			}

			private static global::System.Object GetRoll (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Roll;

			/// <summary>
			/// Unboxing null to double would throw NullReferenceException, so null leaves Roll
			/// unchanged. A boxed int would still throw InvalidCastException, because unboxing
			/// needs the exact type.
			/// </summary>
			private static void SetRoll (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				if (value != null) // Property is not nullable
				{
					((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Roll = (global::System.Double)value;
				}
			}

			private static global::System.Object GetPitch (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Pitch;

			/// <summary>
			/// Same guard as SetRoll: a null value keeps Pitch as it is, and a boxed 30.0 sets it
			/// to 30.0.
			/// </summary>
			private static void SetPitch (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				if (value != null) // Property is not nullable
				{
					((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Pitch = (global::System.Double)value;
				}
			}

			/// <summary>
			/// Reads MapCamera's CLR Location and ignores precedence, unlike MapBillboard's
			/// Location, which goes through a dependency property.
			/// </summary>
			private static global::System.Object GetLocation (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Location;

			/// <summary>
			/// No null guard here, unlike the double setters; the value is cast straight to
			/// Geopoint and assigned.
			/// </summary>
			private static void SetLocation (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Location = (global::Windows.Devices.Geolocation.Geopoint)value;

			private static global::System.Object GetHeading (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Heading;

			/// <summary>
			/// The null check is needed again because Heading is a double.
			/// </summary>
			private static void SetHeading (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				if (value != null) // Property is not nullable
				{
					((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Heading = (global::System.Double)value;
				}
			}

			private static global::System.Object GetFieldOfView (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).FieldOfView;

			/// <summary>
			/// Same null guard: FieldOfView keeps its value when the incoming value is null.
			/// </summary>
			private static void SetFieldOfView (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				if (value != null) // Property is not nullable
				{
					((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).FieldOfView = (global::System.Double)value;
				}
			}

			/// <summary>
			/// Read-only to binding because it is registered with a null setter; precedence is
			/// ignored.
			/// </summary>
			private static global::System.Object GetDispatcher (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Dispatcher;

			private static global::System.Object GetIsStoreInitialized (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).IsStoreInitialized;

			/// <summary>
			/// Only DataContext and TemplatedParent use the dependency-property path on MapCamera,
			/// so only their accessors use precedence.
			/// </summary>
			private static global::System.Object GetDataContext (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapCamera.DataContextProperty, precedence);

			/// <summary>
			/// Value and precedence pass through to SetValue unchanged, with no null check.
			/// </summary>
			private static void SetDataContext (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapCamera.DataContextProperty, value, precedence);

			/// <summary>
			/// TemplatedParent is registered as DependencyObject, yet it is returned as object
			/// straight from GetValue.
			/// </summary>
			private static global::System.Object GetTemplatedParent (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapCamera.TemplatedParentProperty, precedence);

			private static void SetTemplatedParent (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapCamera.TemplatedParentProperty, value, precedence);
		}
	}
}
