using Uno.UI.DataBinding;
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_522
	{
		/// <summary>
		/// A null parent takes the path that builds a new descriptor and gives it the activator.
		/// </summary>
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(340, typeof(global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum));
			// Called first with the same descriptor; because that object is what this method
			// returns, the members added by both builders end up on one BindableType.
			MetadataBuilder_026.Build(type);
			// With a parent from a derived builder, the activator is left to that builder, so its
			// instances are not replaced by a plain ColorSpectrum.
			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}
			// The Type passed with each name is the declared property type; the getter and setter
			// delegates are what perform the actual reads and writes.
			type.AddProperty("Color", typeof(global::Windows.UI.Color), GetColor, SetColor);
			type.AddProperty("Components", typeof(global::Windows.UI.Xaml.Controls.ColorSpectrumComponents), GetComponents, SetComponents);
			// HsvColor is declared as a Vector4, not a Color, so a value bound to it has to be
			// that struct type.
			type.AddProperty("HsvColor", typeof(global::System.Numerics.Vector4), GetHsvColor, SetHsvColor);
			// The six Min and Max entries are all declared int and registered independently;
			// nothing here ties a Min to its Max or checks their order.
			type.AddProperty("MaxHue", typeof(int), GetMaxHue, SetMaxHue);
			type.AddProperty("MaxSaturation", typeof(int), GetMaxSaturation, SetMaxSaturation);
			type.AddProperty("MaxValue", typeof(int), GetMaxValue, SetMaxValue);
			type.AddProperty("MinHue", typeof(int), GetMinHue, SetMinHue);
			type.AddProperty("MinSaturation", typeof(int), GetMinSaturation, SetMinSaturation);
			type.AddProperty("MinValue", typeof(int), GetMinValue, SetMinValue);
			type.AddProperty("Shape", typeof(global::Windows.UI.Xaml.Controls.ColorSpectrumShape), GetShape, SetShape);
			return type;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum();
		/// <summary>
		/// The precedence is forwarded, so a caller can read the value held at one precedence level
		/// instead of the effective one.
		/// </summary>
		private static object GetColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.ColorProperty, precedence);
		/// <summary>
		/// No null or type check is done here; the untyped value and precedence go to SetValue
		/// unchanged.
		/// </summary>
		private static void SetColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.ColorProperty, value, precedence);
		private static object GetComponents(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.ComponentsProperty, precedence);
		private static void SetComponents(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.ComponentsProperty, value, precedence);
		/// <summary>
		/// Returns the stored Vector4 boxed as object.
		/// </summary>
		private static object GetHsvColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.HsvColorProperty, precedence);
		private static void SetHsvColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.HsvColorProperty, value, precedence);
		private static object GetMaxHue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxHueProperty, precedence);
		private static void SetMaxHue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxHueProperty, value, precedence);
		private static object GetMaxSaturation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxSaturationProperty, precedence);
		private static void SetMaxSaturation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxSaturationProperty, value, precedence);
		private static object GetMaxValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxValueProperty, precedence);
		private static void SetMaxValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxValueProperty, value, precedence);
		/// <summary>
		/// MinHue and MaxHue are separate dependency properties, so setting one through these
		/// accessors never changes the other.
		/// </summary>
		private static object GetMinHue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MinHueProperty, precedence);
		private static void SetMinHue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MinHueProperty, value, precedence);
		private static object GetMinSaturation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MinSaturationProperty, precedence);
		private static void SetMinSaturation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MinSaturationProperty, value, precedence);
		private static object GetMinValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MinValueProperty, precedence);
		private static void SetMinValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MinValueProperty, value, precedence);
		/// <summary>
		/// Like every getter in this class, the instance is passed to GetValue as object and no
		/// cast is made here.
		/// </summary>
		private static object GetShape(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.ShapeProperty, precedence);
		/// <summary>
		/// Last setter; it forwards value and precedence exactly as the others do.
		/// </summary>
		private static void SetShape(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.ShapeProperty, value, precedence);
	}
}
