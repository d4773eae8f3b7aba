/*
 * Builds SplitButton's binding metadata. MetadataBuilder_036 registers the inherited members on
 * the same BindableType, then Command, CommandParameter and Flyout are added. Each of the three is
 * read and written through SplitButton's dependency properties, with the optional precedence
 * forwarded.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_429
	// class Windows.UI.Xaml.Controls.SplitButton
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(338, typeof(global::Windows.UI.Xaml.Controls.SplitButton));
			// Runs before the activator check and the additions, so the inherited members are
			// already on the type when SplitButton's own are registered.
			MetadataBuilder_036.Build(type);
			// Only the builder that created the type attaches SplitButton's activator. A derived
			// builder supplies its own.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), GetCommand, SetCommand);
			type.AddProperty("CommandParameter", typeof(object), GetCommandParameter, SetCommandParameter);
			// Flyout is typed as FlyoutBase, the type whose members MetadataBuilder_325 describes.
			type.AddProperty("Flyout", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase), GetFlyout, SetFlyout);


			return type;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.SplitButton();
		}
		private static object GetCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.SplitButton.CommandProperty, precedence);
		}
		private static void SetCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.SplitButton.CommandProperty, value, precedence);
		}
		private static object GetCommandParameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.SplitButton.CommandParameterProperty, precedence);
		}
		private static void SetCommandParameter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.SplitButton.CommandParameterProperty, value, precedence);
		}
		private static object GetFlyout(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.SplitButton.FlyoutProperty, precedence);
		}
		/// <summary>
		/// The value is forwarded without a type check, so any object, including null, reaches
		/// FlyoutProperty.SetValue.
		/// </summary>
		private static void SetFlyout(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.SplitButton.FlyoutProperty, value, precedence);
		}
	}
}
