/*
 * Describes AppBarButton to the Uno binding layer. Build creates or reuses a BindableType, lets
 * MetadataBuilder_088 add the members of the next type up, and then adds an activator and eight
 * named property accessors. When reached from MetadataBuilder_086, the metadata object belongs to
 * the toolbar button, so only the properties are added and no AppBarButton activator is
 * registered. Every accessor except TemplateSettings goes through DependencyObject.GetValue or
 * SetValue with the caller's precedence; TemplateSettings is read from its CLR property and has no
 * setter.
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
	/// MetadataBuilder_087
	/// </summary>
	internal static class MetadataBuilder_087
	{
		/// <summary>
		/// MetadataBuilder_087.Build
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// MetadataBuilder_087.Build
		/// </summary>
		/// <param name="parent">parent</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A direct call creates metadata for AppBarButton; a caller further down the chain
			// supplies its own metadata, which is reused unchanged.
			var typeMetadata = parent ?? new global::Uno.UI.DataBinding.BindableType(349, typeof(global::Windows.UI.Xaml.Controls.AppBarButton));
			// Runs before the properties below, with the metadata already in hand, so the base
			// members are added first and the base builder skips both creation and activator
			// registration.
			MetadataBuilder_088.Build(typeMetadata);
			// The activator is registered only when AppBarButton itself is the type being
			// described, so an instance created from a derived type's metadata is of that derived
			// type.
			if (parent == null)
			{
				typeMetadata.AddActivator(CreateInstance);
			}
			// Registered with a null setter, so bindings can read the property but not write it,
			// and no SetTemplateSettings exists here.
			typeMetadata.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings), GetTemplateSettings, null);
			typeMetadata.AddProperty("KeyboardAcceleratorTextOverride", typeof(global::System.String), GetKeyboardAcceleratorTextOverride, SetKeyboardAcceleratorTextOverride);
			// Label, Icon, IsInOverflow, LabelPosition, IsCompact and DynamicOverflowOrder all
			// follow one pattern, with each getter and setter bound to the matching static
			// Property field of AppBarButton.
			typeMetadata.AddProperty("Label", typeof(global::System.String), GetLabel, SetLabel);
			typeMetadata.AddProperty("Icon", typeof(global::Windows.UI.Xaml.Controls.IconElement), GetIcon, SetIcon);
			typeMetadata.AddProperty("IsInOverflow", typeof(global::System.Boolean), GetIsInOverflow, SetIsInOverflow);
			typeMetadata.AddProperty("LabelPosition", typeof(global::Windows.UI.Xaml.Controls.CommandBarLabelPosition), GetLabelPosition, SetLabelPosition);
			typeMetadata.AddProperty("IsCompact", typeof(global::System.Boolean), GetIsCompact, SetIsCompact);
			typeMetadata.AddProperty("DynamicOverflowOrder", typeof(global::System.Int32), GetDynamicOverflowOrder, SetDynamicOverflowOrder);
			// Returns the object that came in as parent, when one was given, so
			// MetadataBuilder_086 keeps filling it after this call.
			return typeMetadata;
		}
		/// <summary>
		/// Factory used only when AppBarButton is built directly; it returns a new instance boxed
		/// as object.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.AppBarButton();
		}

		// TemplateSettings

		private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Reads the CLR property and ignores precedence. The cast needs an AppBarButton, which
			// includes instances made by the activator that MetadataBuilder_086 puts on the same
			// metadata.
			return ((global::Windows.UI.Xaml.Controls.AppBarButton)instance).TemplateSettings;
		}


		// KeyboardAcceleratorTextOverride

		private static object GetKeyboardAcceleratorTextOverride(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The cast is only to DependencyObject, and the read goes through the dependency
			// property with the given precedence.
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarButton.KeyboardAcceleratorTextOverrideProperty, precedence);
		}
		/// <summary>
		/// The value is passed to SetValue without a cast, in whatever type the caller supplied.
		/// </summary>
		private static void SetKeyboardAcceleratorTextOverride(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarButton.KeyboardAcceleratorTextOverrideProperty, value, precedence);
		}

		// Label

		private static object GetLabel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarButton.LabelProperty, precedence);
		}
		private static void SetLabel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarButton.LabelProperty, value, precedence);
		}

		// Icon

		private static object GetIcon(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarButton.IconProperty, precedence);
		}
		private static void SetIcon(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarButton.IconProperty, value, precedence);
		}

		// IsInOverflow

		private static object GetIsInOverflow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarButton.IsInOverflowProperty, precedence);
		}
		private static void SetIsInOverflow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarButton.IsInOverflowProperty, value, precedence);
		}

		// LabelPosition

		private static object GetLabelPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarButton.LabelPositionProperty, precedence);
		}
		private static void SetLabelPosition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarButton.LabelPositionProperty, value, precedence);
		}

		// IsCompact

		private static object GetIsCompact(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarButton.IsCompactProperty, precedence);
		}
		private static void SetIsCompact(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarButton.IsCompactProperty, value, precedence);
		}

		// DynamicOverflowOrder

		private static object GetDynamicOverflowOrder(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Reads back a boxed int. The setter below does not unbox, so unlike the Position
			// setters in the toolbar builders, a null value is passed on to SetValue.
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarButton.DynamicOverflowOrderProperty, precedence);
		}
		private static void SetDynamicOverflowOrder(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarButton.DynamicOverflowOrderProperty, value, precedence);
		}
	}
}
