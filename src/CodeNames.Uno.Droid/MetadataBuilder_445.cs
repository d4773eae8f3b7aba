/*
 * Registers TimePickerFlyoutPresenter with no properties of its own. The type object gets whatever
 * MetadataBuilder_334.Build adds, plus a parameterless factory when this call created it.
 */
#pragma warning disable 114
#pragma warning disable 108

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_445
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeIndex: 335,
				type: typeof(global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter)
			);

			CodeNames.Uno.Droid.MetadataBuilder_334.Build(type);

			if(parent == null)
			{
				// The factory is not added to a supplied parent.
				type.AddActivator(() => CreateInstance());
			}

			return type;
		}

		static private object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter();
	}
}
