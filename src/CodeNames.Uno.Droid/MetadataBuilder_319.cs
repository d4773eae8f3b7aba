/*
 * Builds the binding description of ColorPicker for the Uno data-binding layer. Build(parent)
 * takes a BindableType from a derived type's builder or creates one for ColorPicker. It lets
 * MetadataBuilder_026 add entries to that same object first, adds a ColorPicker activator only for
 * an object it created, and then registers nineteen named properties. Each registration pairs a
 * name and a declared Type with a static getter and setter. Every accessor forwards to
 * DependencyObjectExtensions.GetValue or SetValue with one ColorPicker dependency property and the
 * caller's precedence, so no value is stored in this class.
 */
using System;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_319
	{
		/// <summary>
		/// Used when ColorPicker itself is described; passing null makes the overload create the
		/// BindableType and register the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// A derived type's builder can also call this overload with its own BindableType. The
		/// ColorPicker entries are then added onto that object, and no ColorPicker activator is
		/// registered.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, a new BindableType is created for ColorPicker with the number shown.
			// A supplied parent keeps its own type and number.
			var bt = parent ?? new global::Uno.UI.DataBinding.BindableType(349, typeof(global::Windows.UI.Xaml.Controls.ColorPicker));
			// This runs before the AddProperty calls below, so MetadataBuilder_026's entries are
			// on bt before ColorPicker's. Both builders write into the one shared object.
			global::CodeNames.Uno.Droid.MetadataBuilder_026.Build(bt);

			if(parent == null)
			{
				bt.AddActivator(CreateInstance);
			}

			// Color is a Windows.UI.Color struct. The getter returns it as object, and the setter
			// passes the caller's object straight to SetValue.
			bt.AddProperty("Color", typeof(global::Windows.UI.Color), GetColor, SetColor);
			// The two spectrum entries are registered with their enum types, not as int.
			bt.AddProperty("ColorSpectrumComponents", typeof(global::Windows.UI.Xaml.Controls.ColorSpectrumComponents), GetColorSpectrumComponents, SetColorSpectrumComponents);
			bt.AddProperty("ColorSpectrumShape", typeof(global::Windows.UI.Xaml.Controls.ColorSpectrumShape), GetColorSpectrumShape, SetColorSpectrumShape);
			// Eight bool flags follow, each with its own getter and setter pair. The name string
			// and the accessor pair are linked only by being on the same line, so they must name
			// the same property.
			bt.AddProperty("IsAlphaEnabled", typeof(bool), GetIsAlphaEnabled, SetIsAlphaEnabled);
			bt.AddProperty("IsAlphaSliderVisible", typeof(bool), GetIsAlphaSliderVisible, SetIsAlphaSliderVisible);
			bt.AddProperty("IsAlphaTextInputVisible", typeof(bool), GetIsAlphaTextInputVisible, SetIsAlphaTextInputVisible);
			bt.AddProperty("IsColorChannelTextInputVisible", typeof(bool), GetIsColorChannelTextInputVisible, SetIsColorChannelTextInputVisible);
			bt.AddProperty("IsColorPreviewVisible", typeof(bool), GetIsColorPreviewVisible, SetIsColorPreviewVisible);
			bt.AddProperty("IsColorSliderVisible", typeof(bool), GetIsColorSliderVisible, SetIsColorSliderVisible);
			bt.AddProperty("IsColorSpectrumVisible", typeof(bool), GetIsColorSpectrumVisible, SetIsColorSpectrumVisible);
			bt.AddProperty("IsHexInputVisible", typeof(bool), GetIsHexInputVisible, SetIsHexInputVisible);
			bt.AddProperty("IsMoreButtonVisible", typeof(bool), GetIsMoreButtonVisible, SetIsMoreButtonVisible);
			// Six int bounds for hue, saturation and value are registered one by one. Nothing in
			// this builder checks that a Min is below its Max.
			bt.AddProperty("MaxHue", typeof(int), GetMaxHue, SetMaxHue);
			bt.AddProperty("MaxSaturation", typeof(int), GetMaxSaturation, SetMaxSaturation);
			bt.AddProperty("MaxValue", typeof(int), GetMaxValue, SetMaxValue);
			bt.AddProperty("MinHue", typeof(int), GetMinHue, SetMinHue);
			bt.AddProperty("MinSaturation", typeof(int), GetMinSaturation, SetMinSaturation);
			bt.AddProperty("MinValue", typeof(int), GetMinValue, SetMinValue);
			// PreviousColor is registered as Nullable<Color>, so null belongs to the declared type
			// of this entry.
			bt.AddProperty("PreviousColor", typeof(global::System.Nullable<global::Windows.UI.Color>), GetPreviousColor, SetPreviousColor);
			// Returns the same object whether it was created here or passed in, so a calling
			// builder can keep adding entries to it.
			return bt;
		}
		/// <summary>
		/// Registered as the activator only when this builder created bt. It builds a ColorPicker
		/// with the parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ColorPicker();
		}
		/// <summary>
		/// The getters here share one shape: the instance arrives as object and goes to GetValue
		/// together with one ColorPicker dependency property and the unchanged precedence.
		/// </summary>
		private static object GetColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.ColorProperty, precedence);
		}
		/// <summary>
		/// The setters mirror the getters. value is passed on as object, so this method does no
		/// conversion or type check.
		/// </summary>
		private static void SetColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.ColorProperty, value, precedence);
		}
		private static object GetColorSpectrumComponents(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.ColorSpectrumComponentsProperty, precedence);
		}
		private static void SetColorSpectrumComponents(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.ColorSpectrumComponentsProperty, value, precedence);
		}
		private static object GetColorSpectrumShape(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.ColorSpectrumShapeProperty, precedence);
		}
		private static void SetColorSpectrumShape(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.ColorSpectrumShapeProperty, value, precedence);
		}
		/// <summary>
		/// The Is* accessors from here to IsMoreButtonVisible each map one registered bool name to
		/// the ColorPicker dependency property of the same name. A new flag needs an AddProperty
		/// line in Build as well as a getter and setter pair here.
		/// </summary>
		private static object GetIsAlphaEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsAlphaEnabledProperty, precedence);
		}
		private static void SetIsAlphaEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsAlphaEnabledProperty, value, precedence);
		}
		private static object GetIsAlphaSliderVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsAlphaSliderVisibleProperty, precedence);
		}
		private static void SetIsAlphaSliderVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsAlphaSliderVisibleProperty, value, precedence);
		}
		private static object GetIsAlphaTextInputVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsAlphaTextInputVisibleProperty, precedence);
		}
		private static void SetIsAlphaTextInputVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsAlphaTextInputVisibleProperty, value, precedence);
		}
		private static object GetIsColorChannelTextInputVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsColorChannelTextInputVisibleProperty, precedence);
		}
		private static void SetIsColorChannelTextInputVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsColorChannelTextInputVisibleProperty, value, precedence);
		}
		private static object GetIsColorPreviewVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsColorPreviewVisibleProperty, precedence);
		}
		private static void SetIsColorPreviewVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsColorPreviewVisibleProperty, value, precedence);
		}
		private static object GetIsColorSliderVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsColorSliderVisibleProperty, precedence);
		}
		private static void SetIsColorSliderVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsColorSliderVisibleProperty, value, precedence);
		}
		private static object GetIsColorSpectrumVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsColorSpectrumVisibleProperty, precedence);
		}
		private static void SetIsColorSpectrumVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsColorSpectrumVisibleProperty, value, precedence);
		}
		private static object GetIsHexInputVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsHexInputVisibleProperty, precedence);
		}
		private static void SetIsHexInputVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsHexInputVisibleProperty, value, precedence);
		}
		private static object GetIsMoreButtonVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsMoreButtonVisibleProperty, precedence);
		}
		private static void SetIsMoreButtonVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsMoreButtonVisibleProperty, value, precedence);
		}
		/// <summary>
		/// MaxHue through MinValue use one accessor pair per bound. Each getter reads the value the
		/// property holds at the given precedence.
		/// </summary>
		private static object GetMaxHue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MaxHueProperty, precedence);
		}
		private static void SetMaxHue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MaxHueProperty, value, precedence);
		}
		private static object GetMaxSaturation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MaxSaturationProperty, precedence);
		}
		private static void SetMaxSaturation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MaxSaturationProperty, value, precedence);
		}
		private static object GetMaxValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MaxValueProperty, precedence);
		}
		private static void SetMaxValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MaxValueProperty, value, precedence);
		}
		private static object GetMinHue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MinHueProperty, precedence);
		}
		private static void SetMinHue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MinHueProperty, value, precedence);
		}
		private static object GetMinSaturation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MinSaturationProperty, precedence);
		}
		private static void SetMinSaturation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MinSaturationProperty, value, precedence);
		}
		private static object GetMinValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MinValueProperty, precedence);
		}
		private static void SetMinValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MinValueProperty, value, precedence);
		}
		/// <summary>
		/// The object returned here can be null, which fits the Nullable&lt;Color&gt; type that
		/// Build registers for this name.
		/// </summary>
		private static object GetPreviousColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.PreviousColorProperty, precedence);
		}
		/// <summary>
		/// A null value is within the Nullable&lt;Color&gt; type that Build registers for
		/// PreviousColor. Like the other setters, it is handed to SetValue unchanged.
		/// </summary>
		private static void SetPreviousColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.PreviousColorProperty, value, precedence);
		}
	}
}
