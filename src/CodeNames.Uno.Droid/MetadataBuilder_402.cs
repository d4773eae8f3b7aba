/*
 * Describes the TextBox control to the Uno data-binding layer as an IBindableType. Each bindable
 * member gets a name, a declared type, and a static getter and setter that read or write a TextBox
 * passed in as object. Build fills either a fresh BindableType or one handed in by a caller. It
 * first lets MetadataBuilder_026 add its entries to that same object, then adds an activator
 * (fresh objects only) and the member table. Members backed by a dependency property go through
 * GetValue and SetValue with the caller's precedence; the rest go straight to the CLR property and
 * ignore precedence.
 */
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata provider for type Windows.UI.Xaml.Controls.TextBox
	/// </summary>
	internal static class MetadataBuilder_402
	{
		/// <summary>
		/// Builds the bindable type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds the bindable type with an optional parent.
		/// </summary>
		/// <param name="parent">Parent bindable type. Could be null.</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When parent is given, that very object is filled in and returned, so every entry
			// below lands on the caller's instance; otherwise a new BindableType is created for
			// typeof(TextBox).
			var bindableType = (parent ?? new global::Uno.UI.DataBinding.BindableType(
				364
				, typeof(global::Windows.UI.Xaml.Controls.TextBox)
			));

			// Runs before this method's own activator and AddProperty calls, so whatever it
			// registers on bindableType is already present when the TextBox entries are added;
			// moving it later would change that order.
			MetadataBuilder_026.Build(bindableType);

			// Only a freshly created type gets an activator here; with a parent the object is
			// filled in without one, so creating instances stays with whatever set up that parent.
			if(parent is null)
			{
				// CreateInstance is registered as a method group, so each use of the activator
				// builds a new default TextBox rather than sharing one.
				bindableType.AddActivator(CreateInstance);
			}

// PROPS FOR BASE TYPE TextBox[]
			bindableType.AddProperty(
				"SelectedText",
				typeof(string),
				GetSelectedText,
				SetSelectedText
			);
			// Each AddProperty call pairs a member name with its declared type and a getter/setter
			// delegate; the name string and the delegates are written independently, so renaming
			// one without the other leaves an entry named for one member but reading another.
			bindableType.AddProperty(
				"ShouldForceDisableSpellCheck",
				typeof(bool),
				GetShouldForceDisableSpellCheck,
				SetShouldForceDisableSpellCheck
			);
			// SelectionStart and SelectionLength are declared int; their setters drop a null value
			// instead of unboxing it, as SetSelectionStart shows.
			bindableType.AddProperty(
				"SelectionStart",
				typeof(int),
				GetSelectionStart,
				SetSelectionStart
			);
			bindableType.AddProperty(
				"SelectionLength",
				typeof(int),
				GetSelectionLength,
				SetSelectionLength
			);
			// Text is the first entry whose accessors go through a dependency property
			// (TextBox.TextProperty) with a precedence, unlike the four CLR-property entries above
			// it.
			bindableType.AddProperty(
				"Text",
				typeof(string),
				GetText,
				SetText
			);
			bindableType.AddProperty(
				"PlaceholderText",
				typeof(string),
				GetPlaceholderText,
				SetPlaceholderText
			);
			// The setter forwards the value to SetValue without a cast, so the InputScope type
			// given here is what the table records for the member, not something checked on write.
			bindableType.AddProperty(
				"InputScope",
				typeof(global::Windows.UI.Xaml.Input.InputScope),
				GetInputScope,
				SetInputScope
			);
			// MaxLength is declared int like SelectionLength, but its setter has neither a null
			// guard nor a cast: a null or mismatched value is passed to SetValue as received.
			bindableType.AddProperty(
				"MaxLength",
				typeof(int),
				GetMaxLength,
				SetMaxLength
			);
			bindableType.AddProperty(
				"AcceptsReturn",
				typeof(bool),
				GetAcceptsReturn,
				SetAcceptsReturn
			);
			bindableType.AddProperty(
				"TextWrapping",
				typeof(global::Windows.UI.Xaml.TextWrapping),
				GetTextWrapping,
				SetTextWrapping
			);
			bindableType.AddProperty(
				"IsReadOnly",
				typeof(bool),
				GetIsReadOnly,
				SetIsReadOnly
			);
			// Header and Description are declared as object, so any value, null included, matches
			// their declared type.
			bindableType.AddProperty(
				"Header",
				typeof(object),
				GetHeader,
				SetHeader
			);
			bindableType.AddProperty(
				"HeaderTemplate",
				typeof(global::Windows.UI.Xaml.DataTemplate),
				GetHeaderTemplate,
				SetHeaderTemplate
			);
			bindableType.AddProperty(
				"IsSpellCheckEnabled",
				typeof(bool),
				GetIsSpellCheckEnabled,
				SetIsSpellCheckEnabled
			);
			bindableType.AddProperty(
				"IsTextPredictionEnabled",
				typeof(bool),
				GetIsTextPredictionEnabled,
				SetIsTextPredictionEnabled
			);
			bindableType.AddProperty(
				"TextAlignment",
				typeof(global::Windows.UI.Xaml.TextAlignment),
				GetTextAlignment,
				SetTextAlignment
			);
			// Declared with the Android ImeAction type, so this entry, and the file with it,
			// compile only where the Android bindings are referenced.
			bindableType.AddProperty(
				"ImeOptions",
				typeof(global::Android.Views.InputMethods.ImeAction),
				GetImeOptions,
				SetImeOptions
			);
			// SelectionHighlightColor and SelectionHighlightColorWhenNotFocused are declared as
			// SolidColorBrush, while PlaceholderForeground below uses the broader Brush.
			bindableType.AddProperty(
				"SelectionHighlightColor",
				typeof(global::Windows.UI.Xaml.Media.SolidColorBrush),
				GetSelectionHighlightColor,
				SetSelectionHighlightColor
			);
			bindableType.AddProperty(
				"IsColorFontEnabled",
				typeof(bool),
				GetIsColorFontEnabled,
				SetIsColorFontEnabled
			);
			bindableType.AddProperty(
				"DesiredCandidateWindowAlignment",
				typeof(global::Windows.UI.Xaml.Controls.CandidateWindowAlignment),
				GetDesiredCandidateWindowAlignment,
				SetDesiredCandidateWindowAlignment
			);
			bindableType.AddProperty(
				"TextReadingOrder",
				typeof(global::Windows.UI.Xaml.TextReadingOrder),
				GetTextReadingOrder,
				SetTextReadingOrder
			);
			bindableType.AddProperty(
				"SelectionHighlightColorWhenNotFocused",
				typeof(global::Windows.UI.Xaml.Media.SolidColorBrush),
				GetSelectionHighlightColorWhenNotFocused,
				SetSelectionHighlightColorWhenNotFocused
			);
			bindableType.AddProperty(
				"PlaceholderForeground",
				typeof(global::Windows.UI.Xaml.Media.Brush),
				GetPlaceholderForeground,
				SetPlaceholderForeground
			);
			// Shares the TextAlignment type with the TextAlignment entry but goes through
			// HorizontalTextAlignmentProperty rather than TextAlignmentProperty.
			bindableType.AddProperty(
				"HorizontalTextAlignment",
				typeof(global::Windows.UI.Xaml.TextAlignment),
				GetHorizontalTextAlignment,
				SetHorizontalTextAlignment
			);
			bindableType.AddProperty(
				"CharacterCasing",
				typeof(global::Windows.UI.Xaml.Controls.CharacterCasing),
				GetCharacterCasing,
				SetCharacterCasing
			);
			bindableType.AddProperty(
				"IsHandwritingViewEnabled",
				typeof(bool),
				GetIsHandwritingViewEnabled,
				SetIsHandwritingViewEnabled
			);
			bindableType.AddProperty(
				"HandwritingView",
				typeof(global::Windows.UI.Xaml.Controls.HandwritingView),
				GetHandwritingView,
				SetHandwritingView
			);
			// SelectionFlyout and ProofingMenuFlyout are both declared as FlyoutBase, each with
			// its own dependency property field.
			bindableType.AddProperty(
				"SelectionFlyout",
				typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase),
				GetSelectionFlyout,
				SetSelectionFlyout
			);
			bindableType.AddProperty(
				"ProofingMenuFlyout",
				typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase),
				GetProofingMenuFlyout,
				SetProofingMenuFlyout
			);
			bindableType.AddProperty(
				"Description",
				typeof(object),
				GetDescription,
				SetDescription
			);
			// CanUndo, CanRedo and CanPasteClipboardContent are registered with setters as well as
			// getters, so a write through this table reaches SetValue like any other
			// dependency-property entry.
			bindableType.AddProperty(
				"CanUndo",
				typeof(bool),
				GetCanUndo,
				SetCanUndo
			);
			bindableType.AddProperty(
				"CanRedo",
				typeof(bool),
				GetCanRedo,
				SetCanRedo
			);
			bindableType.AddProperty(
				"CanPasteClipboardContent",
				typeof(bool),
				GetCanPasteClipboardContent,
				SetCanPasteClipboardContent
			);
			// Last entry; after it the object is returned whether it came from the caller or was
			// created above.
			bindableType.AddProperty(
				"PreventKeyboardDisplayOnProgrammaticFocus",
				typeof(bool),
				GetPreventKeyboardDisplayOnProgrammaticFocus,
				SetPreventKeyboardDisplayOnProgrammaticFocus
			);
