/*
 * Registers RemoteDevicePicker with the Uno binding layer. Build creates a BindableType or reuses
 * the one passed in, and lets MetadataBuilder_073 add its ContentDialog entries to that same
 * object. It adds an activator only when it created the type itself, then registers SelectionMode
 * and ShowAdvancedFilters. Both accessor pairs forward to the picker's dependency properties
 * through DependencyObjectExtensions, passing the caller's precedence on unchanged.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_072
	{
		// Methods

		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the overload below create the type and its activator, so this is
			// the entry point for registering the picker as a type of its own.
			return global::CodeNames.Uno.Droid.MetadataBuilder_072.Build((global::Uno.UI.DataBinding.BindableType)null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(355, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker));
			// This runs before this file's properties are added. Because type is not null here,
			// MetadataBuilder_073 skips its own ContentDialog activator, leaving only the one
			// added below.
			MetadataBuilder_073.Build(type);

			// Only the caller that passed null adds an activator. A type object supplied by
			// another builder keeps whatever activator that builder attaches.
			if (parent == null)
			{
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(global::CodeNames.Uno.Droid.MetadataBuilder_072.CreateInstance));
			}

			type.AddProperty("SelectionMode", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDeviceSelectionMode), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_072.GetSelectionMode), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_072.SetSelectionMode));

			type.AddProperty("ShowAdvancedFilters", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_072.GetShowAdvancedFilters), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_072.SetShowAdvancedFilters));

			return type;
		}

		// Methods

		static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker();
		}

		static object GetSelectionMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker.SelectionModeProperty, precedence);
		}

		static void SetSelectionMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker.SelectionModeProperty, value, precedence);
		}

		static object GetShowAdvancedFilters(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker.ShowAdvancedFiltersProperty, precedence);
		}

		static void SetShowAdvancedFilters(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker.ShowAdvancedFiltersProperty, value, precedence);
		}
	}
}
