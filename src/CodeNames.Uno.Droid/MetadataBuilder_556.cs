/*
 * Builds TemplateBinding's BindableType by filling it with Binding's sixteen properties through
 * MetadataBuilder_553; since a type is passed in, no activator is registered.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_556
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{

			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(16, typeof(global::Windows.UI.Xaml.Data.TemplateBinding));

			MetadataBuilder_553.Build(bindableType);

			return bindableType;
		}
	}
}
