/*
 * Registers Android GridView properties on a BindableType, after MetadataBuilder_159 has added the
 * properties of its base. MetadataBuilder_182 calls it to supply the base layer for
 * BindableGridView. Most entries get a null setter handler and can only be read through bindings.
 * NumColumns and StretchMode are the only properties here that bindings can set, and both setters
 * skip null values.
 */
namespace CodeNames.Uno.Droid
{
    internal static class MetadataBuilder_183
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // When no parent is given, a new BindableType is built, with 241 passed unchanged next
            // to the GridView type.
            var registeredType = parent ?? new global::Uno.UI.DataBinding.BindableType(241,typeof(Android.Widget.GridView));
            // Base-type properties are added first so that they are present in the same object.
            MetadataBuilder_159.Build(registeredType);
            
            // Passing null as the setter handler registers the property as read-only for bindings.
            registeredType.AddProperty("ColumnWidth", typeof(int), 
                new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => ((Android.Widget.GridView)instance).ColumnWidth),
                null
            );
            registeredType.AddProperty("Gravity", typeof(Android.Views.GravityFlags), 
                new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => ((Android.Widget.GridView)instance).Gravity),
                null
            );
            registeredType.AddProperty("HorizontalSpacing", typeof(int), 
                new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => ((Android.Widget.GridView)instance).HorizontalSpacing),
                null
            );
            // NumColumns is writable, but a null value is ignored because unboxing null to int
            // would throw.
            registeredType.AddProperty("NumColumns", typeof(int), 
                new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => ((Android.Widget.GridView)instance).NumColumns),
                new global::Uno.UI.DataBinding.PropertySetterHandler((instance, value, precedence) => { if (value != null) {((Android.Widget.GridView)instance).NumColumns = (int)value;} })
            );
            registeredType.AddProperty("RequestedColumnWidth", typeof(int), 
                new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => ((Android.Widget.GridView)instance).RequestedColumnWidth),
                null
            );
            registeredType.AddProperty("RequestedHorizontalSpacing", typeof(int), 
                new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => ((Android.Widget.GridView)instance).RequestedHorizontalSpacing),
                null
            );
            // StretchMode is an enum, so it gets the same null guard; a boxed value of another
            // type fails at the cast.
            registeredType.AddProperty("StretchMode", typeof(Android.Widget.StretchMode), 
                new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => ((Android.Widget.GridView)instance).StretchMode),
                new global::Uno.UI.DataBinding.PropertySetterHandler((instance, value, precedence) => { if (value != null) {((Android.Widget.GridView)instance).StretchMode = (Android.Widget.StretchMode)value;} })
            );
            registeredType.AddProperty("VerticalSpacing", typeof(int), 
                new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => ((Android.Widget.GridView)instance).VerticalSpacing),
                null
            );
            // The same object comes back, so callers can keep adding properties to it.
            return registeredType;
        }
    }
}
