/*
 * Registers CollectionViewSource with the Uno binding system. Build creates or extends a
 * BindableType, adds a parameterless activator only when it created the type, and registers eight
 * properties. Dispatcher and IsStoreInitialized are read-only and read from CLR properties. The
 * other six go through GetValue and SetValue on their dependency properties, passing along the
 * caller's precedence. Setters hand the untyped value straight to SetValue with no cast or null
 * check, so any type checking is left to that call. This builder calls no base builder, so every
 * property it registers is listed here.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_555
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{

			// The 8 equals the number of AddProperty calls below; a non-null parent is extended in
			// place and returned.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Data.CollectionViewSource));

			// An existing parent keeps whatever activator its own builder set up.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			// IsSourceGrouped is registered as bool, but its setter forwards the object value
			// unchanged to SetValue.
			bindableType.AddProperty("IsSourceGrouped", typeof(bool), GetIsSourceGrouped, SetIsSourceGrouped);
			bindableType.AddProperty("Source", typeof(object), GetSource, SetSource);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			// View has a registered setter too, so binding code can replace the view as well as
			// read it.
			bindableType.AddProperty("View", typeof(global::Windows.UI.Xaml.Data.ICollectionView), GetView, SetView);
			bindableType.AddProperty("ItemsPath", typeof(global::Windows.UI.Xaml.PropertyPath), GetItemsPath, SetItemsPath);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Data.CollectionViewSource();
		}

		#region Property accessors

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.CollectionViewSource)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.CollectionViewSource)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Unlike the two getters above, this reads through GetValue, so the precedence is passed
		/// on rather than ignored.
		/// </summary>
		private static object GetIsSourceGrouped(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.CollectionViewSource)instance).GetValue(global::Windows.UI.Xaml.Data.CollectionViewSource.IsSourceGroupedProperty, precedence);
		}

		/// <summary>
		/// Writes at the given precedence; a null precedence is passed through as is.
		/// </summary>
		private static void SetIsSourceGrouped(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Data.CollectionViewSource)instance).SetValue(global::Windows.UI.Xaml.Data.CollectionViewSource.IsSourceGroupedProperty, value, precedence);
		}

		private static object GetSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.CollectionViewSource)instance).GetValue(global::Windows.UI.Xaml.Data.CollectionViewSource.SourceProperty, precedence);
		}

		private static void SetSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Data.CollectionViewSource)instance).SetValue(global::Windows.UI.Xaml.Data.CollectionViewSource.SourceProperty, value, precedence);
		}

		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.CollectionViewSource)instance).GetValue(global::Windows.UI.Xaml.Data.CollectionViewSource.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Data.CollectionViewSource)instance).SetValue(global::Windows.UI.Xaml.Data.CollectionViewSource.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.CollectionViewSource)instance).GetValue(global::Windows.UI.Xaml.Data.CollectionViewSource.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Data.CollectionViewSource)instance).SetValue(global::Windows.UI.Xaml.Data.CollectionViewSource.TemplatedParentProperty, value, precedence);
		}

		private static object GetView(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.CollectionViewSource)instance).GetValue(global::Windows.UI.Xaml.Data.CollectionViewSource.ViewProperty, precedence);
		}

		private static void SetView(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Data.CollectionViewSource)instance).SetValue(global::Windows.UI.Xaml.Data.CollectionViewSource.ViewProperty, value, precedence);
		}

		/// <summary>
		/// ItemsPath is registered as PropertyPath, but here it is returned as object straight from
		/// the store.
		/// </summary>
		private static object GetItemsPath(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.CollectionViewSource)instance).GetValue(global::Windows.UI.Xaml.Data.CollectionViewSource.ItemsPathProperty, precedence);
		}

		private static void SetItemsPath(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Data.CollectionViewSource)instance).SetValue(global::Windows.UI.Xaml.Data.CollectionViewSource.ItemsPathProperty, value, precedence);
		}

		#endregion
	}
}
