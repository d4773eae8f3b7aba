/*
 * Builds binding metadata for PickerFlyoutPresenter. MetadataBuilder_036 fills the BindableType,
 * and this builder adds only an activator for a standalone build; it registers no properties of
 * its own.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_407
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
					var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(335, typeof(global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter));

			MetadataBuilder_036.Build(metadata);

			if (parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			return metadata;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter();
		}

	}
}
