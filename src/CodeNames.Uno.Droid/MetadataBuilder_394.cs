/*
 * Builds binding metadata for NavigationViewItemHeader without adding any properties.
 * MetadataBuilder_393, the same base builder NavigationViewItem uses, fills the BindableType that
 * this method creates or receives from a derived builder, and a header activator is added only
 * when this call created it.
 */
using Uno.UI.DataBinding;

#pragma warning disable 0067, 1591, 0168
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Provides type metadata for the Windows.UI.Xaml.Controls.NavigationViewItemHeader type.
	/// </summary>
	internal static class MetadataBuilder_394
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(337, typeof (global::Windows.UI.Xaml.Controls.NavigationViewItemHeader));
			global::CodeNames.Uno.Droid.MetadataBuilder_393.Build(builder);
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewItemHeader();
		}
	}
}
