/*
 * Registers ImplicitTextBlock with the binding descriptors but adds no members of its own.
 * Everything comes from MetadataBuilder_440, plus a constructor activator when this builder
 * creates the descriptor.
 */
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Uno.UI.DataBinding;
using WUXM = Windows.UI.Xaml.Media;

namespace CodeNames.Uno.Droid
{
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
	internal static class MetadataBuilder_467
	// class Windows.UI.Xaml.Controls.ImplicitTextBlock
#pragma warning restore 108
#pragma warning restore 114
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(334, typeof(global::Windows.UI.Xaml.Controls.ImplicitTextBlock));
			MetadataBuilder_440.Build(type);
			// This is skipped when a derived builder passed its descriptor, so ImplicitTextBlock's
			// constructor is attached only to its own descriptor.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}


			return type;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ImplicitTextBlock();
		}
	}
}
