/*
 * Registers binding metadata for BitmapImage on top of the BitmapSource registration. Build passes
 * its builder to MetadataBuilder_703.Build, which adds the BitmapSource entries and registers no
 * activator. This class then adds its own activator when it created the builder, followed by eight
 * properties. Every property is read and written through a static dependency property field on
 * BitmapImage rather than through a CLR accessor.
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

	internal static class MetadataBuilder_702
	{
		/// <summary>
		/// Used when BitmapImage itself is being described; a derived type would call the overload
		/// with its own builder instead.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied builder is reused as is, so the constructor arguments here apply only
			// when this class starts the chain.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(16, typeof(global::Windows.UI.Xaml.Media.Imaging.BitmapImage));

			// Called before this class adds anything, so the BitmapSource entries (whatever
			// MetadataBuilder_598 adds, then PixelHeight and PixelWidth) are registered first.
			MetadataBuilder_703.Build(builder);

			// BitmapImage becomes the instantiated type only when no caller supplied the builder;
			// otherwise the caller's own activator is kept.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// Each registration pairs the property name and its declared CLR type with a getter
			// and a setter delegate. All eight here pass a setter, unlike the null-setter entries
			// in MetadataBuilder_709 and MetadataBuilder_711.
			builder.AddProperty("UriSource", typeof(global::System.Uri), GetUriSource, SetUriSource);
			builder.AddProperty("DecodePixelType", typeof(global::Windows.UI.Xaml.Media.Imaging.DecodePixelType), GetDecodePixelType, SetDecodePixelType);
			builder.AddProperty("DecodePixelWidth", typeof(global::System.Int32), GetDecodePixelWidth, SetDecodePixelWidth);
			builder.AddProperty("DecodePixelHeight", typeof(global::System.Int32), GetDecodePixelHeight, SetDecodePixelHeight);
			builder.AddProperty("CreateOptions", typeof(global::Windows.UI.Xaml.Media.Imaging.BitmapCreateOptions), GetCreateOptions, SetCreateOptions);
			builder.AddProperty("AutoPlay", typeof(global::System.Boolean), GetAutoPlay, SetAutoPlay);
			builder.AddProperty("IsAnimatedBitmap", typeof(global::System.Boolean), GetIsAnimatedBitmap, SetIsAnimatedBitmap);
			builder.AddProperty("IsPlaying", typeof(global::System.Boolean), GetIsPlaying, SetIsPlaying);

			return builder;
		}

		/// <summary>
		/// Activator delegate registered above; it uses the parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Imaging.BitmapImage();

		/// <summary>
		/// Getter delegate: the instance arrives as object and is handed to GetValue with the
		/// BitmapImage.UriSourceProperty key, and the precedence, which may be null, is forwarded
		/// unchanged.
		/// </summary>
		private static object GetUriSource(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.UriSourceProperty, precedence);

		/// <summary>
		/// Setter delegate: value arrives as object and is passed to SetValue with no conversion in
		/// this method.
		/// </summary>
		private static void SetUriSource(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.UriSourceProperty, value, precedence);

		/// <summary>
		/// The remaining pairs follow the same shape and differ only in the dependency property
		/// field they name.
		/// </summary>
		private static object GetDecodePixelType(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelTypeProperty, precedence);

		private static void SetDecodePixelType(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelTypeProperty, value, precedence);

		private static object GetDecodePixelWidth(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelWidthProperty, precedence);

		private static void SetDecodePixelWidth(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelWidthProperty, value, precedence);

		private static object GetDecodePixelHeight(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelHeightProperty, precedence);

		private static void SetDecodePixelHeight(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelHeightProperty, value, precedence);

		private static object GetCreateOptions(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.CreateOptionsProperty, precedence);

		private static void SetCreateOptions(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.CreateOptionsProperty, value, precedence);

		private static object GetAutoPlay(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.AutoPlayProperty, precedence);

		private static void SetAutoPlay(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.AutoPlayProperty, value, precedence);

		private static object GetIsAnimatedBitmap(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.IsAnimatedBitmapProperty, precedence);

		private static void SetIsAnimatedBitmap(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.IsAnimatedBitmapProperty, value, precedence);

		private static object GetIsPlaying(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.IsPlayingProperty, precedence);

		/// <summary>
		/// Last setter; as with the others, the precedence argument decides nothing here and is
		/// only forwarded.
		/// </summary>
		private static void SetIsPlaying(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.IsPlayingProperty, value, precedence);

	}
}
