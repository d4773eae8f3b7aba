/*
 * Builds binding metadata for TriggerBase, exposing Dispatcher and IsStoreInitialized as read-only
 * entries and DataContext and TemplatedParent as read-write entries on one BindableType.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_194
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Reuses the parent when one is given, so a builder for a derived type can add these
			// entries to its own type instead of a new one.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof (Windows.UI.Xaml.TriggerBase));

			bindableType.AddProperty("Dispatcher", typeof (Windows.UI.Core.CoreDispatcher),
				(instance, precedence) => ((Windows.UI.Xaml.TriggerBase)instance).Dispatcher
			);

			bindableType.AddProperty("IsStoreInitialized", typeof (System.Boolean),
				(instance, precedence) => ((Windows.UI.Xaml.TriggerBase)instance).IsStoreInitialized
			);

			bindableType.AddProperty("DataContext", typeof (object),
				(instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.TriggerBase.DataContextProperty, precedence),
				(instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.TriggerBase.DataContextProperty, value, precedence)
			);

			// Like DataContext, TemplatedParent reads and writes through
			// DependencyObjectExtensions with the supplied precedence, not through a CLR property.
			bindableType.AddProperty("TemplatedParent", typeof (Windows.UI.Xaml.DependencyObject),
				(instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.TriggerBase.TemplatedParentProperty, precedence),
				(instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.TriggerBase.TemplatedParentProperty, value, precedence)
			);

			return bindableType;
		}
	}
}
