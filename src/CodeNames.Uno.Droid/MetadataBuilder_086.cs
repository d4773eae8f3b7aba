/*
 * Describes the toolbar button type to the Uno binding layer. Build fills one BindableType with an
 * activator and named get/set accessors, so bindings can create the object and read or write its
 * members by string name. Build first hands the same metadata object to MetadataBuilder_087.Build,
 * so the base button's properties go into it before the seven added here. Every accessor casts the
 * untyped instance. The four backed by dependency properties pass the requested precedence through
 * GetValue or SetValue, while Activation, ShiftActivation and Position use the plain CLR members
 * and ignore it.
 */
using System;
using Windows.UI.Xaml;
#pragma warning disable 169 // CS0169: The field '...' is never used
#pragma warning disable 414 // CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 219 // CS0219: The variable '...' is assigned but its value is never used
#pragma warning disable 67  // CS0067: The event '...' is never used
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// MetadataBuilder_086
	/// </summary>
	internal static class MetadataBuilder_086
	{
		/// <summary>
		/// MetadataBuilder_086.Build
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// MetadataBuilder_086.Build
		/// </summary>
		/// <param name="parent">parent</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a further builder passes its own metadata in as parent, that object is reused,
			// so a whole inheritance chain fills a single BindableType. Only a direct call, with
			// parent null, creates one for ToolbarButton, and the first constructor argument is
			// passed through unchanged.
			var typeMetadata = parent ?? new global::Uno.UI.DataBinding.BindableType(356, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton));
			// The base builder runs before this type's properties are added and gets a non-null
			// parent, so it neither creates a second metadata object nor registers its own
			// activator. Example: Build() calls Build(null), which creates the ToolbarButton
			// metadata. MetadataBuilder_087 then adds the AppBarButton members and goes on to
			// MetadataBuilder_088, and control returns here for the activator and the seven
			// properties.
			MetadataBuilder_087.Build(typeMetadata);
			// The activator is added only when this type is the one being described, so an
			// instance created through the metadata is of this type and not of a base.
			if (parent == null)
			{
				typeMetadata.AddActivator(CreateInstance);
			}
			// Each registration pairs a property name and declared type with the static getter and
			// setter below. The name string is what binding paths are matched against, so it must
			// equal the member name exactly.
			typeMetadata.AddProperty("Activation", typeof(global::System.Action<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton>), GetActivation, SetActivation);
			typeMetadata.AddProperty("ShiftActivation", typeof(global::System.Action<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton>), GetShiftActivation, SetShiftActivation);
			typeMetadata.AddProperty("Position", typeof(global::System.Int32), GetPosition, SetPosition);
			typeMetadata.AddProperty("ToolTip", typeof(global::System.String), GetToolTip, SetToolTip);
			// Declared as nullable VirtualKey, so null is a valid value here, and the setter
			// passes it straight to SetValue.
			typeMetadata.AddProperty("ShortcutKey", typeof(global::System.Nullable<global::Windows.System.VirtualKey>), GetShortcutKey, SetShortcutKey);
			typeMetadata.AddProperty("IsToggled", typeof(global::System.Boolean), GetIsToggled, SetIsToggled);
			typeMetadata.AddProperty("ShortcutFancyName", typeof(global::System.String), GetShortcutFancyName, SetShortcutFancyName);
			// Returns the object that came in as parent when one was given, so the caller further
			// down the chain keeps adding to the same metadata.
			return typeMetadata;
		}
		/// <summary>
		/// Parameterless factory handed to AddActivator; each call returns a new button boxed as
		/// object.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton();
		}

		// Activation

		private static object GetActivation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Reads the CLR property directly, so the precedence argument is unused; an instance
			// that is not a ToolbarButton throws InvalidCastException.
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton)instance).Activation;
		}
		/// <summary>
		/// A null value casts to a null delegate and is stored as is; a delegate of another type
		/// throws InvalidCastException.
		/// </summary>
		private static void SetActivation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton)instance).Activation = (global::System.Action<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton>)value;
		}

		// ShiftActivation

		private static object GetShiftActivation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Same pattern as Activation, for the separate handler kept in ShiftActivation.
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton)instance).ShiftActivation;
		}
		private static void SetShiftActivation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton)instance).ShiftActivation = (global::System.Action<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton>)value;
		}

		// Position

		private static object GetPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton)instance).Position;
		}
		/// <summary>
		/// Position is an int, so this setter goes through the CLR member, not a dependency
		/// property, and precedence is unused.
		/// </summary>
		private static void SetPosition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped instead of unboxed, because unboxing null to int would throw
			// NullReferenceException, so the property keeps its previous value. A boxed non-int
			// such as a long throws InvalidCastException.
			if (value != null) ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton)instance).Position = (int)value;
		}

		// ToolTip

		private static object GetToolTip(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The cast is only to DependencyObject, and the caller's precedence, which may be
			// null, is passed to GetValue unchanged.
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton.ToolTipProperty, precedence);
		}
		/// <summary>
		/// No cast happens here, so the value reaches SetValue in whatever type the caller
		/// supplied.
		/// </summary>
		private static void SetToolTip(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton.ToolTipProperty, value, precedence);
		}

		// ShortcutKey

		private static object GetShortcutKey(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton.ShortcutKeyProperty, precedence);
		}
		private static void SetShortcutKey(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton.ShortcutKeyProperty, value, precedence);
		}

		// IsToggled

		private static object GetIsToggled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// IsToggled reads back as a boxed bool taken from the dependency property rather than
			// from a CLR member.
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton.IsToggledProperty, precedence);
		}
		private static void SetIsToggled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton.IsToggledProperty, value, precedence);
		}

		// ShortcutFancyName

		private static object GetShortcutFancyName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Read and written like ToolTip, through its dependency property with the given
			// precedence.
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton.ShortcutFancyNameProperty, precedence);
		}
		private static void SetShortcutFancyName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton.ShortcutFancyNameProperty, value, precedence);
		}
	}
}
