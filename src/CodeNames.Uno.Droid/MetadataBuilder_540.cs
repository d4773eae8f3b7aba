/*
 * Registers Popup for binding. Build creates a descriptor or reuses a caller's, runs
 * MetadataBuilder_027.Build on it first, and adds the Popup activator only for a descriptor it
 * created. It then registers seven writable properties. Each getter and setter casts the instance
 * to Popup and reads or writes the matching dependency property through GetValue or SetValue,
 * passing the caller's precedence through unchanged.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media.Animation;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_540
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Example: Build() calls Build(null), so a new BindableType(307, typeof(Popup)) is
			// made; a subclass builder passing its own descriptor instead gets these properties
			// without this activator.
			var bindableType =  parent ?? new global::Uno.UI.DataBinding.BindableType(307, typeof (global::Windows.UI.Xaml.Controls.Primitives.Popup));

			// Called before this builder adds anything, so its registrations come first on the
			// same descriptor.
			MetadataBuilder_027.Build(bindableType);

			// Only a descriptor created in this call gets the activator; with a supplied parent no
			// Popup is constructed from here.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Every property below has both a getter and a setter, so all seven can be written
			// through binding.
			bindableType.AddProperty("Child", typeof (global::Windows.UI.Xaml.UIElement), GetChild, SetChild);
			bindableType.AddProperty("ChildTransitions", typeof (global::Windows.UI.Xaml.Media.Animation.TransitionCollection), GetChildTransitions, SetChildTransitions);
			// HorizontalOffset and VerticalOffset are declared as double; the setter does no
			// conversion, so the value reaches SetValue as given.
			bindableType.AddProperty("HorizontalOffset", typeof (double), GetHorizontalOffset, SetHorizontalOffset);
			bindableType.AddProperty("IsLightDismissEnabled", typeof (bool), GetIsLightDismissEnabled, SetIsLightDismissEnabled);
			bindableType.AddProperty("IsOpen", typeof (bool), GetIsOpen, SetIsOpen);
			bindableType.AddProperty("VerticalOffset", typeof (double), GetVerticalOffset, SetVerticalOffset);
			// Registered last, after the two offsets, and declared with the
			// LightDismissOverlayMode enum type.
			bindableType.AddProperty("LightDismissOverlayMode", typeof (LightDismissOverlayMode), GetLightDismissOverlayMode, SetLightDismissOverlayMode);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.Popup();
		}

		/// <summary>
		/// Every getter here casts the instance and returns GetValue for its dependency property at
		/// the given precedence, which may be null; an instance of another type throws
		/// InvalidCastException at the cast.
		/// </summary>
		private static object GetChild(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.Popup)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.ChildProperty, precedence);
		}
		/// <summary>
		/// Every setter casts the instance and passes the value as an object to SetValue with the
		/// same precedence, so any checking of the value is left to SetValue.
		/// </summary>
		private static void SetChild(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.Popup)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.ChildProperty, value, precedence);
		}
		private static object GetChildTransitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.Popup)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.ChildTransitionsProperty, precedence);
		}
		private static void SetChildTransitions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.Popup)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.ChildTransitionsProperty, value, precedence);
		}
		private static object GetHorizontalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.Popup)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.HorizontalOffsetProperty, precedence);
		}
		private static void SetHorizontalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.Popup)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.HorizontalOffsetProperty, value, precedence);
		}
		private static object GetIsLightDismissEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.Popup)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.IsLightDismissEnabledProperty, precedence);
		}
		private static void SetIsLightDismissEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.Popup)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.IsLightDismissEnabledProperty, value, precedence);
		}
		/// <summary>
		/// IsOpen is read through IsOpenProperty like the others, so a bound reader sees the
		/// dependency-property value at the requested precedence.
		/// </summary>
		private static object GetIsOpen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.Popup)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.IsOpenProperty, precedence);
		}
		/// <summary>
		/// Writes IsOpenProperty directly with the caller's precedence; no other property is
		/// touched here.
		/// </summary>
		private static void SetIsOpen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.Popup)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.IsOpenProperty, value, precedence);
		}
		private static object GetVerticalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.Popup)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.VerticalOffsetProperty, precedence);
		}
		private static void SetVerticalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.Popup)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.VerticalOffsetProperty, value, precedence);
		}
		/// <summary>
		/// The result is the boxed enum value stored in LightDismissOverlayModeProperty.
		/// </summary>
		private static object GetLightDismissOverlayMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.Popup)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.LightDismissOverlayModeProperty, precedence);
		}
		private static void SetLightDismissOverlayMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.Popup)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.LightDismissOverlayModeProperty, value, precedence);
		}
	}
}
