/*
 * Registers InkToolbarCustomToolButton. MetadataBuilder_357 adds ToolKind, IsExtensionGlyphShown
 * and the radio-button chain to the object. This builder then adds a factory and a
 * ConfigurationContent entry of type UIElement, backed by the class's own dependency property.
 */
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	#pragma warning disable 114 // . hides inherited member .
	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 162 // Unreachable code
	#pragma warning disable 219 // Unused variables
	#pragma warning disable 649 // Unused field
	#pragma warning disable 414 // Unused field
	#pragma warning disable 1591 // Missing docs

	internal static class MetadataBuilder_363
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeIndex: 346, // CodeNames.Uno.Bindable.<Windows-UI-Xaml-Controls-InkToolbarCustomToolButton_MetadataBuilder>.CreateMetadataProvider.Found.#0,
				type: typeof (global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton)//#userType
				);

			// Called before the factory is registered, so 357 sees a non-null parent and leaves
			// the activator to this builder.
			global::CodeNames.Uno.Droid.MetadataBuilder_357.Build(type); // Windows.UI.Xaml.Controls.InkToolbarToolButton

			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(
				name: "ConfigurationContent",
				type: typeof (global::Windows.UI.Xaml.UIElement),
				getter: GetConfigurationContent,
				setter: SetConfigurationContent);

			return type;
		}

		
		
		static private object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton();

		/// <summary>
		/// Forwards instance and precedence to GetValue with
		/// InkToolbarCustomToolButton.ConfigurationContentProperty. The setter below does the same
		/// with SetValue.
		/// </summary>
		static private object GetConfigurationContent(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton.ConfigurationContentProperty, precedence);

		static private void SetConfigurationContent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton.ConfigurationContentProperty, value, precedence);
	}
}
