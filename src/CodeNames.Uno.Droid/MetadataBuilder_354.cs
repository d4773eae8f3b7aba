/*
 * Describes InkToolbar to the Uno binding layer as a BindableType. The type gets a factory that
 * creates an InkToolbar, plus a name, declared type, getter and setter for each of nine dependency
 * properties. Build first hands the object to MetadataBuilder_026 so that builder can add its
 * entries to the same instance, and then adds the InkToolbar ones. The static helpers below are
 * the delegates it registers. Each one forwards the untyped instance, the precedence and, for
 * setters, the value to the matching InkToolbar dependency property.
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

	internal static class MetadataBuilder_354
	{
		/// <summary>
		/// Entry point when InkToolbar itself is the type being described. A null parent makes the
		/// other overload create a fresh BindableType and register the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Builders of derived types also call this, passing their own BindableType as parent, so
		/// InkToolbar's entries land on that object. When parent is non-null no BindableType is
		/// constructed here, so the typeIndex and type arguments below are never evaluated.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeIndex: 339, // CodeNames.Uno.Bindable.<Windows-UI-Xaml-Controls-InkToolbar_MetadataBuilder>.CreateMetadataProvider.Found.#0,
				type: typeof (global::Windows.UI.Xaml.Controls.InkToolbar)//#userType
				);

			// Runs before this type's own AddProperty calls, so whatever MetadataBuilder_026 adds
			// is already on the object when the InkToolbar entries follow.
			global::CodeNames.Uno.Droid.MetadataBuilder_026.Build(type); // Windows.UI.Xaml.Controls.Primitives.PopupControl

			// Only the outermost Build call registers a factory. When a derived builder passed its
			// own type in, that builder adds an activator for the derived class after this
			// returns. Adding InkToolbar's factory here would put a factory for the wrong class on
			// that object.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// ActiveTool is declared as InkToolbarToolButton, the type that MetadataBuilder_357
			// describes.
			type.AddProperty(
				name: "ActiveTool",
				type: typeof (global::Windows.UI.Xaml.Controls.InkToolbarToolButton),
				getter: GetActiveTool,
				setter: SetActiveTool);

			// Children has a setter as well as a getter, so the whole DependencyObjectCollection
			// can be replaced through this entry, not just read.
			type.AddProperty(
				name: "Children",
				type: typeof(global::Windows.UI.Xaml.DependencyObjectCollection),
				getter: GetChildren,
				setter: SetChildren);

			type.AddProperty(
				name: "InitialControls",
				type: typeof (global::Windows.UI.Xaml.Controls.InkToolbarInitialControls),
				getter: GetInitialControls,
				setter: SetInitialControls);

			type.AddProperty(
				name: "InkDrawingAttributes",
				type: typeof (global::Windows.UI.Input.Inking.InkDrawingAttributes),
				getter: GetInkDrawingAttributes,
				setter: SetInkDrawingAttributes);

			// IsRulerButtonChecked and IsStencilButtonChecked are declared as Boolean. Because
			// their getters return object, callers receive the value boxed.
			type.AddProperty(
				name: "IsRulerButtonChecked",
				type: typeof (global::System.Boolean),
				getter: GetIsRulerButtonChecked,
				setter: SetIsRulerButtonChecked);

			type.AddProperty(
				name: "TargetInkCanvas",
				type: typeof (global::Windows.UI.Xaml.Controls.InkCanvas),
				getter: GetTargetInkCanvas,
				setter: SetTargetInkCanvas);

			type.AddProperty(
				name: "ButtonFlyoutPlacement",
				type: typeof (global::Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement),
				getter: GetButtonFlyoutPlacement,
				setter: SetButtonFlyoutPlacement);

			type.AddProperty(
				name: "IsStencilButtonChecked",
				type: typeof (global::System.Boolean),
				getter: GetIsStencilButtonChecked,
				setter: SetIsStencilButtonChecked);

			type.AddProperty(
				name: "Orientation",
				type: typeof (global::Windows.UI.Xaml.Controls.Orientation),
				getter: GetOrientation,
				setter: SetOrientation);

			// Returns either the new object or the parent it was given, now carrying the
			// InkToolbar entries as well.
			return type;
		}

		
		
		/// <summary>
		/// Activator used only in the standalone case. It calls the parameterless InkToolbar
		/// constructor and returns the control as object.
		/// </summary>
		static private object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.InkToolbar();

		/// <summary>
		/// Getter delegate: the instance arrives as object, and the precedence, which may be null,
		/// is passed unchanged to GetValue with ActiveToolProperty. Every getter in this class
		/// follows this pattern with its own property.
		/// </summary>
		static private object GetActiveTool(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.InkToolbar.ActiveToolProperty, precedence);

		/// <summary>
		/// Setter delegate: the value is an untyped object and no conversion or type check happens
		/// in this method before SetValue. The other setters below work the same way.
		/// </summary>
		static private void SetActiveTool(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.InkToolbar.ActiveToolProperty, value, precedence);
		static private object GetChildren(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.InkToolbar.ChildrenProperty, precedence);

		static private void SetChildren(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.InkToolbar.ChildrenProperty, value, precedence);
		static private object GetInitialControls(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.InkToolbar.InitialControlsProperty, precedence);

		static private void SetInitialControls(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.InkToolbar.InitialControlsProperty, value, precedence);
		static private object GetInkDrawingAttributes(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.InkToolbar.InkDrawingAttributesProperty, precedence);

		static private void SetInkDrawingAttributes(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.InkToolbar.InkDrawingAttributesProperty, value, precedence);
		static private object GetIsRulerButtonChecked(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.InkToolbar.IsRulerButtonCheckedProperty, precedence);

		static private void SetIsRulerButtonChecked(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.InkToolbar.IsRulerButtonCheckedProperty, value, precedence);
		static private object GetTargetInkCanvas(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.InkToolbar.TargetInkCanvasProperty, precedence);

		static private void SetTargetInkCanvas(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.InkToolbar.TargetInkCanvasProperty, value, precedence);
		static private object GetButtonFlyoutPlacement(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.InkToolbar.ButtonFlyoutPlacementProperty, precedence);

		static private void SetButtonFlyoutPlacement(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.InkToolbar.ButtonFlyoutPlacementProperty, value, precedence);
		static private object GetIsStencilButtonChecked(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.InkToolbar.IsStencilButtonCheckedProperty, precedence);

		static private void SetIsStencilButtonChecked(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.InkToolbar.IsStencilButtonCheckedProperty, value, precedence);
		static private object GetOrientation(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.InkToolbar.OrientationProperty, precedence);

		static private void SetOrientation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.InkToolbar.OrientationProperty, value, precedence);
	}
}
