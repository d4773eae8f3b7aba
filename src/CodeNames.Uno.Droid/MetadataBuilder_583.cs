/*
 * Describes XamlCompositionBrushBase for binding. MetadataBuilder_464 is given the table first,
 * and then CompositionBrush and FallbackColor are added to it. No activator is registered, even
 * for a table created here, so this description lists properties but supplies no way to create
 * instances.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_583
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType((byte)9, typeof(global::Windows.UI.Xaml.Media.XamlCompositionBrushBase));
			// Hands over the same table that this method returns, before the two entries below are
			// added.
			MetadataBuilder_464.Build(type);
			type.AddProperty("CompositionBrush", typeof(global::Windows.UI.Composition.CompositionBrush), GetCompositionBrush, SetCompositionBrush);
			type.AddProperty("FallbackColor", typeof(global::Windows.UI.Color), GetFallbackColor, SetFallbackColor);
			return type;
		}
		private static object GetCompositionBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.XamlCompositionBrushBase)instance).CompositionBrush;
		}
		/// <summary>
		/// Writes the CLR property directly and ignores precedence. A null value passes through the
		/// reference cast as null, while an object that is not a CompositionBrush throws
		/// InvalidCastException.
		/// </summary>
		private static void SetCompositionBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Media.XamlCompositionBrushBase)instance).CompositionBrush = (global::Windows.UI.Composition.CompositionBrush)value;
		}
		private static object GetFallbackColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unlike CompositionBrush, FallbackColor lives in the dependency-property store, so
			// its getter and setter pass the precedence argument on.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, precedence);
		}
		private static void SetFallbackColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, value, precedence);
		}
	}
}
