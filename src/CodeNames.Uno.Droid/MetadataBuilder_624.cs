/*
 * Describes TranslateTransform to Uno's data binding so a binding can create one and move it by
 * reading or writing X and Y. The entries from MetadataBuilder_590 go in first, and CreateInstance
 * is attached only when no parent was passed. Both offsets are registered as writable doubles.
 */
namespace CodeNames.Uno.Droid
{
    internal static class MetadataBuilder_624
    {
        /// <summary>
        /// Build binding metadata for Windows.UI.Xaml.Media.TranslateTransform
        /// 
        /// Properties (2)
        /// 	X (double)
        /// 	Y (double)
        /// 
        /// Custom attributes (0)
        /// 
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            // Convenience entry point: null triggers a new BindableType with an activator.
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var result = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.TranslateTransform));
            // Shares result with the base builder, so its entries and X and Y end up in the same
            // object.
            global::CodeNames.Uno.Droid.MetadataBuilder_590.Build(result);
            // No activator is added for a supplied parent, which keeps construction with the
            // builder that allocated it.
            if (parent is null)
            {
                result.AddActivator(CreateInstance);
            }
            result.AddProperty("X", typeof(double), GetX, SetX);
            result.AddProperty("Y", typeof(double), GetY, SetY);
            return result;
        }
        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Media.TranslateTransform() ;
        }
        /// <summary>
        /// X and Y are read from the dependency-property store by key, with the precedence argument
        /// passed along unchanged.
        /// </summary>
        private static object GetX(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TranslateTransform.XProperty, precedence);
        }
        /// <summary>
        /// Both setters pass value straight to SetValue; nothing here converts it to double first.
        /// </summary>
        private static void SetX(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TranslateTransform.XProperty, value, precedence);
        }
        private static object GetY(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TranslateTransform.YProperty, precedence);
        }
        private static void SetY(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TranslateTransform.YProperty, value, precedence);
        }
    }
}
