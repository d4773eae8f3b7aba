/*
 * Describes PivotItem to Uno's data-binding layer in the same pattern: Build creates a
 * BindableType for PivotItem or extends a supplied one, and first runs MetadataBuilder_036.Build
 * on it. It attaches a PivotItem activator only when it created the instance. It then registers a
 * single Header property, whose getter and setter read and write PivotItem.HeaderProperty with the
 * caller's precedence.
 */
namespace CodeNames.Uno.Droid {
    using global::System;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::Windows.UI.Xaml.Media.Imaging;
    using global::Windows.UI.Xaml.Navigation;
    using global::System.Collections.ObjectModel;
    
    static class MetadataBuilder_409 {
        
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(default(global::Uno.UI.DataBinding.BindableType));
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            global::Uno.UI.DataBinding.BindableType type;
            type = parent ?? new global::Uno.UI.DataBinding.BindableType(
                    typeIndex: 336,
                    type: typeof(global::Windows.UI.Xaml.Controls.PivotItem)
                );
            // Called before Header is added, on the same instance; for a supplied parent both
            // layers end up on the caller's descriptor.
            MetadataBuilder_036.Build(type);
            if(parent == null)
            {
                // Skipped when a parent is given, so the caller's descriptor is not handed a
                // factory that creates a PivotItem.
                type.AddActivator(CreateInstance);
            }
            // Header is declared as object, so any value passes through SetHeader to the
            // dependency property without a type check here.
            type.AddProperty(
                    "Header",
                    typeof(object),
                    GetHeader,
                    SetHeader
                );
            return type;
        }

        static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.PivotItem();
        }


        static object GetHeader(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PivotItem.HeaderProperty, precedence);
        }

        static void SetHeader(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PivotItem.HeaderProperty, value, precedence);
        }
    }
}
