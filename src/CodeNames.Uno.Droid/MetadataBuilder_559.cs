/*
 * Builds the binding entry for BlockCollection by first applying MetadataBuilder_122's
 * registrations to it, then registers a parameterless factory that constructs new BlockCollection
 * instances.
 */
namespace CodeNames.Uno.Droid
{
    internal static class MetadataBuilder_559
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var e = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Documents.BlockCollection));
            MetadataBuilder_122.Build(e);
            // The activator is added only for a standalone entry, so a derived type that passes
            // its own entry does not inherit a factory producing BlockCollection.
            if (parent == null) e.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(__CreateInstance));
            return e;
        }
        private static object __CreateInstance()
        {
            return new global::Windows.UI.Xaml.Documents.BlockCollection();
        }
    }
}