// PROPS FOR CURTYPE TextBox

			return bindableType;
		}

		/// <summary>
		/// Parameterless factory behind the activator; each call returns a new TextBox typed as
		/// object.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.TextBox();
		}

		/// <summary>
		/// Reads the CLR property directly, so precedence is ignored. instance must be a TextBox:
		/// any other object makes the as cast yield null and the member access throw
		/// NullReferenceException, as in every accessor below.
		/// </summary>
		private static object GetSelectedText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).SelectedText;
		}

		/// <summary>
		/// No null guard: string is a reference type, so a null value casts cleanly and is
		/// assigned, while a non-string value throws InvalidCastException. Precedence is not used.
		/// </summary>
		private static void SetSelectedText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SelectedText = (string)value;
		}

		private static object GetShouldForceDisableSpellCheck(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).ShouldForceDisableSpellCheck;
		}

		/// <summary>
		/// Writes the CLR property directly; the precedence argument is accepted only to match the
		/// setter delegate shape.
		/// </summary>
		private static void SetShouldForceDisableSpellCheck(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to bool would throw NullReferenceException, so a null value is skipped
			// and the property keeps its current value; for example a binding that yields null
			// leaves a true flag at true.
			if(value != null)
			{
				(instance as global::Windows.UI.Xaml.Controls.TextBox).ShouldForceDisableSpellCheck = (bool)value;
			}
		}

		/// <summary>
		/// Returns the CLR property as a boxed int, the same whatever precedence is passed.
		/// </summary>
		private static object GetSelectionStart(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).SelectionStart;
		}

		/// <summary>
		/// Unboxing needs an exact type match: (object)3 sets 3, but a boxed long 3L throws
		/// InvalidCastException, and null is skipped by the guard below.
		/// </summary>
		private static void SetSelectionStart(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				(instance as global::Windows.UI.Xaml.Controls.TextBox).SelectionStart = (int)value;
			}
		}

		/// <summary>
		/// Read straight from the CLR property, like GetSelectionStart.
		/// </summary>
		private static object GetSelectionLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).SelectionLength;
		}

		/// <summary>
		/// Guarded and cast the same way as SetSelectionStart; a null leaves the current selection
		/// length unchanged.
		/// </summary>
		private static void SetSelectionLength(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				(instance as global::Windows.UI.Xaml.Controls.TextBox).SelectionLength = (int)value;
			}
		}

		/// <summary>
		/// Dependency-property path: the precedence argument, null included, is passed through to
		/// GetValue unchanged, and GetValue's result is returned without conversion.
		/// </summary>
		private static object GetText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, precedence);
		}

		/// <summary>
		/// No null guard or cast here: value and precedence go to SetValue as received, so null is
		/// forwarded rather than skipped, unlike the bool and int CLR setters.
		/// </summary>
		private static void SetText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, value, precedence);
		}

		/// <summary>
		/// The property field passed here must match the entry name in Build; pairing it with
		/// another field would make the PlaceholderText entry read a different property.
		/// </summary>
		private static object GetPlaceholderText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, precedence);
		}

		/// <summary>
		/// The string type declared in Build is not enforced by this method; any object reaches
		/// SetValue.
		/// </summary>
		private static void SetPlaceholderText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, value, precedence);
		}

		/// <summary>
		/// The returned object is whatever GetValue yields; no cast to InputScope is made here.
		/// </summary>
		private static object GetInputScope(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.InputScopeProperty, precedence);
		}

		private static void SetInputScope(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.InputScopeProperty, value, precedence);
		}

		/// <summary>
		/// Returns GetValue's boxed result without converting to int, unlike GetSelectionLength,
		/// which reads a typed CLR property.
		/// </summary>
		private static object GetMaxLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.MaxLengthProperty, precedence);
		}

		/// <summary>
		/// A null value is forwarded to SetValue, unlike SetSelectionLength, which ignores null.
		/// </summary>
		private static void SetMaxLength(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.MaxLengthProperty, value, precedence);
		}

		private static object GetAcceptsReturn(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.AcceptsReturnProperty, precedence);
		}

		private static void SetAcceptsReturn(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.AcceptsReturnProperty, value, precedence);
		}

		/// <summary>
		/// Enum values come back boxed as object; this getter performs no conversion to
		/// TextWrapping.
		/// </summary>
		private static object GetTextWrapping(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.TextWrappingProperty, precedence);
		}

		private static void SetTextWrapping(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.TextWrappingProperty, value, precedence);
		}

		private static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.IsReadOnlyProperty, precedence);
		}

		private static void SetIsReadOnly(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.IsReadOnlyProperty, value, precedence);
		}

		/// <summary>
		/// Header is object-typed, so GetValue's result is returned with no narrowing.
		/// </summary>
		private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.HeaderProperty, precedence);
		}

		private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.HeaderProperty, value, precedence);
		}

		private static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.HeaderTemplateProperty, precedence);
		}

		/// <summary>
		/// Any value, including null, is forwarded to SetValue for HeaderTemplateProperty; no
		/// DataTemplate check happens here.
		/// </summary>
		private static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.HeaderTemplateProperty, value, precedence);
		}

		private static object GetIsSpellCheckEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.IsSpellCheckEnabledProperty, precedence);
		}

		private static void SetIsSpellCheckEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.IsSpellCheckEnabledProperty, value, precedence);
		}

		private static object GetIsTextPredictionEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.IsTextPredictionEnabledProperty, precedence);
		}

		private static void SetIsTextPredictionEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.IsTextPredictionEnabledProperty, value, precedence);
		}

		/// <summary>
		/// Uses TextAlignmentProperty; GetHorizontalTextAlignment below reads a different field of
		/// the same enum type.
		/// </summary>
		private static object GetTextAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.TextAlignmentProperty, precedence);
		}

		private static void SetTextAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.TextAlignmentProperty, value, precedence);
		}

		/// <summary>
		/// Returns the value stored under ImeOptionsProperty, which Build declares with the Android
		/// ImeAction type.
		/// </summary>
		private static object GetImeOptions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.ImeOptionsProperty, precedence);
		}

		private static void SetImeOptions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.ImeOptionsProperty, value, precedence);
		}

		private static object GetSelectionHighlightColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.SelectionHighlightColorProperty, precedence);
		}

		private static void SetSelectionHighlightColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.SelectionHighlightColorProperty, value, precedence);
		}

		private static object GetIsColorFontEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.IsColorFontEnabledProperty, precedence);
		}

		private static void SetIsColorFontEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.IsColorFontEnabledProperty, value, precedence);
		}

		private static object GetDesiredCandidateWindowAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.DesiredCandidateWindowAlignmentProperty, precedence);
		}

		private static void SetDesiredCandidateWindowAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.DesiredCandidateWindowAlignmentProperty, value, precedence);
		}

		private static object GetTextReadingOrder(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.TextReadingOrderProperty, precedence);
		}

		private static void SetTextReadingOrder(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.TextReadingOrderProperty, value, precedence);
		}

		private static object GetSelectionHighlightColorWhenNotFocused(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.SelectionHighlightColorWhenNotFocusedProperty, precedence);
		}

		private static void SetSelectionHighlightColorWhenNotFocused(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.SelectionHighlightColorWhenNotFocusedProperty, value, precedence);
		}

		/// <summary>
		/// PlaceholderForeground is declared Brush, so any brush, solid or not, fits its declared
		/// type.
		/// </summary>
		private static object GetPlaceholderForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderForegroundProperty, precedence);
		}

		private static void SetPlaceholderForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderForegroundProperty, value, precedence);
		}

		private static object GetHorizontalTextAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.HorizontalTextAlignmentProperty, precedence);
		}

		private static void SetHorizontalTextAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.HorizontalTextAlignmentProperty, value, precedence);
		}

		/// <summary>
		/// Returns the boxed CharacterCasing value as stored; no conversion happens here.
		/// </summary>
		private static object GetCharacterCasing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.CharacterCasingProperty, precedence);
		}

		private static void SetCharacterCasing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.CharacterCasingProperty, value, precedence);
		}

		private static object GetIsHandwritingViewEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.IsHandwritingViewEnabledProperty, precedence);
		}

		private static void SetIsHandwritingViewEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.IsHandwritingViewEnabledProperty, value, precedence);
		}

		/// <summary>
		/// The HandwritingView object is returned as stored under HandwritingViewProperty, with no
		/// cast.
		/// </summary>
		private static object GetHandwritingView(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.HandwritingViewProperty, precedence);
		}

		private static void SetHandwritingView(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.HandwritingViewProperty, value, precedence);
		}

		private static object GetSelectionFlyout(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.SelectionFlyoutProperty, precedence);
		}

		private static void SetSelectionFlyout(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.SelectionFlyoutProperty, value, precedence);
		}

		/// <summary>
		/// Reads ProofingMenuFlyoutProperty, not SelectionFlyoutProperty; the two FlyoutBase
		/// entries are kept apart only by which field is passed.
		/// </summary>
		private static object GetProofingMenuFlyout(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.ProofingMenuFlyoutProperty, precedence);
		}

		private static void SetProofingMenuFlyout(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.ProofingMenuFlyoutProperty, value, precedence);
		}

		/// <summary>
		/// Description is object-typed like Header, so the value comes back as stored.
		/// </summary>
		private static object GetDescription(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.DescriptionProperty, precedence);
		}

		private static void SetDescription(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.DescriptionProperty, value, precedence);
		}

		/// <summary>
		/// Reads CanUndoProperty like any other entry; this getter does not work out undo
		/// availability itself.
		/// </summary>
		private static object GetCanUndo(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.CanUndoProperty, precedence);
		}

		/// <summary>
		/// A write here goes to SetValue with the given precedence; whether the control accepts it
		/// is left to SetValue, not decided in this method.
		/// </summary>
		private static void SetCanUndo(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.CanUndoProperty, value, precedence);
		}

		private static object GetCanRedo(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.CanRedoProperty, precedence);
		}

		private static void SetCanRedo(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.CanRedoProperty, value, precedence);
		}

		private static object GetCanPasteClipboardContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.CanPasteClipboardContentProperty, precedence);
		}

		private static void SetCanPasteClipboardContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.CanPasteClipboardContentProperty, value, precedence);
		}

		/// <summary>
		/// Reads PreventKeyboardDisplayOnProgrammaticFocusProperty with the caller's precedence,
		/// returning the boxed bool from GetValue.
		/// </summary>
		private static object GetPreventKeyboardDisplayOnProgrammaticFocus(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.TextBox).GetValue(global::Windows.UI.Xaml.Controls.TextBox.PreventKeyboardDisplayOnProgrammaticFocusProperty, precedence);
		}

		/// <summary>
		/// Unlike the bool CLR setter SetShouldForceDisableSpellCheck, this bool setter forwards
		/// null to SetValue instead of skipping it.
		/// </summary>
		private static void SetPreventKeyboardDisplayOnProgrammaticFocus(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Controls.TextBox).SetValue(global::Windows.UI.Xaml.Controls.TextBox.PreventKeyboardDisplayOnProgrammaticFocusProperty, value, precedence);
		}
	}
}
