/*
 * Describes MarkupExtension for data binding with no properties. It creates an empty BindableType
 * or returns the caller's, adding an activator only when it created one. MetadataBuilder_104 and
 * MetadataBuilder_106 build on it.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_105
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default(global::Uno.UI.DataBinding.BindableType));
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				0,
				typeof(global::Windows.UI.Xaml.Markup.MarkupExtension)
			);
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			return builder;

			object CreateInstance() => new global::Windows.UI.Xaml.Markup.MarkupExtension();
		}
	}
}
