/*
 * Describes FlipViewItem for binding by letting MetadataBuilder_041 fill the BindableType. It adds
 * no entries of its own, only an activator when built without a parent.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_338
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(BindableType? parent)
		{
			var bindableType = parent ?? new BindableType(336, typeof(global::Windows.UI.Xaml.Controls.FlipViewItem));
			MetadataBuilder_041.Build(bindableType);
			if (parent == null)
				bindableType.AddActivator(CreateInstance);
			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.FlipViewItem();
	}
}
