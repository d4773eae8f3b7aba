/*
 * Describes XamlLight to Uno's data binding with five properties and no call to a base builder.
 * CompositionLight is the only writable entry that bypasses the dependency-property store: both
 * its getter and its setter cast instance and use the CLR property. Dispatcher and
 * IsStoreInitialized are read-only CLR reads. DataContext and TemplatedParent go through their
 * dependency properties with the caller's precedence.
 */
namespace CodeNames.Uno.Droid
{
    internal static class MetadataBuilder_625
    {
        /// <summary>
        /// Build binding metadata for Windows.UI.Xaml.Media.XamlLight
        /// 
        /// Properties (5)
        /// 	CompositionLight (CompositionLight)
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
            // Null makes the overload allocate the metadata object and register CreateInstance.
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // Nothing is added from another builder, so a freshly created result holds exactly the
            // five entries below.
            var result = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.XamlLight));
            if (parent is null)
            {
                result.AddActivator(CreateInstance);
            }
            // CompositionLight gets both accessors even though neither uses a dependency property,
            // so bindings can write it, but precedence has no effect on it.
            result.AddProperty("CompositionLight", typeof(global::Windows.UI.Composition.CompositionLight), GetCompositionLight, SetCompositionLight);
            result.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
            result.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
            result.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
            result.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
            return result;
        }
        private static object CreateInstance()
        {
            // Used as the activator only when Build allocated the result, not when it fills a
            // parent.
            return new global::Windows.UI.Xaml.Media.XamlLight() ;
        }
        /// <summary>
        /// Precedence is ignored because the value comes from the CLR property, not from the
        /// dependency-property store.
        /// </summary>
        private static object GetCompositionLight(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return ((global::Windows.UI.Xaml.Media.XamlLight)instance).CompositionLight;
        }
        /// <summary>
        /// Casts value to CompositionLight before assigning it: null is assigned as is, while an
        /// object of another type throws InvalidCastException.
        /// </summary>
        private static void SetCompositionLight(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            ((global::Windows.UI.Xaml.Media.XamlLight)instance).CompositionLight = (global::Windows.UI.Composition.CompositionLight)value;
        }
        /// <summary>
        /// Read-only entries: these getters cast the instance and return a CLR property, and Build
        /// gives them a null setter.
        /// </summary>
        private static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return ((global::Windows.UI.Xaml.Media.XamlLight)instance).Dispatcher;
        }
        private static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return ((global::Windows.UI.Xaml.Media.XamlLight)instance).IsStoreInitialized;
        }
        /// <summary>
        /// DataContext and TemplatedParent use XamlLight's own property keys with GetValue and
        /// SetValue and forward precedence.
        /// </summary>
        private static object GetDataContext(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.XamlLight.DataContextProperty, precedence);
        }
        private static void SetDataContext(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.XamlLight.DataContextProperty, value, precedence);
        }
        private static object GetTemplatedParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.XamlLight.TemplatedParentProperty, precedence);
        }
        private static void SetTemplatedParent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.XamlLight.TemplatedParentProperty, value, precedence);
        }
    }
}
