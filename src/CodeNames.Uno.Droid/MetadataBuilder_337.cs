/*
 * Describes FlipView for binding. MetadataBuilder_024 contributes the base entries, an activator
 * is added only for standalone builds, and UseTouchAnimationsForAllNavigation is exposed through
 * its dependency property.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_337
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(BindableType? parent)
		{
			var bindableType = parent ?? new BindableType(350, typeof(global::Windows.UI.Xaml.Controls.FlipView));
			MetadataBuilder_024.Build(bindableType);
			if (parent == null)
				bindableType.AddActivator(CreateInstance);
			// The getter and setter both go through DependencyObjectExtensions with FlipView's
			// dependency property, not the CLR property, and pass the caller's precedence argument
			// along unchanged.
			bindableType.AddProperty("UseTouchAnimationsForAllNavigation", typeof(bool), (instance, precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FlipView.UseTouchAnimationsForAllNavigationProperty, precedence), (instance, value, precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FlipView.UseTouchAnimationsForAllNavigationProperty, value, precedence));
			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.FlipView();
	}
}
