/*
 * Builds the binding description of InkToolbarFlyoutItem on a BindableType that is either created
 * here or handed in. MetadataBuilder_089 fills it first; then it gets a parameterless activator
 * and two read-write properties, IsChecked and Kind. Each accessor casts the untyped instance to
 * InkToolbarFlyoutItem and reads or writes the matching dependency property, passing the optional
 * value precedence through.
 */
namespace CodeNames.Uno.Droid
{
	static class MetadataBuilder_365
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_365.Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(
			global::Uno.UI.DataBinding.BindableType parent
		)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				342,
				typeof(global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem)
			);


			// Runs before this builder's own AddProperty calls, so the entries from
			// MetadataBuilder_089 land on the object first.
			MetadataBuilder_089.Build(type);
			// A non-null parent means the object describes a caller's class, so no activator
			// naming InkToolbarFlyoutItem is attached to it.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(
				"IsChecked",
				typeof(bool),
				GetIsChecked,
				SetIsChecked
			);
			type.AddProperty(
				"Kind",
				typeof(global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItemKind),
				GetKind,
				SetKind
			);

			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem();
		}

		private static object GetIsChecked(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem)instance, global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem.IsCheckedProperty, precedence);
		}
		private static void SetIsChecked(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem)instance, global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem.IsCheckedProperty, value, precedence);
		}
		private static object GetKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem)instance, global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem.KindProperty, precedence);
		}
		/// <summary>
		/// The value arrives as object and is passed to SetValue as-is; nothing here checks that it
		/// is an InkToolbarFlyoutItemKind.
		/// </summary>
		private static void SetKind(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem)instance, global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem.KindProperty, value, precedence);
		}
	}
}
