/*
 * Describes MapElement for data binding and also supplies the base part of MapBillboard's
 * description. Called with no parent, Build creates a MapElement descriptor with an activator.
 * When MetadataBuilder_495 passes its own descriptor, Build only appends the eleven MapElement
 * properties to it. Dispatcher and IsStoreInitialized are read-only and read from CLR properties.
 * The other nine are dependency properties read and written through GetValue and SetValue on
 * DependencyObject, forwarding the caller's precedence. No other builder is called from here.
 */
namespace CodeNames.Uno.Droid {

	partial class BindableMetadataProvider
	{
		internal static class MetadataBuilder_496
		{
			internal static global::Uno.UI.DataBinding.IBindableType Build()
				=> Build(null);

			/// <summary>
			/// Returns parent itself when one is given, so properties land on the caller's
			/// descriptor and the caller can ignore the return value.
			/// </summary>
			internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
			{
				// The typeIndex 11 and the MapElement type are used only when no parent is given.
				var typeInfo = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 11, type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapElement));


				// Skipped when a parent is given, so a derived descriptor such as MapBillboard's
				// is not given a factory that builds plain MapElement objects.
				if(parent == null)
				{
					typeInfo.AddActivator(CreateInstance);
				}

				// Properties are added in this call order, after anything already added to a given
				// parent. When called from MetadataBuilder_495, they come before MapBillboard's
				// five.
				typeInfo
					.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null)
					.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null)
					.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext)
					.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent)
					.AddProperty("Visible", typeof(global::System.Boolean), GetVisible, SetVisible)
					.AddProperty("ZIndex", typeof(global::System.Int32), GetZIndex, SetZIndex)
					.AddProperty("MapTabIndex", typeof(global::System.Int32), GetMapTabIndex, SetMapTabIndex)
					.AddProperty("MapStyleSheetEntry", typeof(global::System.String), GetMapStyleSheetEntry, SetMapStyleSheetEntry)
					.AddProperty("MapStyleSheetEntryState", typeof(global::System.String), GetMapStyleSheetEntryState, SetMapStyleSheetEntryState)
					.AddProperty("Tag", typeof(global::System.Object), GetTag, SetTag)
					.AddProperty("IsEnabled", typeof(global::System.Boolean), GetIsEnabled, SetIsEnabled);


				return typeInfo;
			}

			/// <summary>
			/// Reached only through the activator registered when no parent is given, and relies on
			/// MapElement's public parameterless constructor.
			/// </summary>
			private static global::System.Object CreateInstance()
				=>  new global::Windows.UI.Xaml.Controls.Maps.MapElement()
				;

			/// <summary>
			/// Registered with a null setter. Precedence is ignored because this is a plain CLR
			/// property read.
			/// </summary>
			private static global::System.Object GetDispatcher (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Maps.MapElement)instance).Dispatcher;

			/// <summary>
			/// Also read-only. The bool is boxed into the returned object.
			/// </summary>
			private static global::System.Object GetIsStoreInitialized (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Maps.MapElement)instance).IsStoreInitialized;

			/// <summary>
			/// Casts to DependencyObject rather than MapElement because only GetValue is needed.
			/// The static DataContextProperty field selects which value is read.
			/// </summary>
			private static global::System.Object GetDataContext (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapElement.DataContextProperty, precedence);

			/// <summary>
			/// Forwards value and precedence unchanged, with no null guard, so null reaches
			/// SetValue as is.
			/// </summary>
			private static void SetDataContext (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapElement.DataContextProperty, value, precedence);

			private static global::System.Object GetTemplatedParent (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapElement.TemplatedParentProperty, precedence);

			private static void SetTemplatedParent (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapElement.TemplatedParentProperty, value, precedence);

			/// <summary>
			/// Visible is typed Boolean, but it is read through GetValue rather than a CLR
			/// property, so the precedence argument takes effect.
			/// </summary>
			private static global::System.Object GetVisible (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapElement.VisibleProperty, precedence);

			/// <summary>
			/// There is no null guard here even though the registered type is Boolean; the value
			/// goes straight to SetValue.
			/// </summary>
			private static void SetVisible (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapElement.VisibleProperty, value, precedence);

			private static global::System.Object GetZIndex (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapElement.ZIndexProperty, precedence);

			/// <summary>
			/// ZIndex follows the same pattern for an Int32: no cast and no null check before
			/// SetValue.
			/// </summary>
			private static void SetZIndex (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapElement.ZIndexProperty, value, precedence);

			private static global::System.Object GetMapTabIndex (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapElement.MapTabIndexProperty, precedence);

			private static void SetMapTabIndex (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapElement.MapTabIndexProperty, value, precedence);

			/// <summary>
			/// Registered as String but read through GetValue and returned as object, with no cast
			/// to string.
			/// </summary>
			private static global::System.Object GetMapStyleSheetEntry (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapElement.MapStyleSheetEntryProperty, precedence);

			private static void SetMapStyleSheetEntry (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapElement.MapStyleSheetEntryProperty, value, precedence);

			private static global::System.Object GetMapStyleSheetEntryState (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapElement.MapStyleSheetEntryStateProperty, precedence);

			private static void SetMapStyleSheetEntryState (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapElement.MapStyleSheetEntryStateProperty, value, precedence);

			/// <summary>
			/// Tag is registered with type Object. The instance and precedence go to GetValue
			/// unchanged.
			/// </summary>
			private static global::System.Object GetTag (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapElement.TagProperty, precedence);

			private static void SetTag (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapElement.TagProperty, value, precedence);

			private static global::System.Object GetIsEnabled (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapElement.IsEnabledProperty, precedence);

			/// <summary>
			/// Last of the eleven accessors registered above, following the same SetValue pattern
			/// as the other dependency properties.
			/// </summary>
			private static void SetIsEnabled (object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapElement.IsEnabledProperty, value, precedence);
		}
	}
}
