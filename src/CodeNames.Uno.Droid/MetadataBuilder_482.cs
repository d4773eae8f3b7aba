/*
 * Builds binding metadata for PopupBase: after MetadataBuilder_027.Build fills the same
 * BindableType, it adds five read-write properties for the popup's child, open state, light
 * dismiss and offsets. Every getter and setter is a private static method forwarding the boxed
 * instance, the matching PopupBase dependency-property field and the caller's precedence to
 * DependencyObjectExtensions, so no value is cast or converted here.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_482
	// class Windows.UI.Xaml.Controls.Primitives.PopupBase
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Build() passes null, creating a new BindableType; a derived builder passes its own
			// so these entries join its list.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(305, typeof(global::Windows.UI.Xaml.Controls.Primitives.PopupBase));
			// Runs before the AddProperty calls, so the base entries are added first and the
			// PopupBase entries follow on the same instance.
			MetadataBuilder_027.Build(type);

			// Every entry here supplies both delegates, unlike the read-only entries registered
			// with a null setter in the VirtualizingPanel builder.
			type.AddProperty("Child", typeof(global::Windows.UI.Xaml.UIElement), GetChild, SetChild);
			// IsOpen is declared as bool, but SetIsOpen hands value on as object with no
			// conversion in this builder.
			type.AddProperty("IsOpen", typeof(bool), GetIsOpen, SetIsOpen);
			type.AddProperty("IsLightDismissEnabled", typeof(bool), GetIsLightDismissEnabled, SetIsLightDismissEnabled);
			type.AddProperty("HorizontalOffset", typeof(double), GetHorizontalOffset, SetHorizontalOffset);
			type.AddProperty("VerticalOffset", typeof(double), GetVerticalOffset, SetVerticalOffset);


			return type;
		}
		/// <summary>
		/// Reads from the property store at the given precedence rather than through a CLR
		/// property, so no cast to PopupBase is needed.
		/// </summary>
		private static object GetChild(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.PopupBase.ChildProperty, precedence);
		}
		private static void SetChild(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.PopupBase.ChildProperty, value, precedence);
		}
		private static object GetIsOpen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.PopupBase.IsOpenProperty, precedence);
		}
		/// <summary>
		/// Changing IsOpen goes through SetValue like the other setters; precedence selects the
		/// level the value is written at.
		/// </summary>
		private static void SetIsOpen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.PopupBase.IsOpenProperty, value, precedence);
		}
		private static object GetIsLightDismissEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.PopupBase.IsLightDismissEnabledProperty, precedence);
		}
		private static void SetIsLightDismissEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.PopupBase.IsLightDismissEnabledProperty, value, precedence);
		}
		private static object GetHorizontalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.PopupBase.HorizontalOffsetProperty, precedence);
		}
		/// <summary>
		/// HorizontalOffset and VerticalOffset use separate dependency-property fields, and each
		/// get and set pair must use the same field.
		/// </summary>
		private static void SetHorizontalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.PopupBase.HorizontalOffsetProperty, value, precedence);
		}
		private static object GetVerticalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.PopupBase.VerticalOffsetProperty, precedence);
		}
		private static void SetVerticalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.PopupBase.VerticalOffsetProperty, value, precedence);
		}
	}
}
