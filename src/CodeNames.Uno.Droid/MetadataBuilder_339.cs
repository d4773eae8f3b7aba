/*
 * Describes Flyout for binding. MetadataBuilder_325 adds the base entries to the same
 * BindableType, and an activator is registered only for a standalone build. Two
 * dependency-property entries follow the base call, so the inherited entries are already present
 * when these are added.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_339
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(BindableType? parent)
		{
			var bindableType = parent ?? new BindableType(17, typeof(global::Windows.UI.Xaml.Controls.Flyout));
			MetadataBuilder_325.Build(bindableType);
			if (parent == null)
				bindableType.AddActivator(CreateInstance);
			bindableType.AddProperty("FlyoutPresenterStyle", typeof(global::Windows.UI.Xaml.Style), (instance, precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Flyout.FlyoutPresenterStyleProperty, precedence), (instance, value, precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Flyout.FlyoutPresenterStyleProperty, value, precedence));
			// Content is declared as IUIElement rather than a concrete element type. Like
			// FlyoutPresenterStyle, it reads and writes through the dependency property with the
			// caller's precedence.
			bindableType.AddProperty("Content", typeof(global::Windows.UI.Xaml.IUIElement), (instance, precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Flyout.ContentProperty, precedence), (instance, value, precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Flyout.ContentProperty, value, precedence));
			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Flyout();
	}
}
