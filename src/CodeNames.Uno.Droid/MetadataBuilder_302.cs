/*
 * Registers AppBarToggleButton as a bindable type by layering on the ToggleButton registration.
 * For example, Build() creates a type with 350 and AppBarToggleButton. It passes that type to
 * MetadataBuilder_303, which adds IsChecked and IsThreeState after MetadataBuilder_089 has added
 * its entries. Build then attaches the AppBarToggleButton activator and adds eight properties of
 * its own. Seven of those read and write through dependency properties. TemplateSettings is read
 * straight from the control and has no setter.
 */
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_302
	{
		/// <summary>
		/// Build the bindable properties for AppBarToggleButton
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// With null, this call creates the type and is the only step in the chain that adds an
			// activator.
			return Build(null);
		}

		/// <summary>
		/// Build the bindable properties for AppBarToggleButton, based on a specific parent
		/// </summary>
		/// <param name="parent">A bindable type to use as the parent of this component</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, the new type is built from 350 and AppBarToggleButton; a passed
			// parent keeps whatever entries it already holds and gains the ones below.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(350, typeof(global::Windows.UI.Xaml.Controls.AppBarToggleButton));

			// The parent handed to MetadataBuilder_303 is never null here, so it adds its
			// properties and calls MetadataBuilder_089 but skips its own ToggleButton activator.
			// That leaves this class's factory as the only one this chain adds.
			MetadataBuilder_303.Build(bindableType);

			// A derived builder that passes its own type supplies its own factory, so the
			// AppBarToggleButton activator is added only when this call created the type.
			if (parent == null)
			{
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// TemplateSettings is registered with a null setter, so binding can read it but has no
			// way to assign it; the other seven entries get both handlers.
			bindableType.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings), new PropertyGetterHandler(GetTemplateSettings), null);
			bindableType.AddProperty("KeyboardAcceleratorTextOverride", typeof(string), new PropertyGetterHandler(GetKeyboardAcceleratorTextOverride), new PropertySetterHandler(SetKeyboardAcceleratorTextOverride));
			bindableType.AddProperty("Label", typeof(string), new PropertyGetterHandler(GetLabel), new PropertySetterHandler(SetLabel));
			bindableType.AddProperty("Icon", typeof(global::Windows.UI.Xaml.Controls.IconElement), new PropertyGetterHandler(GetIcon), new PropertySetterHandler(SetIcon));
			bindableType.AddProperty("IsInOverflow", typeof(bool), new PropertyGetterHandler(GetIsInOverflow), new PropertySetterHandler(SetIsInOverflow));
			bindableType.AddProperty("LabelPosition", typeof(global::Windows.UI.Xaml.Controls.CommandBarLabelPosition), new PropertyGetterHandler(GetLabelPosition), new PropertySetterHandler(SetLabelPosition));
			bindableType.AddProperty("IsCompact", typeof(bool), new PropertyGetterHandler(GetIsCompact), new PropertySetterHandler(SetIsCompact));
			bindableType.AddProperty("DynamicOverflowOrder", typeof(int), new PropertyGetterHandler(GetDynamicOverflowOrder), new PropertySetterHandler(SetDynamicOverflowOrder));

			return bindableType;
		}

		/// <summary>
		/// Parameterless factory used by the activator; each call returns a new control.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.AppBarToggleButton();

		/// <summary>
		/// Unlike the other accessors, this reads the CLR property after a cast to
		/// AppBarToggleButton, so the precedence argument is ignored. Any other instance type
		/// throws InvalidCastException, even another DependencyObject.
		/// </summary>
		private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.AppBarToggleButton)instance).TemplateSettings;
		/// <summary>
		/// The remaining accessors cast only to DependencyObject. They look up the static
		/// dependency property on AppBarToggleButton and pass precedence straight to GetValue or
		/// SetValue.
		/// </summary>
		private static object GetKeyboardAcceleratorTextOverride(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.KeyboardAcceleratorTextOverrideProperty, precedence);
		private static void SetKeyboardAcceleratorTextOverride(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.KeyboardAcceleratorTextOverrideProperty, value, precedence);
		private static object GetLabel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.LabelProperty, precedence);
		private static void SetLabel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.LabelProperty, value, precedence);
		private static object GetIcon(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.IconProperty, precedence);
		private static void SetIcon(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.IconProperty, value, precedence);
		private static object GetIsInOverflow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.IsInOverflowProperty, precedence);
		private static void SetIsInOverflow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.IsInOverflowProperty, value, precedence);
		private static object GetLabelPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.LabelPositionProperty, precedence);
		private static void SetLabelPosition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.LabelPositionProperty, value, precedence);
		private static object GetIsCompact(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.IsCompactProperty, precedence);
		private static void SetIsCompact(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.IsCompactProperty, value, precedence);
		private static object GetDynamicOverflowOrder(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.DynamicOverflowOrderProperty, precedence);
		/// <summary>
		/// Setters receive the value as object; no conversion happens here before SetValue.
		/// </summary>
		private static void SetDynamicOverflowOrder(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.DynamicOverflowOrderProperty, value, precedence);
	}
}
