/*
 * Describes InlineCollection by delegating entirely to MetadataBuilder_122, adding no activator
 * and no properties of its own.
 */
using Uno.UI.DataBinding;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_568
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(4, typeof(global::Windows.UI.Xaml.Documents.InlineCollection));

			MetadataBuilder_122.Build(bindableType);
			return bindableType;
		}
	}
}
