/*
 * Describes Button's bindable members. Build puts MetadataBuilder_089's members on the type first,
 * adds a Button activator only when it created the type itself, and registers Flyout as a
 * read-write dependency property.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_088
	// class Windows.UI.Xaml.Controls.Button
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(341, typeof(global::Windows.UI.Xaml.Controls.Button));
			MetadataBuilder_089.Build(type);
			// Skipped when a parent is given, so a derived type is not handed an activator that
			// creates a plain Button.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty("Flyout", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase), GetFlyout, SetFlyout);


			return type;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Button();
		}
		private static object GetFlyout(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Button.FlyoutProperty, precedence);
		}
		/// <summary>
		/// Flyout's value goes to SetValue uncast, with the caller's precedence.
		/// </summary>
		private static void SetFlyout(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Button.FlyoutProperty, value, precedence);
		}
	}
}
