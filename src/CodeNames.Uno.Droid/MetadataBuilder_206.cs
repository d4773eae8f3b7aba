/*
 * Describes AttachedDependencyObject to the Uno binding layer with four entries: Dispatcher and
 * IsStoreInitialized read from the CLR members with no setter, and DataContext and TemplatedParent
 * read and written through their dependency properties at the caller's precedence. Unlike most
 * builders here, it never attaches an activator.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_206
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// Even with a null parent no activator is added, so a descriptor created here can describe
		/// AttachedDependencyObject instances but cannot construct one.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType( 4, typeof( global::Windows.UI.Xaml.AttachedDependencyObject));
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return bindableType;
		}
		/// <summary>
		/// The precedence is ignored and a target that is not an AttachedDependencyObject throws
		/// InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.AttachedDependencyObject)instance).Dispatcher ;
		}
		private static object GetIsStoreInitialized(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.AttachedDependencyObject)instance).IsStoreInitialized ;
		}
		/// <summary>
		/// Reads the DataContext dependency property at the requested precedence.
		/// </summary>
		private static object GetDataContext(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.AttachedDependencyObject.DataContextProperty, precedence);
		}
		/// <summary>
		/// The value reaches SetValue uncast.
		/// </summary>
		private static void SetDataContext(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.AttachedDependencyObject.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.AttachedDependencyObject.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.AttachedDependencyObject.TemplatedParentProperty, value, precedence);
		}
	}
}
