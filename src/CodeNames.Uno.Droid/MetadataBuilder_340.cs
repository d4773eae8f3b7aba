/*
 * Describes FontIcon for binding. MetadataBuilder_309 first adds the base entries to the same
 * BindableType, an activator is registered only when no parent was passed, and then seven FontIcon
 * entries are added. Each entry pairs a getter and a setter that route through
 * DependencyObjectExtensions with the matching FontIcon dependency property and pass the caller's
 * precedence along, so binding reads and writes go through the property system rather than CLR
 * accessors. A builder that chains to this one with its own instance receives these entries but
 * not this activator.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_340
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(BindableType? parent)
		{
			var bindableType = parent ?? new BindableType(308, typeof(global::Windows.UI.Xaml.Controls.FontIcon));
			// This runs before the FontIcon entries so the base metadata is in place first; when a
			// parent is given, that instance is extended rather than replaced.
			MetadataBuilder_309.Build(bindableType);
			if (parent == null)
				bindableType.AddActivator(CreateInstance);
			bindableType.AddProperty("Glyph", typeof(string), (instance, precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.GlyphProperty, precedence), (instance, value, precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.GlyphProperty, value, precedence));
			bindableType.AddProperty("FontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily), (instance, precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, precedence), (instance, value, precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, value, precedence));
			bindableType.AddProperty("FontStyle", typeof(global::Windows.UI.Text.FontStyle), (instance, precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.FontStyleProperty, precedence), (instance, value, precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.FontStyleProperty, value, precedence));
			bindableType.AddProperty("FontSize", typeof(double), (instance, precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, precedence), (instance, value, precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, value, precedence));
			bindableType.AddProperty("FontWeight", typeof(global::Windows.UI.Text.FontWeight), (instance, precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.FontWeightProperty, precedence), (instance, value, precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.FontWeightProperty, value, precedence));
			// The two bool entries, IsTextScaleFactorEnabled and MirroredWhenRightToLeft, follow
			// the same GetValue/SetValue pattern against FontIcon's own dependency properties.
			bindableType.AddProperty("IsTextScaleFactorEnabled", typeof(bool), (instance, precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.IsTextScaleFactorEnabledProperty, precedence), (instance, value, precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.IsTextScaleFactorEnabledProperty, value, precedence));
			bindableType.AddProperty("MirroredWhenRightToLeft", typeof(bool), (instance, precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.MirroredWhenRightToLeftProperty, precedence), (instance, value, precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.MirroredWhenRightToLeftProperty, value, precedence));
			return bindableType;
		}

		/// <summary>
		/// Returns object to fit the activator delegate handed to AddActivator, and is only reached
		/// for builds that registered it.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.FontIcon();
	}
}
