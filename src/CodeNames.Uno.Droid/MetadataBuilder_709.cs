/*
 * Registers WriteableBitmap by reusing the BitmapSource entries from MetadataBuilder_703 and
 * adding PixelBuffer with a getter only; no activator is registered.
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

	internal static class MetadataBuilder_709
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap));

			MetadataBuilder_703.Build(builder);

			// No setter delegate is supplied, so only a getter is registered for PixelBuffer.
			builder.AddProperty("PixelBuffer", typeof(global::Windows.Storage.Streams.IBuffer), GetPixelBuffer, null);

			return builder;
		}

		/// <summary>
		/// Reads the CLR property directly and ignores precedence; the cast throws
		/// InvalidCastException if the instance is not a WriteableBitmap.
		/// </summary>
		private static object GetPixelBuffer(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap) instance).PixelBuffer;

	}
}
