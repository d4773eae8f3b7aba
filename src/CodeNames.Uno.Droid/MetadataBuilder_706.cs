/*
 * Describes SurfaceImageSource using only the MetadataBuilder_598 entries, with no properties or
 * activator of its own; MetadataBuilder_708 reuses it for VirtualSurfaceImageSource.
 */
namespace CodeNames.Uno.Droid
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections.Specialized;
	using global::System.Linq;
	using global::Uno.UI.DataBinding;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Controls;
	using global::Windows.UI.Xaml.Media;

	internal static class MetadataBuilder_706
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource));

			// With a supplied builder, this just appends the base entries and returns that
			// builder.
			MetadataBuilder_598.Build(builder);

			return builder;
		}
	}
}
