/*
 * Builds binding metadata for StateTriggerBase: a BindableType mapping four property names to
 * delegates that read, and for two of them write, the property on an instance passed as object.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_188
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent skips the constructor, so these registrations are added to the
			// caller's instance and the constructor arguments are used only for a fresh type.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof (Windows.UI.Xaml.StateTriggerBase));

			bindableType.AddProperty("Dispatcher", typeof (Windows.UI.Core.CoreDispatcher),
				(instance, precedence) => ((Windows.UI.Xaml.StateTriggerBase)instance).Dispatcher
			);

			bindableType.AddProperty("IsStoreInitialized", typeof (System.Boolean),
				(instance, precedence) => ((Windows.UI.Xaml.StateTriggerBase)instance).IsStoreInitialized
			);

			// DataContext goes through the dependency-property store, and the caller's precedence
			// is forwarded on both get and set.
			bindableType.AddProperty("DataContext", typeof (object),
				(instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.StateTriggerBase.DataContextProperty, precedence),
				(instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.StateTriggerBase.DataContextProperty, value, precedence)
			);

			bindableType.AddProperty("TemplatedParent", typeof (Windows.UI.Xaml.DependencyObject),
				(instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.StateTriggerBase.TemplatedParentProperty, precedence),
				(instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.StateTriggerBase.TemplatedParentProperty, value, precedence)
			);

			return bindableType;
		}
	}
}
