/*
 * Describes ContentDialog to the Uno data-binding layer. Build makes a BindableType or reuses a
 * given one, and has MetadataBuilder_036 add its entries first. It attaches a parameterless
 * activator only when it created the type, then registers eighteen named properties, each with a
 * getter and a setter delegate. Every accessor forwards to DependencyObjectExtensions with the
 * matching ContentDialog dependency property and the caller's precedence, so values go in and out
 * as object with no conversion in this file. MetadataBuilder_072 calls Build with its own type
 * object, so these entries also land in RemoteDevicePicker's metadata.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_073
	{
		// Methods

		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// With null, the overload below allocates a fresh BindableType for ContentDialog and
			// attaches CreateInstance as its activator.
			return global::CodeNames.Uno.Droid.MetadataBuilder_073.Build((global::Uno.UI.DataBinding.BindableType)null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a builder such as MetadataBuilder_072 passes its own object, that object is
			// reused, and the number and type given here are never used.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(353, typeof(global::Windows.UI.Xaml.Controls.ContentDialog));
			// MetadataBuilder_075 calls the same builder, so ContentDialog and ScrollHeader
			// metadata both start from the entries it adds.
			MetadataBuilder_036.Build(type);

			// This is skipped when MetadataBuilder_072 calls in. A RemoteDevicePicker type
			// therefore does not get an activator from this file that would build a ContentDialog.
			if (parent == null)
			{
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(global::CodeNames.Uno.Droid.MetadataBuilder_073.CreateInstance));
			}

			// Declared as typeof(bool), but the getter delegate still hands the value back as
			// object, so a consumer has to unbox it.
			type.AddProperty("FullSizeDesired", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.GetFullSizeDesired), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.SetFullSizeDesired));

			type.AddProperty("IsPrimaryButtonEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.GetIsPrimaryButtonEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.SetIsPrimaryButtonEnabled));

			type.AddProperty("IsSecondaryButtonEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.GetIsSecondaryButtonEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.SetIsSecondaryButtonEnabled));

			// Command parameters are declared as object, so any value is accepted at this level;
			// the matching command is declared as ICommand next.
			type.AddProperty("PrimaryButtonCommandParameter", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.GetPrimaryButtonCommandParameter), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.SetPrimaryButtonCommandParameter));

			type.AddProperty("PrimaryButtonCommand", typeof(global::System.Windows.Input.ICommand), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.GetPrimaryButtonCommand), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.SetPrimaryButtonCommand));

			// All three button Text entries are declared as string.
			type.AddProperty("PrimaryButtonText", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.GetPrimaryButtonText), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.SetPrimaryButtonText));

			type.AddProperty("SecondaryButtonCommandParameter", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.GetSecondaryButtonCommandParameter), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.SetSecondaryButtonCommandParameter));

			type.AddProperty("SecondaryButtonCommand", typeof(global::System.Windows.Input.ICommand), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.GetSecondaryButtonCommand), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.SetSecondaryButtonCommand));

			type.AddProperty("SecondaryButtonText", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.GetSecondaryButtonText), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.SetSecondaryButtonText));

			// Title is declared as object rather than string, unlike the button texts;
			// TitleTemplate next is declared as DataTemplate.
			type.AddProperty("Title", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.GetTitle), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.SetTitle));

			type.AddProperty("TitleTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.GetTitleTemplate), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.SetTitleTemplate));

			// The close-button entries are registered as one block, while the primary and
			// secondary Style entries come last in Build.
			type.AddProperty("CloseButtonCommandParameter", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.GetCloseButtonCommandParameter), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.SetCloseButtonCommandParameter));

			type.AddProperty("CloseButtonCommand", typeof(global::System.Windows.Input.ICommand), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.GetCloseButtonCommand), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.SetCloseButtonCommand));

			type.AddProperty("CloseButtonStyle", typeof(global::Windows.UI.Xaml.Style), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.GetCloseButtonStyle), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.SetCloseButtonStyle));

			type.AddProperty("CloseButtonText", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.GetCloseButtonText), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.SetCloseButtonText));

			// DefaultButton is declared with the ContentDialogButton enum type.
			type.AddProperty("DefaultButton", typeof(global::Windows.UI.Xaml.Controls.ContentDialogButton), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.GetDefaultButton), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.SetDefaultButton));

			type.AddProperty("PrimaryButtonStyle", typeof(global::Windows.UI.Xaml.Style), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.GetPrimaryButtonStyle), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.SetPrimaryButtonStyle));

			type.AddProperty("SecondaryButtonStyle", typeof(global::Windows.UI.Xaml.Style), new global::Uno.UI.DataBinding.PropertyGetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.GetSecondaryButtonStyle), new global::Uno.UI.DataBinding.PropertySetterHandler(global::CodeNames.Uno.Droid.MetadataBuilder_073.SetSecondaryButtonStyle));

			// When parent was not null, this is the caller's own object, now carrying these
			// eighteen entries in addition to its own.
			return type;
		}

		// Methods

		static object CreateInstance()
		{
			// Target of the activator attached in Build. It builds a ContentDialog with the
			// parameterless constructor and is only registered when this builder created the type.
			return new global::Windows.UI.Xaml.Controls.ContentDialog();
		}

		/// <summary>
		/// Reads FullSizeDesiredProperty at the given precedence. A null precedence is passed on as
		/// is, and what it means is left to DependencyObjectExtensions.
		/// </summary>
		static object GetFullSizeDesired(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.FullSizeDesiredProperty, precedence);
		}

		/// <summary>
		/// Hands value to SetValue unconverted, so the caller must supply something the
		/// FullSizeDesired dependency property accepts.
		/// </summary>
		static void SetFullSizeDesired(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.FullSizeDesiredProperty, value, precedence);
		}

		/// <summary>
		/// Returns the IsPrimaryButtonEnabledProperty value as object; a consumer unboxes it as
		/// bool.
		/// </summary>
		static object GetIsPrimaryButtonEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.IsPrimaryButtonEnabledProperty, precedence);
		}

		/// <summary>
		/// Writes IsPrimaryButtonEnabledProperty at the requested precedence, with no type check in
		/// this file.
		/// </summary>
		static void SetIsPrimaryButtonEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.IsPrimaryButtonEnabledProperty, value, precedence);
		}

		/// <summary>
		/// Same shape as the primary variant, but reads IsSecondaryButtonEnabledProperty.
		/// </summary>
		static object GetIsSecondaryButtonEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.IsSecondaryButtonEnabledProperty, precedence);
		}

		/// <summary>
		/// Writes IsSecondaryButtonEnabledProperty; both enabled flags are set independently of
		/// each other here.
		/// </summary>
		static void SetIsSecondaryButtonEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.IsSecondaryButtonEnabledProperty, value, precedence);
		}

		/// <summary>
		/// Reads PrimaryButtonCommandParameterProperty; the result may be any object, matching the
		/// object type declared in Build.
		/// </summary>
		static object GetPrimaryButtonCommandParameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandParameterProperty, precedence);
		}

		/// <summary>
		/// Stores any object as the primary command parameter at the given precedence.
		/// </summary>
		static void SetPrimaryButtonCommandParameter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandParameterProperty, value, precedence);
		}

		/// <summary>
		/// Returns PrimaryButtonCommandProperty, declared as ICommand in Build but typed here only
		/// as object.
		/// </summary>
		static object GetPrimaryButtonCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandProperty, precedence);
		}

		/// <summary>
		/// Passes the command object through unchanged; no ICommand check happens in this file.
		/// </summary>
		static void SetPrimaryButtonCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandProperty, value, precedence);
		}

		/// <summary>
		/// Reads PrimaryButtonTextProperty at the given precedence.
		/// </summary>
		static object GetPrimaryButtonText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonTextProperty, precedence);
		}

		/// <summary>
		/// Writes PrimaryButtonTextProperty; value is forwarded as object even though the entry is
		/// declared as string.
		/// </summary>
		static void SetPrimaryButtonText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonTextProperty, value, precedence);
		}

		/// <summary>
		/// Reads SecondaryButtonCommandParameterProperty, mirroring the primary-button getter.
		/// </summary>
		static object GetSecondaryButtonCommandParameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandParameterProperty, precedence);
		}

		/// <summary>
		/// Stores the secondary command parameter as given, at the requested precedence.
		/// </summary>
		static void SetSecondaryButtonCommandParameter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandParameterProperty, value, precedence);
		}

		/// <summary>
		/// Returns SecondaryButtonCommandProperty as object.
		/// </summary>
		static object GetSecondaryButtonCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandProperty, precedence);
		}

		/// <summary>
		/// Writes SecondaryButtonCommandProperty without casting the value to ICommand.
		/// </summary>
		static void SetSecondaryButtonCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandProperty, value, precedence);
		}

		/// <summary>
		/// Reads SecondaryButtonTextProperty at the given precedence.
		/// </summary>
		static object GetSecondaryButtonText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonTextProperty, precedence);
		}

		/// <summary>
		/// Writes SecondaryButtonTextProperty, forwarding value unconverted.
		/// </summary>
		static void SetSecondaryButtonText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonTextProperty, value, precedence);
		}

		/// <summary>
		/// Reads TitleProperty; the value may be any object, since Title is declared as object.
		/// </summary>
		static object GetTitle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.TitleProperty, precedence);
		}

		/// <summary>
		/// Writes TitleProperty at the requested precedence.
		/// </summary>
		static void SetTitle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.TitleProperty, value, precedence);
		}

		/// <summary>
		/// Returns TitleTemplateProperty, declared as DataTemplate in Build.
		/// </summary>
		static object GetTitleTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.TitleTemplateProperty, precedence);
		}

		/// <summary>
		/// Writes TitleTemplateProperty; value is passed through as object.
		/// </summary>
		static void SetTitleTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.TitleTemplateProperty, value, precedence);
		}

		/// <summary>
		/// Reads CloseButtonCommandParameterProperty, the close-button counterpart of the primary
		/// and secondary getters.
		/// </summary>
		static object GetCloseButtonCommandParameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonCommandParameterProperty, precedence);
		}

		/// <summary>
		/// Stores the close command parameter as given.
		/// </summary>
		static void SetCloseButtonCommandParameter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonCommandParameterProperty, value, precedence);
		}

		/// <summary>
		/// Returns CloseButtonCommandProperty as object.
		/// </summary>
		static object GetCloseButtonCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonCommandProperty, precedence);
		}

		/// <summary>
		/// Writes CloseButtonCommandProperty at the requested precedence.
		/// </summary>
		static void SetCloseButtonCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonCommandProperty, value, precedence);
		}

		/// <summary>
		/// Reads CloseButtonStyleProperty, declared as Style in Build.
		/// </summary>
		static object GetCloseButtonStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonStyleProperty, precedence);
		}

		/// <summary>
		/// Writes CloseButtonStyleProperty without converting value.
		/// </summary>
		static void SetCloseButtonStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonStyleProperty, value, precedence);
		}

		/// <summary>
		/// Reads CloseButtonTextProperty at the given precedence.
		/// </summary>
		static object GetCloseButtonText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonTextProperty, precedence);
		}

		/// <summary>
		/// Writes CloseButtonTextProperty, forwarding value unchanged.
		/// </summary>
		static void SetCloseButtonText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonTextProperty, value, precedence);
		}

		/// <summary>
		/// Returns the DefaultButtonProperty value as object; a consumer unboxes it as
		/// ContentDialogButton.
		/// </summary>
		static object GetDefaultButton(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.DefaultButtonProperty, precedence);
		}

		/// <summary>
		/// Writes DefaultButtonProperty; the enum value arrives boxed and is forwarded as is.
		/// </summary>
		static void SetDefaultButton(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.DefaultButtonProperty, value, precedence);
		}

		/// <summary>
		/// Reads PrimaryButtonStyleProperty at the given precedence.
		/// </summary>
		static object GetPrimaryButtonStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonStyleProperty, precedence);
		}

		/// <summary>
		/// Writes PrimaryButtonStyleProperty at the requested precedence.
		/// </summary>
		static void SetPrimaryButtonStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonStyleProperty, value, precedence);
		}

		/// <summary>
		/// Reads SecondaryButtonStyleProperty, the last entry registered in Build.
		/// </summary>
		static object GetSecondaryButtonStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonStyleProperty, precedence);
		}

		/// <summary>
		/// Writes SecondaryButtonStyleProperty, forwarding value and precedence unchanged.
		/// </summary>
		static void SetSecondaryButtonStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonStyleProperty, value, precedence);
		}
	}
}
