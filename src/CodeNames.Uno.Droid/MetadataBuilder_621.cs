/*
 * Describes SolidColorBrush to Uno's data binding with a single Color property whose getter and
 * setter go through ColorProperty. MetadataBuilder_464, not the transform base builder,
 * contributes its entries first. The activator is added only when Build allocated the BindableType
 * itself.
 */
namespace CodeNames.Uno.Droid
{
    internal static class MetadataBuilder_621
    {
        /// <summary>
        /// Build binding metadata for Windows.UI.Xaml.Media.SolidColorBrush
        /// 
        /// Properties (1)
        /// 	Color (Color)
        /// 
        /// Custom attributes (0)
        /// 
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var result = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Media.SolidColorBrush));
            // These base entries are added to the same result before Color, so one object carries
            // both.
            global::CodeNames.Uno.Droid.MetadataBuilder_464.Build(result);
            if (parent is null)
            {
                result.AddActivator(CreateInstance);
            }
            // Color is registered with typeof(Windows.UI.Color), while the accessors below
            // exchange it as object.
            result.AddProperty("Color", typeof(global::Windows.UI.Color), GetColor, SetColor);
            return result;
        }
        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Media.SolidColorBrush() ;
        }
        /// <summary>
        /// Both accessors forward the caller's precedence to the dependency-property store
        /// unchanged.
        /// </summary>
        private static object GetColor(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, precedence);
        }
        private static void SetColor(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, value, precedence);
        }
    }
}
