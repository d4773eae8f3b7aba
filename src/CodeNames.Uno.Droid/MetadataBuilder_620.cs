/*
 * Describes SkewTransform to Uno's data binding so a binding can construct one and get or set its
 * center point and skew angles by name. The flow matches the other transform builders.
 * MetadataBuilder_590 contributes its entries to the same BindableType first, CreateInstance is
 * attached only when no parent was given, and four named properties follow. Each accessor is a
 * thin static wrapper that converts nothing itself and delegates to DependencyObjectExtensions
 * with the matching property key.
 */
namespace CodeNames.Uno.Droid
{
    internal static class MetadataBuilder_620
    {
        /// <summary>
        /// Build binding metadata for Windows.UI.Xaml.Media.SkewTransform
        /// 
        /// Properties (4)
        /// 	CenterY (double)
        /// 	CenterX (double)
        /// 	AngleX (double)
        /// 	AngleY (double)
        /// 
        /// Custom attributes (0)
        /// 
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            // A standalone call: null means a fresh BindableType carrying this type's activator.
            return Build(null);
        }
        /// <summary>
        /// A supplied parent is filled in place and returned, so no second metadata object is
        /// created for it.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var result = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Media.SkewTransform));
            // Called before the local AddProperty calls, so the entries it adds go into the object
            // before CenterY, CenterX, AngleX and AngleY.
            global::CodeNames.Uno.Droid.MetadataBuilder_590.Build(result);
            // Skipping the activator for a supplied parent leaves construction to the builder that
            // allocated it.
            if (parent is null)
            {
                result.AddActivator(CreateInstance);
            }
            result.AddProperty("CenterY", typeof(double), GetCenterY, SetCenterY);
            result.AddProperty("CenterX", typeof(double), GetCenterX, SetCenterX);
            // AngleX and AngleY are registered as double, like the center coordinates, and all
            // four entries get a setter, so none of them is read-only.
            result.AddProperty("AngleX", typeof(double), GetAngleX, SetAngleX);
            result.AddProperty("AngleY", typeof(double), GetAngleY, SetAngleY);
            return result;
        }
        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Media.SkewTransform() ;
        }
        private static object GetCenterY(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.CenterYProperty, precedence);
        }
        private static void SetCenterY(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.CenterYProperty, value, precedence);
        }
        private static object GetCenterX(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.CenterXProperty, precedence);
        }
        private static void SetCenterX(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.CenterXProperty, value, precedence);
        }
        /// <summary>
        /// Returns whatever the dependency-property store holds for AngleXProperty at the given
        /// precedence, typed as object.
        /// </summary>
        private static object GetAngleX(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.AngleXProperty, precedence);
        }
        /// <summary>
        /// This method does no type check of its own on value before handing it to SetValue.
        /// </summary>
        private static void SetAngleX(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.AngleXProperty, value, precedence);
        }
        private static object GetAngleY(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.AngleYProperty, precedence);
        }
        private static void SetAngleY(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.AngleYProperty, value, precedence);
        }
    }
}
