/*
 * Builds the binding description of the SettingsFlyout control. It first lets MetadataBuilder_036
 * populate the same object, then registers one read-only property and four writable ones. Build()
 * creates the description and attaches an activator that makes a SettingsFlyout. Build(parent)
 * instead appends to a derived type's description and leaves its activator alone. The writable
 * properties go through dependency-property accessors with the caller's precedence.
 * TemplateSettings is instead read straight from the CLR property.
 */
#pragma warning disable 105
using Android.Views;
using Android.Widget;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;

#pragma warning disable CS0108 // A derived class hides a non-virtual member

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata builder for Windows.UI.Xaml.Controls.SettingsFlyout
	/// </summary>
	internal static class MetadataBuilder_427
	{
		/// <summary>
		/// Builds a native metadata of Windows.UI.Xaml.Controls.SettingsFlyout
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent makes this call create the description and attach the SettingsFlyout
			// activator.
			return Build(null);
		}

		/// <summary>
		/// Builds a native metadata of Windows.UI.Xaml.Controls.SettingsFlyout as an inherited type
		/// </summary>
		/// <param name="parent">The metadata of the specialized base type (or null if this is the base type)</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is reused and returned. Otherwise a new BindableType for
			// SettingsFlyout is created with the integer given here.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				340,
				typeof(global::Windows.UI.Xaml.Controls.SettingsFlyout)
			);
			// MetadataBuilder_036 runs on the same object before the SettingsFlyout entries are
			// added, so its entries come first.
			MetadataBuilder_036.Build(bindableType);
			// The activator is attached only when no parent was passed, so a derived type's
			// description is not given a SettingsFlyout factory.
			if (parent == null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// The setter is null, so TemplateSettings can only be read through this metadata.
			bindableType.AddProperty(name: "TemplateSettings", type: typeof(global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings), getter: GetTemplateSettings, setter: null);
			bindableType.AddProperty(name: "HeaderBackground", type: typeof(global::Windows.UI.Xaml.Media.Brush), getter: GetHeaderBackground, setter: SetHeaderBackground);
			bindableType.AddProperty(name: "HeaderForeground", type: typeof(global::Windows.UI.Xaml.Media.Brush), getter: GetHeaderForeground, setter: SetHeaderForeground);
			bindableType.AddProperty(name: "IconSource", type: typeof(global::Windows.UI.Xaml.Media.ImageSource), getter: GetIconSource, setter: SetIconSource);
			bindableType.AddProperty(name: "Title", type: typeof(string), getter: GetTitle, setter: SetTitle);
			return bindableType;
		}


		/// <summary>
		/// Activator returning a new SettingsFlyout as object.
		/// </summary>
		private static object CreateInstance() { return new Windows.UI.Xaml.Controls.SettingsFlyout(); }

		private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Reads the CLR property after a direct cast instead of calling GetValue, so
			// precedence is ignored. An instance of another type throws InvalidCastException, and
			// a null instance throws NullReferenceException at the property access.
			return ((global::Windows.UI.Xaml.Controls.SettingsFlyout)instance).TemplateSettings;
		}
		private static object GetHeaderBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The other getters pass instance, dependency property and precedence to
			// DependencyObjectExtensions.GetValue and return the untyped result.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.SettingsFlyout.HeaderBackgroundProperty, precedence);
		}
		private static void SetHeaderBackground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The setters hand the untyped value and precedence to
			// DependencyObjectExtensions.SetValue for the matching dependency property, with no
			// conversion here.
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.SettingsFlyout.HeaderBackgroundProperty, value, precedence);
		}
		private static object GetHeaderForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.SettingsFlyout.HeaderForegroundProperty, precedence);
		}
		private static void SetHeaderForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.SettingsFlyout.HeaderForegroundProperty, value, precedence);
		}
		private static object GetIconSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.SettingsFlyout.IconSourceProperty, precedence);
		}
		private static void SetIconSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.SettingsFlyout.IconSourceProperty, value, precedence);
		}
		private static object GetTitle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.SettingsFlyout.TitleProperty, precedence);
		}
		private static void SetTitle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.SettingsFlyout.TitleProperty, value, precedence);
		}
	}
}
