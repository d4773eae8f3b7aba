/*
 * Describes ItemsPanelTemplate for binding only through what MetadataBuilder_192 adds; this
 * builder registers no activator and no properties of its own.
 */
namespace CodeNames.Uno.Droid
{
	static class MetadataBuilder_372
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_372.Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(
			global::Uno.UI.DataBinding.BindableType parent
		)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				4,
				typeof(global::Windows.UI.Xaml.Controls.ItemsPanelTemplate)
			);


			MetadataBuilder_192.Build(type);

			return type;
		}
	}
}
