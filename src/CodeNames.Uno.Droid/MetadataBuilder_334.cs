/*
 * Describes FlyoutPresenter for binding. It fills either a new BindableType or a derived type's
 * instance passed in as parent, and chains to MetadataBuilder_036 for the base entries.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_334
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(BindableType? parent)
		{
			var bindableType = parent ?? new BindableType(335, typeof(global::Windows.UI.Xaml.Controls.FlyoutPresenter));
			MetadataBuilder_036.Build(bindableType);
			// When MetadataBuilder_333 passes its own instance as parent, this branch is skipped.
			if (parent == null)
				bindableType.AddActivator(CreateInstance);
			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.FlyoutPresenter();
	}
}
