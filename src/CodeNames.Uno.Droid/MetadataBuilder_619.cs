/*
 * Describes ScaleTransform to Uno's data binding so a binding can create one and read or write its
 * center and scale values by name. Build fills one BindableType in a set order.
 * MetadataBuilder_590 first adds its entries to that same object. An activator is registered only
 * when Build created the object itself, and then this type's four properties are added with their
 * accessors. Every getter and setter here forwards to the dependency-property store and passes the
 * caller's precedence through unchanged.
 */
namespace CodeNames.Uno.Droid
{
    internal static class MetadataBuilder_619
    {
        /// <summary>
        /// Build binding metadata for Windows.UI.Xaml.Media.ScaleTransform
        /// 
        /// Properties (4)
        /// 	CenterY (double)
        /// 	CenterX (double)
        /// 	ScaleX (double)
        /// 	ScaleY (double)
        /// 
        /// Custom attributes (0)
        /// 
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            // Passing null makes the overload below allocate a new BindableType and register
            // CreateInstance on it.
            return Build(null);
        }
        /// <summary>
        /// With a non-null parent, the entries go into that object and the same instance is
        /// returned, so builders for several types can layer their entries onto one result.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var result = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Media.ScaleTransform));
            // Runs before this type's own properties and receives the same result, so both sets of
            // entries land in one BindableType.
            global::CodeNames.Uno.Droid.MetadataBuilder_590.Build(result);
            // Only a result created here gets CreateInstance; when a parent is supplied, building
            // instances is left to the caller that created it.
            if (parent is null)
            {
                result.AddActivator(CreateInstance);
            }
            result.AddProperty("CenterY", typeof(double), GetCenterY, SetCenterY);
            result.AddProperty("CenterX", typeof(double), GetCenterX, SetCenterX);
            result.AddProperty("ScaleX", typeof(double), GetScaleX, SetScaleX);
            result.AddProperty("ScaleY", typeof(double), GetScaleY, SetScaleY);
            return result;
        }
        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Media.ScaleTransform() ;
        }
        /// <summary>
        /// Reads CenterY from the dependency-property store rather than from a CLR property; the
        /// three other getters differ only in the property key.
        /// </summary>
        private static object GetCenterY(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.CenterYProperty, precedence);
        }
        /// <summary>
        /// Hands value to SetValue as object, with no conversion in this method; the other three
        /// setters follow the same pattern.
        /// </summary>
        private static void SetCenterY(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.CenterYProperty, value, precedence);
        }
        private static object GetCenterX(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.CenterXProperty, precedence);
        }
        private static void SetCenterX(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.CenterXProperty, value, precedence);
        }
        private static object GetScaleX(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.ScaleXProperty, precedence);
        }
        private static void SetScaleX(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.ScaleXProperty, value, precedence);
        }
        private static object GetScaleY(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.ScaleYProperty, precedence);
        }
        private static void SetScaleY(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.ScaleYProperty, value, precedence);
        }
    }
}
