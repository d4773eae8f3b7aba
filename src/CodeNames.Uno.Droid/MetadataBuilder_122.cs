/*
 * Registers binding metadata for DependencyObjectCollection: a BindableType with an activator plus
 * named getters, and setters where writable, that the Uno binding engine can call. Build either
 * creates that BindableType or fills one a caller passes in, and in both cases returns the object
 * it filled.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_122
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the overload below create a fresh BindableType and register the
			// activator on it.
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof (Windows.UI.Xaml.DependencyObjectCollection));

			// The activator is attached only to a type this method created; when a caller supplies
			// parent, that object's activator setup is left untouched.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized are read from CLR properties, so precedence is
			// ignored and no setter is given.
			bindableType.AddProperty("Dispatcher", typeof (Windows.UI.Core.CoreDispatcher),
				(instance, precedence) => ((Windows.UI.Xaml.DependencyObjectCollection)instance).Dispatcher
			);

			bindableType.AddProperty("IsStoreInitialized", typeof (System.Boolean),
				(instance, precedence) => ((Windows.UI.Xaml.DependencyObjectCollection)instance).IsStoreInitialized
			);

			// DataContext and TemplatedParent go through their dependency property fields, passing
			// the caller's precedence on to GetValue and SetValue.
			bindableType.AddProperty("DataContext", typeof (object),
				(instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.DependencyObjectCollection.DataContextProperty, precedence),
				(instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.DependencyObjectCollection.DataContextProperty, value, precedence)
			);

			bindableType.AddProperty("TemplatedParent", typeof (Windows.UI.Xaml.DependencyObject),
				(instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.DependencyObjectCollection.TemplatedParentProperty, precedence),
				(instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.DependencyObjectCollection.TemplatedParentProperty, value, precedence)
			);

			return bindableType;
		}

		static object CreateInstance()
		{
			return new Windows.UI.Xaml.DependencyObjectCollection();
		}
	}
}
