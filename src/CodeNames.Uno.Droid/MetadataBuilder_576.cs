/*
 * Describes Underline by running MetadataBuilder_561 on the same instance and, for a standalone
 * build only, adding a factory that creates an Underline. It declares no properties.
 */
using Uno.UI.DataBinding;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_576
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(30, typeof(global::Windows.UI.Xaml.Documents.Underline));

			MetadataBuilder_561.Build(bindableType);
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Documents.Underline();

	}
}
