/*
 * Describes Transition to Uno's data binding and also serves as the base builder for
 * AddDeleteThemeTransition, which passes its own BindableType in as parent. The four entries fall
 * into two groups: Dispatcher and IsStoreInitialized are read-only CLR reads, and DataContext and
 * TemplatedParent are writable dependency-property entries. When called with a parent, it skips
 * the activator and only adds properties, so the parent constructs the derived type.
 */
namespace CodeNames.Uno.Droid
{
    internal static class MetadataBuilder_627
    {
        /// <summary>
        /// Build binding metadata for Windows.UI.Xaml.Media.Animation.Transition
        /// 
        /// Properties (4)
        /// 	Dispatcher (CoreDispatcher)
        /// 	IsStoreInitialized (bool)
        /// 	DataContext (object)
        /// 	TemplatedParent (DependencyObject)
        /// 
        /// Custom attributes (0)
        /// 
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            // Standalone use: null means a new BindableType whose activator builds a plain
            // Transition.
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var result = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.Transition));
            // For a parent supplied by a derived type's builder, an activator from here would
            // construct a plain Transition rather than the derived type, so only the property
            // entries are added.
            if (parent is null)
            {
                result.AddActivator(CreateInstance);
            }
            // A null setter leaves both entries readable only; their getters read CLR properties
            // and ignore precedence.
            result.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
            result.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
            result.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
            result.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
            return result;
        }
        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Media.Animation.Transition() ;
        }
        /// <summary>
        /// The cast accepts Transition and any type derived from it, such as
        /// AddDeleteThemeTransition; anything else throws InvalidCastException.
        /// </summary>
        private static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return ((global::Windows.UI.Xaml.Media.Animation.Transition)instance).Dispatcher;
        }
        private static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return ((global::Windows.UI.Xaml.Media.Animation.Transition)instance).IsStoreInitialized;
        }
        /// <summary>
        /// DataContext and TemplatedParent read and write Transition's dependency properties and
        /// pass precedence through unchanged.
        /// </summary>
        private static object GetDataContext(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.Transition.DataContextProperty, precedence);
        }
        private static void SetDataContext(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.Transition.DataContextProperty, value, precedence);
        }
        private static object GetTemplatedParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.Transition.TemplatedParentProperty, precedence);
        }
        private static void SetTemplatedParent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.Transition.TemplatedParentProperty, value, precedence);
        }
    }
}
