/*
 * Registers binding metadata for BindableGridView with Uno's binding system, on top of the Android
 * GridView properties that MetadataBuilder_183 adds. Build either creates a new BindableType or
 * fills in a parent passed by a caller, so a chain of builders can fill one shared object. The
 * base properties are added first, then this type's own. Plain properties use lambdas that cast
 * the instance and read or write the property directly. ItemsSource and ItemTemplate instead go
 * through DependencyObjectExtensions with the binding precedence passed along.
 */
using System.Collections;
using System.Collections.Generic;
namespace CodeNames.Uno.Droid
{
    internal static class MetadataBuilder_182
    {
        /// <summary>
        /// Passing null makes the overload create a fresh BindableType instead of extending an
        /// existing one.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // A supplied parent is extended in place, and 248 is passed unchanged to the
            // constructor together with the described type.
            var registeredType = parent ?? new global::Uno.UI.DataBinding.BindableType(248,typeof(global::Uno.UI.Controls.BindableGridView));
            // Adds the GridView properties to the same object before this type's own properties
            // are added.
            MetadataBuilder_183.Build(registeredType);
            
            // The setter skips null because unboxing null to int would throw, so a null value
            // leaves CustomViewTypeCount unchanged.
            registeredType.AddProperty("CustomViewTypeCount", typeof(int), 
                new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => ((global::Uno.UI.Controls.BindableGridView)instance).CustomViewTypeCount),
                new global::Uno.UI.DataBinding.PropertySetterHandler((instance, value, precedence) => { if (value != null) {((global::Uno.UI.Controls.BindableGridView)instance).CustomViewTypeCount = (int)value;} })
            );
            registeredType.AddProperty("ItemTemplateId", typeof(int), 
                new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => ((global::Uno.UI.Controls.BindableGridView)instance).ItemTemplateId),
                new global::Uno.UI.DataBinding.PropertySetterHandler((instance, value, precedence) => { if (value != null) {((global::Uno.UI.Controls.BindableGridView)instance).ItemTemplateId = (int)value;} })
            );
            // Reference-typed properties pass null through, so binding null clears the selector; a
            // value of another type throws InvalidCastException at the cast.
            registeredType.AddProperty("ItemTemplateSelector", typeof(Windows.UI.Xaml.Controls.DataTemplateSelector), 
                new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => ((global::Uno.UI.Controls.BindableGridView)instance).ItemTemplateSelector),
                new global::Uno.UI.DataBinding.PropertySetterHandler((instance, value, precedence) => { ((global::Uno.UI.Controls.BindableGridView)instance).ItemTemplateSelector = (Windows.UI.Xaml.Controls.DataTemplateSelector)value; })
            );
            registeredType.AddProperty("ItemClickCommand", typeof(System.Windows.Input.ICommand), 
                new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => ((global::Uno.UI.Controls.BindableGridView)instance).ItemClickCommand),
                new global::Uno.UI.DataBinding.PropertySetterHandler((instance, value, precedence) => { ((global::Uno.UI.Controls.BindableGridView)instance).ItemClickCommand = (System.Windows.Input.ICommand)value; })
            );
            registeredType.AddProperty("ItemLongClickCommand", typeof(System.Windows.Input.ICommand), 
                new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => ((global::Uno.UI.Controls.BindableGridView)instance).ItemLongClickCommand),
                new global::Uno.UI.DataBinding.PropertySetterHandler((instance, value, precedence) => { ((global::Uno.UI.Controls.BindableGridView)instance).ItemLongClickCommand = (System.Windows.Input.ICommand)value; })
            );
            // This property is backed by a dependency property, so precedence reaches GetValue and
            // SetValue; the lambdas above ignore it.
            registeredType.AddProperty("ItemsSource", typeof(System.Collections.IEnumerable), 
                new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableGridView.ItemsSourceProperty, precedence)),
                new global::Uno.UI.DataBinding.PropertySetterHandler((instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableGridView.ItemsSourceProperty, value, precedence))
            );
            registeredType.AddProperty("ItemTemplate", typeof(Windows.UI.Xaml.DataTemplate), 
                new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableGridView.ItemTemplateProperty, precedence)),
                new global::Uno.UI.DataBinding.PropertySetterHandler((instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableGridView.ItemTemplateProperty, value, precedence))
            );
            
            // The result is the parent that was passed in, or else the newly created object.
            return registeredType;
        }
        
    }
}
