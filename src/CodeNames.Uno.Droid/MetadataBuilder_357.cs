/*
 * Registers InkToolbarToolButton, the declared type of InkToolbar's ActiveTool. It first hands the
 * object to MetadataBuilder_358 for the radio-button entries. It then adds a read-only ToolKind
 * and a read-write IsExtensionGlyphShown. MetadataBuilder_356 and MetadataBuilder_363 reuse it for
 * their derived classes.
 */
using System;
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

	internal static class MetadataBuilder_357
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeIndex: 345, // CodeNames.Uno.Bindable.<Windows-UI-Xaml-Controls-InkToolbarToolButton_MetadataBuilder>.CreateMetadataProvider.Found.#0,
				type: typeof (global::Windows.UI.Xaml.Controls.InkToolbarToolButton)//#userType
				);

			global::CodeNames.Uno.Droid.MetadataBuilder_358.Build(type); // Windows.UI.Xaml.Controls.RadioButton

			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// No setter is passed, so ToolKind is read-only in this registration. Its getter reads
			// the CLR property, not a dependency property.
			type.AddProperty(
				name: "ToolKind",
				type: typeof (global::Windows.UI.Xaml.Controls.InkToolbarTool),
				getter: GetToolKind);

			type.AddProperty(
				name: "IsExtensionGlyphShown",
				type: typeof (global::System.Boolean),
				getter: GetIsExtensionGlyphShown,
				setter: SetIsExtensionGlyphShown);

			return type;
		}

		
		
		static private object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.InkToolbarToolButton();

		/// <summary>
		/// Casts the instance to InkToolbarToolButton, so an object of any other type throws
		/// InvalidCastException. The precedence argument is ignored, and the enum value comes back
		/// boxed.
		/// </summary>
		static private object GetToolKind(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.InkToolbarToolButton)instance).ToolKind;
		/// <summary>
		/// Unlike ToolKind, this goes through GetValue with IsExtensionGlyphShownProperty and the
		/// given precedence.
		/// </summary>
		static private object GetIsExtensionGlyphShown(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.InkToolbarToolButton.IsExtensionGlyphShownProperty, precedence);

		static private void SetIsExtensionGlyphShown(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.InkToolbarToolButton.IsExtensionGlyphShownProperty, value, precedence);
	}
}
