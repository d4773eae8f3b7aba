/*
 * Describes AddDeleteThemeTransition to Uno's data binding by reusing the Transition builder for
 * every property and adding only an activator of its own.
 */
namespace CodeNames.Uno.Droid
{
    internal static class MetadataBuilder_626
    {
        /// <summary>
        /// Build binding metadata for Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition
        /// 
        /// Properties (0)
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
            var result = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition));
            // MetadataBuilder_627 receives a non-null result, so it skips its own activator and
            // only adds its four properties to this type's entry; the sole activator is the
            // AddDeleteThemeTransition constructor registered below.
            global::CodeNames.Uno.Droid.MetadataBuilder_627.Build(result);
            if (parent is null)
            {
                result.AddActivator(CreateInstance);
            }
            return result;
        }
        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition() ;
        }
    }
}
