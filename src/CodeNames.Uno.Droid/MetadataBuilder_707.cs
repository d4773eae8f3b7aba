/*
 * Registers binding metadata for SvgImageSource on top of the MetadataBuilder_598 entries. When it
 * creates the builder, it also registers an activator. It then adds the two rasterization sizes
 * and UriSource. All three accessor pairs go through SvgImageSource's static dependency property
 * fields and forward the precedence unchanged.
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

	internal static class MetadataBuilder_707
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource));

			// Base entries are added first. This class does not go through MetadataBuilder_703, so
			// the BitmapSource pixel properties are not added by it.
			MetadataBuilder_598.Build(builder);

			// Skipped for a caller-supplied builder, so a derived type is not described as
			// creating an SvgImageSource.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// The rasterization sizes are declared as Double, while the bitmap pixel sizes in the
			// other builders are Int32. These delegates do no conversion, so the value passes to
			// SetValue exactly as received.
			builder.AddProperty("RasterizePixelHeight", typeof(global::System.Double), GetRasterizePixelHeight, SetRasterizePixelHeight);
			builder.AddProperty("RasterizePixelWidth", typeof(global::System.Double), GetRasterizePixelWidth, SetRasterizePixelWidth);
			// Registered separately from BitmapImage's UriSource, so these delegates target
			// SvgImageSource.UriSourceProperty.
			builder.AddProperty("UriSource", typeof(global::System.Uri), GetUriSource, SetUriSource);

			return builder;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Imaging.SvgImageSource();

		private static object GetRasterizePixelHeight(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.RasterizePixelHeightProperty, precedence);

		private static void SetRasterizePixelHeight(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.RasterizePixelHeightProperty, value, precedence);

		private static object GetRasterizePixelWidth(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.RasterizePixelWidthProperty, precedence);

		private static void SetRasterizePixelWidth(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.RasterizePixelWidthProperty, value, precedence);

		private static object GetUriSource(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.UriSourceProperty, precedence);

		private static void SetUriSource(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.UriSourceProperty, value, precedence);

	}
}
