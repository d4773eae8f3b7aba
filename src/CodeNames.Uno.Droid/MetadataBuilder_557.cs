/*
 * Builds the binding metadata entry for Block. It starts from the TextElement properties that
 * MetadataBuilder_558 registers, then adds Block's own layout and alignment properties. Each
 * property gets a getter and a setter that read or write the matching Block dependency property
 * through DependencyObjectExtensions. The caller's precedence is forwarded unchanged in both
 * directions. Build(parent) lets a derived type's builder put these same registrations onto its
 * own entry.
 */
namespace CodeNames.Uno.Droid
{
    internal static class MetadataBuilder_557
    {
        /// <summary>
        /// Returns a fresh entry typed for Block. No activator is added, so this entry supplies
        /// only property access.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // When a parent is given, that entry is extended in place and its constructor
            // arguments stay as the caller set them. The arguments here apply only to a standalone
            // entry.
            var e = parent ?? new global::Uno.UI.DataBinding.BindableType(34, typeof(global::Windows.UI.Xaml.Documents.Block));
            // The base properties are registered first, so TextElement's names go onto the entry
            // before Block's. The same e is passed down, so both builders write into one object.
            MetadataBuilder_558.Build(e);
            // LineHeight is registered as double, but the setter hands value to SetValue as object
            // with no conversion here.
            e.AddProperty("LineHeight", typeof(double), __LineHeight_GetValue, __LineHeight_SetValue);
            e.AddProperty("LineStackingStrategy", typeof(global::Windows.UI.Xaml.LineStackingStrategy), __LineStackingStrategy_GetValue, __LineStackingStrategy_SetValue);
            e.AddProperty("Margin", typeof(global::Windows.UI.Xaml.Thickness), __Margin_GetValue, __Margin_SetValue);
            e.AddProperty("TextAlignment", typeof(global::Windows.UI.Xaml.TextAlignment), __TextAlignment_GetValue, __TextAlignment_SetValue);
            // TextAlignment and HorizontalTextAlignment share the TextAlignment enum type but are
            // separate registrations backed by separate dependency properties.
            e.AddProperty("HorizontalTextAlignment", typeof(global::Windows.UI.Xaml.TextAlignment), __HorizontalTextAlignment_GetValue, __HorizontalTextAlignment_SetValue);
            return e;
        }
        /// <summary>
        /// All ten accessors below share one shape. The untyped instance goes straight to
        /// DependencyObjectExtensions without a cast, so an instance of the wrong type is not
        /// rejected at this level.
        /// </summary>
        private static object __LineHeight_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Block.LineHeightProperty, precedence);
		}
        /// <summary>
        /// The precedence is forwarded exactly as given, including null. What a null precedence
        /// selects is decided inside SetValue, not here.
        /// </summary>
        private static void __LineHeight_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Block.LineHeightProperty, value, precedence);
		}
        private static object __LineStackingStrategy_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Block.LineStackingStrategyProperty, precedence);
		}
        private static void __LineStackingStrategy_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Block.LineStackingStrategyProperty, value, precedence);
		}
        private static object __Margin_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Block.MarginProperty, precedence);
		}
        private static void __Margin_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Block.MarginProperty, value, precedence);
		}
        private static object __TextAlignment_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Block.TextAlignmentProperty, precedence);
		}
        private static void __TextAlignment_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Block.TextAlignmentProperty, value, precedence);
		}
        private static object __HorizontalTextAlignment_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Block.HorizontalTextAlignmentProperty, precedence);
		}
        private static void __HorizontalTextAlignment_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Block.HorizontalTextAlignmentProperty, value, precedence);
		}
    }
}
