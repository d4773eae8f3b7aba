/*
 * Builds binding metadata for AppBar: MetadataBuilder_036 registers its members first, a fresh
 * registration gets a factory for new AppBar instances, and five AppBar properties follow.
 * TemplateSettings is read from its CLR property and has no setter, while IsSticky, IsOpen,
 * ClosedDisplayMode and LightDismissOverlayMode are read and written through GetValue and SetValue
 * on their dependency properties, forwarding the caller's precedence.
 */
using System;
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_300
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Passing parent lets a caller use this method to add AppBar members to its own
			// registration, and that same object is returned.
			var registration = parent ?? new global::Uno.UI.DataBinding.BindableType(340, typeof(global::Windows.UI.Xaml.Controls.AppBar));
			MetadataBuilder_036
				.Build(registration);
			// The factory is attached only when this method created the registration, so a
			// registration passed in is not given one that builds plain AppBar objects.
			if (parent == null)
			{
				registration.AddActivator(CreateInstance);
			}
			// TemplateSettings gets a null setter, and its getter ignores precedence.
			registration.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings), Getter_TemplateSettings, null);
			// Each of the four writable properties pairs a getter and a setter on the same
			// dependency property; for example, IsOpen uses IsOpenProperty for both.
			registration.AddProperty("IsSticky", typeof(global::System.Boolean), Getter_IsSticky, Setter_IsSticky);
			registration.AddProperty("IsOpen", typeof(global::System.Boolean), Getter_IsOpen, Setter_IsOpen);
			registration.AddProperty("ClosedDisplayMode", typeof(global::Windows.UI.Xaml.Controls.AppBarClosedDisplayMode), Getter_ClosedDisplayMode, Setter_ClosedDisplayMode);
			registration.AddProperty("LightDismissOverlayMode", typeof(global::Windows.UI.Xaml.Controls.LightDismissOverlayMode), Getter_LightDismissOverlayMode, Setter_LightDismissOverlayMode);

			return registration;
		}
		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.AppBar();
		static object Getter_TemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.AppBar)instance).TemplateSettings;
		/// <summary>
		/// Getters return the raw object from GetValue, so a Boolean comes back boxed and callers
		/// must unbox it.
		/// </summary>
		static object Getter_IsSticky(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.AppBar)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBar.IsStickyProperty, precedence);
		/// <summary>
		/// Setters pass value to SetValue as an object; this method does not convert a value of
		/// another type.
		/// </summary>
		static void Setter_IsSticky(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.AppBar)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBar.IsStickyProperty, value, precedence);
		static object Getter_IsOpen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.AppBar)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBar.IsOpenProperty, precedence);
		static void Setter_IsOpen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.AppBar)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBar.IsOpenProperty, value, precedence);
		static object Getter_ClosedDisplayMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.AppBar)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty, precedence);
		static void Setter_ClosedDisplayMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.AppBar)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty, value, precedence);
		static object Getter_LightDismissOverlayMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.AppBar)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBar.LightDismissOverlayModeProperty, precedence);
		static void Setter_LightDismissOverlayMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.AppBar)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBar.LightDismissOverlayModeProperty, value, precedence);

	}
}
