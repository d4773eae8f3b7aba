/*
 * Registers binding metadata for RenderTargetBitmap. Unlike BitmapImage, it does not reuse the
 * BitmapSource registration. It calls MetadataBuilder_598 directly, then registers PixelHeight and
 * PixelWidth against RenderTargetBitmap's own dependency property fields. It also adds an
 * activator when it owns the builder.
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

	internal static class MetadataBuilder_704
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap));

			// Same base registration that BitmapSource uses, applied before the pixel properties
			// are added.
			MetadataBuilder_598.Build(builder);

			// A builder passed in by a derived type keeps its own activator; only a fresh builder
			// gets RenderTargetBitmap's constructor.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// These names match the ones BitmapSource registers, but the delegates below read
			// RenderTargetBitmap.PixelHeightProperty and PixelWidthProperty, not the BitmapSource
			// fields.
			builder.AddProperty("PixelHeight", typeof(global::System.Int32), GetPixelHeight, SetPixelHeight);
			builder.AddProperty("PixelWidth", typeof(global::System.Int32), GetPixelWidth, SetPixelWidth);

			return builder;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap();

		/// <summary>
		/// Each getter and setter forwards the instance, value and precedence to the dependency
		/// property calls unchanged.
		/// </summary>
		private static object GetPixelHeight(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap.PixelHeightProperty, precedence);

		private static void SetPixelHeight(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap.PixelHeightProperty, value, precedence);

		private static object GetPixelWidth(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap.PixelWidthProperty, precedence);

		private static void SetPixelWidth(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap.PixelWidthProperty, value, precedence);

	}
}
