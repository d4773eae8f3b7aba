/*
 * Describes ApplicationActivity by handing its descriptor to MetadataBuilder_209, which adds
 * NativePage's entries, then attaching an activator only when no parent was given. It registers no
 * properties of its own.
 */
#pragma warning disable 108
namespace CodeNames.Uno.Droid
{
	using Android.Views;
	using Microsoft.Extensions.Logging;

	internal static class MetadataBuilder_208
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType( 92, typeof( global::Windows.UI.Xaml.ApplicationActivity));
			// MetadataBuilder_209 never attaches an activator, so this descriptor's only activator
			// comes from here.
			MetadataBuilder_209.Build( bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.ApplicationActivity();

		}
	}
}
