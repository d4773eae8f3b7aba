/*
 * Describes TransformGroup to Uno's data binding. MetadataBuilder_590 adds its entries to the
 * shared BindableType, an activator is added only for a freshly created result, and two properties
 * follow. Value is read-only and taken from the CLR property, while Children is read and written
 * through ChildrenProperty.
 */
namespace CodeNames.Uno.Droid
{
    internal static class MetadataBuilder_623
    {
        /// <summary>
        /// Build binding metadata for Windows.UI.Xaml.Media.TransformGroup
        /// 
        /// Properties (2)
        /// 	Value (Matrix)
        /// 	Children (TransformCollection)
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
            var result = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.TransformGroup));
            global::CodeNames.Uno.Droid.MetadataBuilder_590.Build(result);
            if (parent is null)
            {
                result.AddActivator(CreateInstance);
            }
            // A null setter makes Value readable only; the getter computes nothing itself and
            // returns the group's Value property.
            result.AddProperty("Value", typeof(global::Windows.UI.Xaml.Media.Matrix), GetValue, null);
            result.AddProperty("Children", typeof(global::Windows.UI.Xaml.Media.TransformCollection), GetChildren, SetChildren);
            return result;
        }
        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Media.TransformGroup() ;
        }
        /// <summary>
        /// Throws InvalidCastException for any instance that is not a TransformGroup; precedence is
        /// unused because no dependency property is read.
        /// </summary>
        private static object GetValue(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return ((global::Windows.UI.Xaml.Media.TransformGroup)instance).Value;
        }
        private static object GetChildren(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TransformGroup.ChildrenProperty, precedence);
        }
        /// <summary>
        /// Sets the whole collection through ChildrenProperty; adding a single transform to the
        /// collection is not handled here.
        /// </summary>
        private static void SetChildren(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TransformGroup.ChildrenProperty, value, precedence);
        }
    }
}
