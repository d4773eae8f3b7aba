/*
 * Adds the four properties shared through BindingBase, namely Dispatcher, IsStoreInitialized,
 * DataContext and TemplatedParent, to a BindableType. The target is either a new one for
 * BindingBase or one handed in by a derived builder such as MetadataBuilder_553. No activator is
 * registered here, so a type built by the parameterless Build has properties but no way to create
 * an instance through it.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_554
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{

			// The 4 equals the number of properties added below. A derived builder passes its own
			// type, so this constructor runs only for a standalone build.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Data.BindingBase));

			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return bindableType;
		}

		#region Property accessors

		/// <summary>
		/// Dispatcher and IsStoreInitialized get only getters and read CLR properties directly, so
		/// precedence is ignored.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.BindingBase)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.BindingBase)instance).IsStoreInitialized;
		}

		/// <summary>
		/// DataContext and TemplatedParent go through the dependency property store at the given
		/// precedence, for both reads and writes.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.BindingBase)instance).GetValue(global::Windows.UI.Xaml.Data.BindingBase.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Data.BindingBase)instance).SetValue(global::Windows.UI.Xaml.Data.BindingBase.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.BindingBase)instance).GetValue(global::Windows.UI.Xaml.Data.BindingBase.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Data.BindingBase)instance).SetValue(global::Windows.UI.Xaml.Data.BindingBase.TemplatedParentProperty, value, precedence);
		}

		#endregion
	}
}
