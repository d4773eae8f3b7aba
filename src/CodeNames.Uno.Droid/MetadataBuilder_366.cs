/*
 * Describes InkToolbarHighlighterButton for binding. After MetadataBuilder_356 fills the
 * BindableType, a parameterless activator is added only when this builder created the object, and
 * no properties of its own are added.
 */
namespace CodeNames.Uno.Droid
{
	static class MetadataBuilder_366
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_366.Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(
			global::Uno.UI.DataBinding.BindableType parent
		)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				351,
				typeof(global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton)
			);


			MetadataBuilder_356.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}


			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton();
		}
	}
}
