/*
 * Registers FlyoutBase's bindable properties on a BindableType. The type is either created here or
 * passed in by a derived type's builder, as MetadataBuilder_324 does for CommandBarFlyout. No
 * activator is added, so instances are created only through a derived builder's activator.
 * Dispatcher and IsStoreInitialized are read straight off the CLR instance. The other thirteen go
 * through DependencyObjectExtensions with the matching FlyoutBase dependency property, and the
 * caller's precedence is passed along with each read and write.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_325
	// class Windows.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		/// <summary>
		/// Entry point for building FlyoutBase on its own: the null parent makes the overload below
		/// allocate the BindableType.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// With a non-null parent the same object comes back with these properties added. A derived
		/// builder can therefore call this first and then register its own members on top.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The 15 matches the number of AddProperty calls below. MetadataBuilder_324 builds on
			// it: 15 plus its own 2 gives the 17 it passes for CommandBarFlyout.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(15, typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase));

			// Dispatcher and IsStoreInitialized pass null as the setter, so this metadata offers a
			// way to read them but not to assign them.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			// From here on each property registers both a getter and a setter. Each pair reads and
			// writes the same FlyoutBase dependency property, so a value written through the
			// setter is what the getter sees at that precedence.
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			type.AddProperty("AllowFocusOnInteraction", typeof(bool), GetAllowFocusOnInteraction, SetAllowFocusOnInteraction);
			type.AddProperty("AllowFocusWhenDisabled", typeof(bool), GetAllowFocusWhenDisabled, SetAllowFocusWhenDisabled);
			type.AddProperty("AreOpenCloseAnimationsEnabled", typeof(bool), GetAreOpenCloseAnimationsEnabled, SetAreOpenCloseAnimationsEnabled);
			type.AddProperty("ElementSoundMode", typeof(global::Windows.UI.Xaml.ElementSoundMode), GetElementSoundMode, SetElementSoundMode);
			type.AddProperty("InputDevicePrefersPrimaryCommands", typeof(bool), GetInputDevicePrefersPrimaryCommands, SetInputDevicePrefersPrimaryCommands);
			type.AddProperty("IsOpen", typeof(bool), GetIsOpen, SetIsOpen);
			type.AddProperty("LightDismissOverlayMode", typeof(global::Windows.UI.Xaml.Controls.LightDismissOverlayMode), GetLightDismissOverlayMode, SetLightDismissOverlayMode);
			type.AddProperty("OverlayInputPassThroughElement", typeof(global::Windows.UI.Xaml.DependencyObject), GetOverlayInputPassThroughElement, SetOverlayInputPassThroughElement);
			type.AddProperty("Placement", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode), GetPlacement, SetPlacement);
			type.AddProperty("ShowMode", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowMode), GetShowMode, SetShowMode);
			type.AddProperty("Target", typeof(global::Windows.UI.Xaml.FrameworkElement), GetTarget, SetTarget);


			return type;
		}
		/// <summary>
		/// Casts instance to FlyoutBase and reads the CLR property, so an object of an unrelated
		/// type fails with InvalidCastException. The value comes from the property itself rather
		/// than from a dependency property, so precedence does not shape the result.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).Dispatcher;
		}
		/// <summary>
		/// Same direct read as Dispatcher. The bool comes back boxed as object, because every
		/// getter registered here shares the object return type.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).IsStoreInitialized;
		}
		/// <summary>
		/// Unlike the two direct readers above, instance is handed over as object without a cast.
		/// The read is keyed on FlyoutBase.DataContextProperty, with precedence passed through
		/// unchanged.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.DataContextProperty, precedence);
		}
		/// <summary>
		/// The value is passed as received, still typed object. There is no null test here, unlike
		/// the CLR-property setters in MetadataBuilder_460, so a null value is forwarded as the
		/// value to store.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.DataContextProperty, value, precedence);
		}
		/// <summary>
		/// Reads TemplatedParentProperty the same way as DataContext, with the caller's precedence
		/// passed through.
		/// </summary>
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.TemplatedParentProperty, precedence);
		}
		/// <summary>
		/// Writes TemplatedParentProperty at the caller's precedence. The registered type is
		/// DependencyObject, but nothing in this method checks the value against it.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.TemplatedParentProperty, value, precedence);
		}
		/// <summary>
		/// The focus, animation and sound getters that follow all share this shape: a GetValue call
		/// keyed on the matching FlyoutBase property.
		/// </summary>
		private static object GetAllowFocusOnInteraction(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusOnInteractionProperty, precedence);
		}
		/// <summary>
		/// Each setter in this run mirrors its getter and passes value, boxed as object, together
		/// with precedence to SetValue.
		/// </summary>
		private static void SetAllowFocusOnInteraction(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusOnInteractionProperty, value, precedence);
		}
		private static object GetAllowFocusWhenDisabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusWhenDisabledProperty, precedence);
		}
		private static void SetAllowFocusWhenDisabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusWhenDisabledProperty, value, precedence);
		}
		private static object GetAreOpenCloseAnimationsEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AreOpenCloseAnimationsEnabledProperty, precedence);
		}
		private static void SetAreOpenCloseAnimationsEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AreOpenCloseAnimationsEnabledProperty, value, precedence);
		}
		/// <summary>
		/// ElementSoundMode is registered with its enum type. The getter still returns the value as
		/// object, so a caller has to unbox it to ElementSoundMode.
		/// </summary>
		private static object GetElementSoundMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ElementSoundModeProperty, precedence);
		}
		private static void SetElementSoundMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ElementSoundModeProperty, value, precedence);
		}
		private static object GetInputDevicePrefersPrimaryCommands(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.InputDevicePrefersPrimaryCommandsProperty, precedence);
		}
		private static void SetInputDevicePrefersPrimaryCommands(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.InputDevicePrefersPrimaryCommandsProperty, value, precedence);
		}
		/// <summary>
		/// IsOpen goes through the same SetValue and GetValue path as the other dependency
		/// properties. This method itself only stores or reads the value.
		/// </summary>
		private static object GetIsOpen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.IsOpenProperty, precedence);
		}
		private static void SetIsOpen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.IsOpenProperty, value, precedence);
		}
		/// <summary>
		/// LightDismissOverlayMode is an enum and OverlayInputPassThroughElement is a
		/// DependencyObject. Both are read and written through the same extension calls as the
		/// boolean properties.
		/// </summary>
		private static object GetLightDismissOverlayMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.LightDismissOverlayModeProperty, precedence);
		}
		private static void SetLightDismissOverlayMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.LightDismissOverlayModeProperty, value, precedence);
		}
		private static object GetOverlayInputPassThroughElement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.OverlayInputPassThroughElementProperty, precedence);
		}
		private static void SetOverlayInputPassThroughElement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.OverlayInputPassThroughElementProperty, value, precedence);
		}
		/// <summary>
		/// Placement and ShowMode are registered with their FlyoutPlacementMode and FlyoutShowMode
		/// enum types, but the getters return them as object.
		/// </summary>
		private static object GetPlacement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.PlacementProperty, precedence);
		}
		private static void SetPlacement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.PlacementProperty, value, precedence);
		}
		private static object GetShowMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ShowModeProperty, precedence);
		}
		private static void SetShowMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ShowModeProperty, value, precedence);
		}
		/// <summary>
		/// Target is the last of the fifteen properties registered in Build. It is registered as
		/// FrameworkElement and read through TargetProperty.
		/// </summary>
		private static object GetTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.TargetProperty, precedence);
		}
		/// <summary>
		/// Writes TargetProperty at the given precedence. As with the other setters, a null value
		/// is passed on instead of being skipped.
		/// </summary>
		private static void SetTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.TargetProperty, value, precedence);
		}
	}
}
