/*
 * Describes FontIconSource for binding with the same seven entries as the FontIcon metadata, but
 * keyed to FontIconSource's dependency properties and added in a different order.
 * MetadataBuilder_311 supplies the base entries on the same BindableType before these are added,
 * and an activator is registered only for a build without a parent. Each getter and setter routes
 * through DependencyObjectExtensions and forwards the precedence given by the binding engine.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_341
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(BindableType? parent)
		{
			var bindableType = parent ?? new BindableType(12, typeof(global::Windows.UI.Xaml.Controls.FontIconSource));
			// Base entries go onto the same instance this method returns, so callers see both the
			// inherited and the FontIconSource entries in one BindableType.
			MetadataBuilder_311.Build(bindableType);
			// When a derived builder passes its own instance, that builder keeps responsibility
			// for activation and this branch is skipped.
			if (parent == null)
				bindableType.AddActivator(CreateInstance);
			// FontFamily and the other font entries reference FontIconSource's dependency
			// properties rather than FontIcon's, so values set through them land on the source
			// object.
			bindableType.AddProperty("FontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily), (instance, precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.FontFamilyProperty, precedence), (instance, value, precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.FontFamilyProperty, value, precedence));
			bindableType.AddProperty("FontSize", typeof(double), (instance, precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.FontSizeProperty, precedence), (instance, value, precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.FontSizeProperty, value, precedence));
			bindableType.AddProperty("FontStyle", typeof(global::Windows.UI.Text.FontStyle), (instance, precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.FontStyleProperty, precedence), (instance, value, precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.FontStyleProperty, value, precedence));
			bindableType.AddProperty("FontWeight", typeof(global::Windows.UI.Text.FontWeight), (instance, precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.FontWeightProperty, precedence), (instance, value, precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.FontWeightProperty, value, precedence));
			// Glyph is registered after the font entries here, whereas the FontIcon metadata
			// registers it first.
			bindableType.AddProperty("Glyph", typeof(string), (instance, precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.GlyphProperty, precedence), (instance, value, precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.GlyphProperty, value, precedence));
			bindableType.AddProperty("IsTextScaleFactorEnabled", typeof(bool), (instance, precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.IsTextScaleFactorEnabledProperty, precedence), (instance, value, precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.IsTextScaleFactorEnabledProperty, value, precedence));
			bindableType.AddProperty("MirroredWhenRightToLeft", typeof(bool), (instance, precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.MirroredWhenRightToLeftProperty, precedence), (instance, value, precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.MirroredWhenRightToLeftProperty, value, precedence));
			return bindableType;
		}

		/// <summary>
		/// Builds a FontIconSource with its parameterless constructor when the registered activator
		/// is invoked.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.FontIconSource();
	}
}
