/*
 * Builds ListView's binding metadata. ListView adds no properties of its own: MetadataBuilder_023
 * fills in the inherited ones, and then the ListView activator is attached if this builder owns
 * the type.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_381
	// class Windows.UI.Xaml.Controls.ListView
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(375, typeof(global::Windows.UI.Xaml.Controls.ListView));
			MetadataBuilder_023.Build(type);
			// Skipped when a derived type's builder passes its own type in, so that it keeps its
			// own activator.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}



			return type;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListView();
		}
	}
}
