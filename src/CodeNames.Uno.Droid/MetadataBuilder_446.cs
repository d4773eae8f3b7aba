/*
 * Registers ToggleMenuFlyoutItem for Uno data binding. MetadataBuilder_388.Build first works on
 * the same type object. A factory is attached when no parent was given, and IsChecked is added as
 * a readable and writable member.
 */
#pragma warning disable 114
#pragma warning disable 108

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_446
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeIndex: 337,
				type: typeof(global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem)
			);

			CodeNames.Uno.Droid.MetadataBuilder_388.Build(type);

			if(parent == null)
			{
				type.AddActivator(() => CreateInstance());
			}

			// IsChecked here goes through the dependency property store with the caller's
			// precedence. This differs from the CLR-backed IsChecked registered for
			// ToggleSplitButton.
			type.AddProperty(
				"IsChecked",
				typeof(global::System.Boolean),
				getter: (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem.IsCheckedProperty, precedence),
				setter: (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem.IsCheckedProperty, value, precedence)
			);

			return type;
		}

		static private object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem();
	}
}
