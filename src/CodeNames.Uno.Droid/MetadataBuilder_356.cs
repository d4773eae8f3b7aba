/*
 * Registers InkToolbarPenButton with six stroke and brush properties, each bound to its dependency
 * property by a getter and setter pair, on top of what MetadataBuilder_357 adds. Build is called
 * with a null parent for the pen button itself. MetadataBuilder_355 and MetadataBuilder_360 call
 * it with their own BindableType, so they reuse these entries instead of declaring them again.
 * Each delegate forwards the precedence argument it receives as is.
 */
using System;
using System.Collections.Generic;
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

	internal static class MetadataBuilder_356
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// When parent is non-null, the caller's object is filled and returned, so one BindableType
		/// collects the entries of a whole chain. For InkToolbarCustomPenButton that chain is
		/// MetadataBuilder_360, this builder, 357, 358 and then 303.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeIndex: 351, // CodeNames.Uno.Bindable.<Windows-UI-Xaml-Controls-InkToolbarPenButton_MetadataBuilder>.CreateMetadataProvider.Found.#0,
				type: typeof (global::Windows.UI.Xaml.Controls.InkToolbarPenButton)//#userType
				);

			// Called first, so the tool-button, radio-button and base entries are in place before
			// the pen-button properties are added.
			global::CodeNames.Uno.Droid.MetadataBuilder_357.Build(type); // Windows.UI.Xaml.Controls.InkToolbarToolButton

			// Skipped when a derived builder owns the object. Both MetadataBuilder_355 and
			// MetadataBuilder_360 register their own factory after this call returns.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// MaxStrokeWidth and MinStrokeWidth are registered as independent Double entries.
			// Nothing in these delegates relates them to each other or to SelectedStrokeWidth.
			type.AddProperty(
				name: "MaxStrokeWidth",
				type: typeof (global::System.Double),
				getter: GetMaxStrokeWidth,
				setter: SetMaxStrokeWidth);

			type.AddProperty(
				name: "MinStrokeWidth",
				type: typeof (global::System.Double),
				getter: GetMinStrokeWidth,
				setter: SetMinStrokeWidth);

			// Palette is declared as IList<Brush>. Its setter replaces the stored list as a whole,
			// and edits to the list's items do not pass through this setter.
			type.AddProperty(
				name: "Palette",
				type: typeof (global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Brush>),
				getter: GetPalette,
				setter: SetPalette);

			// SelectedBrushIndex and SelectedBrush are separate entries with their own dependency
			// properties. These delegates do no syncing between them.
			type.AddProperty(
				name: "SelectedBrushIndex",
				type: typeof (global::System.Int32),
				getter: GetSelectedBrushIndex,
				setter: SetSelectedBrushIndex);

			type.AddProperty(
				name: "SelectedBrush",
				type: typeof (global::Windows.UI.Xaml.Media.Brush),
				getter: GetSelectedBrush,
				setter: SetSelectedBrush);

			type.AddProperty(
				name: "SelectedStrokeWidth",
				type: typeof (global::System.Double),
				getter: GetSelectedStrokeWidth,
				setter: SetSelectedStrokeWidth);

			return type;
		}

		
		
		static private object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.InkToolbarPenButton();

		/// <summary>
		/// Each getter and setter below forwards to the InkToolbarPenButton dependency property
		/// named after it, passing instance and precedence unchanged.
		/// </summary>
		static private object GetMaxStrokeWidth(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.MaxStrokeWidthProperty, precedence);

		static private void SetMaxStrokeWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.MaxStrokeWidthProperty, value, precedence);
		static private object GetMinStrokeWidth(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.MinStrokeWidthProperty, precedence);

		static private void SetMinStrokeWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.MinStrokeWidthProperty, value, precedence);
		static private object GetPalette(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.PaletteProperty, precedence);

		static private void SetPalette(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.PaletteProperty, value, precedence);
		static private object GetSelectedBrushIndex(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.SelectedBrushIndexProperty, precedence);

		static private void SetSelectedBrushIndex(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.SelectedBrushIndexProperty, value, precedence);
		static private object GetSelectedBrush(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.SelectedBrushProperty, precedence);

		static private void SetSelectedBrush(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.SelectedBrushProperty, value, precedence);
		static private object GetSelectedStrokeWidth(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.SelectedStrokeWidthProperty, precedence);

		static private void SetSelectedStrokeWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.SelectedStrokeWidthProperty, value, precedence);
	}
}
