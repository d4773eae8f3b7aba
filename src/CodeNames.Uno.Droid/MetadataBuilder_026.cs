/*
 * Registers the bindable metadata for Control: an entry for the type, an optional activator, and a
 * name, declared type, getter and setter for each of its properties. Build() starts a new entry,
 * while Build(parent) adds the same properties to an entry the caller already made. On both paths
 * MetadataBuilder_027 receives the builder first, and then the property list is added in a fixed
 * order. Each accessor casts the untyped instance to Control and passes the value and the optional
 * precedence to GetValue or SetValue on the matching static property field.
 */
using System;
using System.Drawing;
using System.Numerics;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Windows.Storage;
using Windows.UI.Xaml.Documents;
using Uno.UI.DataBinding;
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Holds only static methods and no fields, so it keeps no state between calls. Each Build call
	/// works only on the builder it is handed or the one it creates.
	/// </summary>
	internal static class MetadataBuilder_026
	{
		/// <summary>
		/// Registers Control as a type of its own. Passing null makes the overload below create the
		/// entry and attach the activator, so the result can both describe a Control and create
		/// one.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// Takes an optional entry from a caller that is describing its own type. When one is
		/// given, that same object is filled in and returned, so the caller's entry gains every
		/// property listed below.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, the entry is left as the caller made it, and the 330 and typeof
			// arguments are never used. Without a parent, a new entry is built from that number
			// and the Control type.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(330 /* Windows.UI.Xaml.Controls.Control */, typeof(Windows.UI.Xaml.Controls.Control));
			// Runs before any of this file's properties are added, on both paths, so whatever it
			// puts on the builder comes ahead of the Control properties. Moving this call below
			// the AddProperty calls would change that order.
			CodeNames.Uno.Droid.MetadataBuilder_027.Build(builder);
			// Only the standalone path attaches an activator. An entry supplied by a caller is
			// left without CreateInstance, because that would attach a factory that builds a plain
			// Control rather than the caller's own type.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// Each call pairs a name with a declared type and two accessor methods from below.
			// Nothing here checks that the name and the accessors match, so wiring GetForeground
			// under "Template" would silently read the wrong property.
			builder.AddProperty("Template", typeof(Windows.UI.Xaml.Controls.ControlTemplate), GetTemplate, SetTemplate);
			builder.AddProperty("Foreground", typeof(Windows.UI.Xaml.Media.Brush), GetForeground, SetForeground);
			builder.AddProperty("FontWeight", typeof(Windows.UI.Text.FontWeight), GetFontWeight, SetFontWeight);
			// FontSize is declared as double. A bound value such as an int 12 reaches SetValue
			// still boxed as an int, because this code converts nothing.
			builder.AddProperty("FontSize", typeof(double), GetFontSize, SetFontSize);
			builder.AddProperty("FontFamily", typeof(Windows.UI.Xaml.Media.FontFamily), GetFontFamily, SetFontFamily);
			builder.AddProperty("FontStyle", typeof(Windows.UI.Text.FontStyle), GetFontStyle, SetFontStyle);
			builder.AddProperty("Padding", typeof(Windows.UI.Xaml.Thickness), GetPadding, SetPadding);
			builder.AddProperty("BorderThickness", typeof(Windows.UI.Xaml.Thickness), GetBorderThickness, SetBorderThickness);
			builder.AddProperty("BorderBrush", typeof(Windows.UI.Xaml.Media.Brush), GetBorderBrush, SetBorderBrush);
			// FocusState gets a setter like every other entry in this list. The setter forwards
			// the write unchanged.
			builder.AddProperty("FocusState", typeof(Windows.UI.Xaml.FocusState), GetFocusState, SetFocusState);
			builder.AddProperty("IsTabStop", typeof(bool), GetIsTabStop, SetIsTabStop);
			builder.AddProperty("HorizontalContentAlignment", typeof(Windows.UI.Xaml.HorizontalAlignment), GetHorizontalContentAlignment, SetHorizontalContentAlignment);
			builder.AddProperty("VerticalContentAlignment", typeof(Windows.UI.Xaml.VerticalAlignment), GetVerticalContentAlignment, SetVerticalContentAlignment);
			builder.AddProperty("FontStretch", typeof(Windows.UI.Text.FontStretch), GetFontStretch, SetFontStretch);
			// TabIndex is declared as int, not double like FontSize, so its bound values are
			// expected to be integers.
			builder.AddProperty("TabIndex", typeof(int), GetTabIndex, SetTabIndex);
			builder.AddProperty("TabNavigation", typeof(Windows.UI.Xaml.Input.KeyboardNavigationMode), GetTabNavigation, SetTabNavigation);
			builder.AddProperty("CharacterSpacing", typeof(int), GetCharacterSpacing, SetCharacterSpacing);
			builder.AddProperty("IsTextScaleFactorEnabled", typeof(bool), GetIsTextScaleFactorEnabled, SetIsTextScaleFactorEnabled);
			builder.AddProperty("IsTemplateFocusTarget", typeof(bool), GetIsTemplateFocusTarget, SetIsTemplateFocusTarget);
			builder.AddProperty("UseSystemFocusVisuals", typeof(bool), GetUseSystemFocusVisuals, SetUseSystemFocusVisuals);
			builder.AddProperty("ElementSoundMode", typeof(Windows.UI.Xaml.ElementSoundMode), GetElementSoundMode, SetElementSoundMode);
			builder.AddProperty("IsFocusEngaged", typeof(bool), GetIsFocusEngaged, SetIsFocusEngaged);
			builder.AddProperty("IsFocusEngagementEnabled", typeof(bool), GetIsFocusEngagementEnabled, SetIsFocusEngagementEnabled);
			builder.AddProperty("RequiresPointer", typeof(Windows.UI.Xaml.Controls.RequiresPointer), GetRequiresPointer, SetRequiresPointer);
			// The four XYFocus entries are declared as DependencyObject, the broadest type in this
			// list. Any element, or null, passes through their accessors unchanged.
			builder.AddProperty("XYFocusDown", typeof(Windows.UI.Xaml.DependencyObject), GetXYFocusDown, SetXYFocusDown);
			builder.AddProperty("XYFocusLeft", typeof(Windows.UI.Xaml.DependencyObject), GetXYFocusLeft, SetXYFocusLeft);
			builder.AddProperty("XYFocusRight", typeof(Windows.UI.Xaml.DependencyObject), GetXYFocusRight, SetXYFocusRight);
			builder.AddProperty("XYFocusUp", typeof(Windows.UI.Xaml.DependencyObject), GetXYFocusUp, SetXYFocusUp);
			// DefaultStyleResourceUri is declared with the fully qualified System.Uri. It is the
			// only entry here whose type comes from the base class library rather than the XAML
			// namespaces.
			builder.AddProperty("DefaultStyleResourceUri", typeof(global::System.Uri), GetDefaultStyleResourceUri, SetDefaultStyleResourceUri);
			builder.AddProperty("IsTemplateKeyTipTarget", typeof(bool), GetIsTemplateKeyTipTarget, SetIsTemplateKeyTipTarget);
			builder.AddProperty("CornerRadius", typeof(Windows.UI.Xaml.CornerRadius), GetCornerRadius, SetCornerRadius);
			builder.AddProperty("BackgroundSizing", typeof(Windows.UI.Xaml.Controls.BackgroundSizing), GetBackgroundSizing, SetBackgroundSizing);
			// Returns the parent object when one was given, otherwise the new entry. Either way it
			// now carries the 32 properties added above, after whatever MetadataBuilder_027
			// contributed.
			return builder;
		}
		/// <summary>
		/// The activator attached only on the standalone path. Each call returns a new Control
		/// boxed as object, takes no arguments and caches nothing.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.Control();
		}
		/// <summary>
		/// Every getter below has this shape. The direct cast throws InvalidCastException when
		/// instance is not a Control, and a null instance casts to null and then fails with
		/// NullReferenceException on the GetValue call.
		/// </summary>
		private static object GetTemplate(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			// The precedence is handed to GetValue unchanged, whether it is null or set. This code
			// gives neither case a meaning of its own.
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.TemplateProperty, precedence);
		}
		/// <summary>
		/// Every setter below has this shape. The value arrives untyped and goes to SetValue as is,
		/// so a wrong type, such as a string for Template, is not rejected here but only wherever
		/// SetValue handles it.
		/// </summary>
		private static void SetTemplate(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.TemplateProperty, value, precedence);
		}
		/// <summary>
		/// Foreground and BorderBrush share the Brush type, so one brush object can be assigned to
		/// both. Each accessor pair reads or writes only its own property field.
		/// </summary>
		private static object GetForeground(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.ForegroundProperty, precedence);
		}
		private static void SetForeground(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.ForegroundProperty, value, precedence);
		}
		/// <summary>
		/// FontWeight comes back as a boxed struct. A caller that unboxes it and changes the copy
		/// leaves the control unchanged until that copy is passed back through SetFontWeight.
		/// </summary>
		private static object GetFontWeight(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.FontWeightProperty, precedence);
		}
		private static void SetFontWeight(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.FontWeightProperty, value, precedence);
		}
		/// <summary>
		/// The result is a boxed double. A caller must unbox it as (double); a direct (float) unbox
		/// of that object throws InvalidCastException, although (float)(double) works.
		/// </summary>
		private static object GetFontSize(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.FontSizeProperty, precedence);
		}
		/// <summary>
		/// Writes the font size exactly as boxed by the caller. For example, a boxed double 14.0 is
		/// forwarded as that double, and no rounding or range check happens here.
		/// </summary>
		private static void SetFontSize(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.FontSizeProperty, value, precedence);
		}
		/// <summary>
		/// FontFamily is a reference type, so the getter hands back the same object that is stored
		/// on the control, not a copy.
		/// </summary>
		private static object GetFontFamily(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.FontFamilyProperty, precedence);
		}
		private static void SetFontFamily(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.FontFamilyProperty, value, precedence);
		}
		/// <summary>
		/// FontStyle is an enum and comes back boxed, so callers compare it after unboxing to
		/// FontStyle.
		/// </summary>
		private static object GetFontStyle(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.FontStyleProperty, precedence);
		}
		private static void SetFontStyle(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.FontStyleProperty, value, precedence);
		}
		/// <summary>
		/// Padding is a Thickness struct. Editing the unboxed copy, for example setting Left to 8,
		/// has no effect until the copy is written back through SetPadding.
		/// </summary>
		private static object GetPadding(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.PaddingProperty, precedence);
		}
		private static void SetPadding(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.PaddingProperty, value, precedence);
		}
		/// <summary>
		/// BorderThickness has the same Thickness type as Padding. Swapping the two accessor pairs
		/// in the list above would compile and run, yet move values between the wrong properties.
		/// </summary>
		private static object GetBorderThickness(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, precedence);
		}
		private static void SetBorderThickness(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, value, precedence);
		}
		/// <summary>
		/// Reads the border brush separately from Foreground, even when both hold the same brush
		/// instance.
		/// </summary>
		private static object GetBorderBrush(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.BorderBrushProperty, precedence);
		}
		private static void SetBorderBrush(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.BorderBrushProperty, value, precedence);
		}
		/// <summary>
		/// Reads focus state through the same precedence-aware GetValue as the other properties,
		/// with no special handling.
		/// </summary>
		private static object GetFocusState(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.FocusStateProperty, precedence);
		}
		private static void SetFocusState(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.FocusStateProperty, value, precedence);
		}
		/// <summary>
		/// IsTabStop comes back as a boxed bool. Callers should unbox it with (bool) rather than
		/// treat null as false, since this method does not map null.
		/// </summary>
		private static object GetIsTabStop(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.IsTabStopProperty, precedence);
		}
		private static void SetIsTabStop(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.IsTabStopProperty, value, precedence);
		}
		/// <summary>
		/// HorizontalContentAlignment and VerticalContentAlignment use different enum types.
		/// Passing a HorizontalAlignment to the vertical setter is not caught here, because both
		/// setters take object.
		/// </summary>
		private static object GetHorizontalContentAlignment(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, precedence);
		}
		private static void SetHorizontalContentAlignment(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, value, precedence);
		}
		/// <summary>
		/// Returns the vertical alignment boxed as VerticalAlignment, matching the type registered
		/// for it in Build.
		/// </summary>
		private static object GetVerticalContentAlignment(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, precedence);
		}
		private static void SetVerticalContentAlignment(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, value, precedence);
		}
		/// <summary>
		/// FontStretch is another boxed enum. Like the other font accessors, it touches only its
		/// own property field on the control.
		/// </summary>
		private static object GetFontStretch(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.FontStretchProperty, precedence);
		}
		private static void SetFontStretch(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.FontStretchProperty, value, precedence);
		}
		/// <summary>
		/// Returns a boxed int. For example, a control whose tab index is 3 yields an object that
		/// unboxes with (int) to 3.
		/// </summary>
		private static object GetTabIndex(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.TabIndexProperty, precedence);
		}
		private static void SetTabIndex(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.TabIndexProperty, value, precedence);
		}
		/// <summary>
		/// TabNavigation is declared as KeyboardNavigationMode, from the Input namespace imported
		/// above, not from the Controls namespace.
		/// </summary>
		private static object GetTabNavigation(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.TabNavigationProperty, precedence);
		}
		private static void SetTabNavigation(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.TabNavigationProperty, value, precedence);
		}
		/// <summary>
		/// CharacterSpacing is declared as int even though FontSize is double. A boxed double 1.5
		/// passed to the setter is forwarded unchanged, and no rounding to int happens here.
		/// </summary>
		private static object GetCharacterSpacing(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.CharacterSpacingProperty, precedence);
		}
		private static void SetCharacterSpacing(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.CharacterSpacingProperty, value, precedence);
		}
		/// <summary>
		/// Returns the scaling flag as a boxed bool, read at the requested precedence.
		/// </summary>
		private static object GetIsTextScaleFactorEnabled(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty, precedence);
		}
		private static void SetIsTextScaleFactorEnabled(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty, value, precedence);
		}
		/// <summary>
		/// IsTemplateFocusTarget and IsTemplateKeyTipTarget are separate bool properties. Each pair
		/// of accessors reads and writes only its own field.
		/// </summary>
		private static object GetIsTemplateFocusTarget(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.IsTemplateFocusTargetProperty, precedence);
		}
		private static void SetIsTemplateFocusTarget(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.IsTemplateFocusTargetProperty, value, precedence);
		}
		/// <summary>
		/// Reads UseSystemFocusVisuals as a boxed bool through the shared precedence-aware path.
		/// </summary>
		private static object GetUseSystemFocusVisuals(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, precedence);
		}
		private static void SetUseSystemFocusVisuals(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, value, precedence);
		}
		/// <summary>
		/// ElementSoundMode is declared in the Windows.UI.Xaml namespace rather than Controls, and
		/// the type registered in Build matches it.
		/// </summary>
		private static object GetElementSoundMode(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.ElementSoundModeProperty, precedence);
		}
		private static void SetElementSoundMode(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.ElementSoundModeProperty, value, precedence);
		}
		/// <summary>
		/// IsFocusEngaged and IsFocusEngagementEnabled are independent entries. This code does not
		/// tie one to the other or order their writes.
		/// </summary>
		private static object GetIsFocusEngaged(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.IsFocusEngagedProperty, precedence);
		}
		private static void SetIsFocusEngaged(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.IsFocusEngagedProperty, value, precedence);
		}
		/// <summary>
		/// Returns the engagement-enabled flag as a boxed bool, apart from IsFocusEngaged.
		/// </summary>
		private static object GetIsFocusEngagementEnabled(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.IsFocusEngagementEnabledProperty, precedence);
		}
		private static void SetIsFocusEngagementEnabled(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.IsFocusEngagementEnabledProperty, value, precedence);
		}
		/// <summary>
		/// RequiresPointer is an enum from the Controls namespace and comes back boxed, like the
		/// other enum-typed entries.
		/// </summary>
		private static object GetRequiresPointer(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.RequiresPointerProperty, precedence);
		}
		private static void SetRequiresPointer(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.RequiresPointerProperty, value, precedence);
		}
		/// <summary>
		/// The four XYFocus getters return whatever object is stored, typed only as object. Callers
		/// cast to DependencyObject or a more specific element type themselves.
		/// </summary>
		private static object GetXYFocusDown(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.XYFocusDownProperty, precedence);
		}
		private static void SetXYFocusDown(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.XYFocusDownProperty, value, precedence);
		}
		/// <summary>
		/// Same shape as GetXYFocusDown, but for the left neighbour's property field.
		/// </summary>
		private static object GetXYFocusLeft(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.XYFocusLeftProperty, precedence);
		}
		private static void SetXYFocusLeft(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.XYFocusLeftProperty, value, precedence);
		}
		/// <summary>
		/// Same shape as GetXYFocusDown, but for the right neighbour's property field.
		/// </summary>
		private static object GetXYFocusRight(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.XYFocusRightProperty, precedence);
		}
		private static void SetXYFocusRight(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.XYFocusRightProperty, value, precedence);
		}
		/// <summary>
		/// Last of the four XYFocus getters, reading the upward neighbour.
		/// </summary>
		private static object GetXYFocusUp(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.XYFocusUpProperty, precedence);
		}
		private static void SetXYFocusUp(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.XYFocusUpProperty, value, precedence);
		}
		/// <summary>
		/// Returns the stored System.Uri as object. A reference type, so no copy is made here.
		/// </summary>
		private static object GetDefaultStyleResourceUri(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.DefaultStyleResourceUriProperty, precedence);
		}
		private static void SetDefaultStyleResourceUri(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.DefaultStyleResourceUriProperty, value, precedence);
		}
		/// <summary>
		/// Reads IsTemplateKeyTipTarget, the second template-related bool, kept apart from
		/// IsTemplateFocusTarget.
		/// </summary>
		private static object GetIsTemplateKeyTipTarget(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.IsTemplateKeyTipTargetProperty, precedence);
		}
		private static void SetIsTemplateKeyTipTarget(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.IsTemplateKeyTipTargetProperty, value, precedence);
		}
		/// <summary>
		/// CornerRadius is a struct. As with Thickness, changes to an unboxed copy take effect only
		/// after it is passed back through SetCornerRadius.
		/// </summary>
		private static object GetCornerRadius(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, precedence);
		}
		private static void SetCornerRadius(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, value, precedence);
		}
		/// <summary>
		/// BackgroundSizing is the last entry registered in Build. Its getter returns the boxed
		/// enum through the same cast-and-forward path as every other accessor.
		/// </summary>
		private static object GetBackgroundSizing(object instance, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Controls.Control)instance).GetValue(Windows.UI.Xaml.Controls.Control.BackgroundSizingProperty, precedence);
		}
		/// <summary>
		/// The final setter, forwarding the value and precedence unchanged, which closes the 32
		/// accessor pairs matched to the AddProperty calls.
		/// </summary>
		private static void SetBackgroundSizing(object instance, object value, global::System.Nullable<DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Controls.Control)instance).SetValue(Windows.UI.Xaml.Controls.Control.BackgroundSizingProperty, value, precedence);
		}
	}
}
