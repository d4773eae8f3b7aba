/*
 * Fills a BindableType with the Android.Widget.TextView members that binding code can reach. Each
 * AddProperty call pairs a name and a declared type with a static getter and either a setter or
 * null. Build reuses a BindableType handed in by a more specific builder, as the BindableButton
 * one does, or makes its own. It always passes that object to MetadataBuilder_032 before adding
 * anything, and it registers no activator. Every getter casts the instance to TextView, boxes the
 * member and ignores precedence; value-type setters drop null, while reference-type setters assign
 * it.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Type Android.Widget.TextView
	/// </summary>
	internal static class MetadataBuilder_137
	{
		/// <summary>
		/// Helper method to set up member Android.Widget.TextView::Android.Widget.TextView()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Null tells the two-argument overload to create a BindableType for TextView itself
			// instead of extending one owned by a caller.
			return Build(null);
		}

		/// <summary>
		/// Helper method to set up member Android.Widget.TextView::Android.Widget.TextView()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A new BindableType is built only when parent is null; when the BindableButton
			// builder calls in, its object is filled and the constructor arguments here are never
			// evaluated.
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(283, typeof(global::Android.Widget.TextView));
			// Gets the same object before any TextView entry is added, so everything
			// MetadataBuilder_032 registers goes in first; moving this call lower would change the
			// order of registration on the shared type.
			global::CodeNames.Uno.Droid.MetadataBuilder_032.Build(res);
			// The explicit PropertyGetterHandler and PropertySetterHandler wrap the two static
			// methods below, making this a writable entry whose setter ignores a null value.
			res.AddProperty("AutoLinkMask", typeof(global::Android.Text.Util.MatchOptions), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAutoLinkMask), new global::Uno.UI.DataBinding.PropertySetterHandler(SetAutoLinkMask));
			// A null setter argument registers no write delegate; this entry and the next three
			// AutoSize entries are all set up that way.
			res.AddProperty("AutoSizeMaxTextSize", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAutoSizeMaxTextSize), null);
			res.AddProperty("AutoSizeMinTextSize", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAutoSizeMinTextSize), null);
			res.AddProperty("AutoSizeStepGranularity", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAutoSizeStepGranularity), null);
			res.AddProperty("AutoSizeTextType", typeof(global::Android.Widget.AutoSizeTextType), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAutoSizeTextType), null);
			// Declared as Android.Text.BreakStrategy, the same type SetBreakStrategy unboxes to,
			// so a change to one of them needs the same change in the other.
			res.AddProperty("BreakStrategy", typeof(global::Android.Text.BreakStrategy), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetBreakStrategy), new global::Uno.UI.DataBinding.PropertySetterHandler(SetBreakStrategy));
			res.AddProperty("CompoundDrawablePadding", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCompoundDrawablePadding), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCompoundDrawablePadding));
			// ColorStateList is a reference type, so its setter assigns whatever arrives, null
			// included, without the guard used for enums and numbers.
			res.AddProperty("CompoundDrawableTintList", typeof(global::Android.Content.Res.ColorStateList), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCompoundDrawableTintList), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCompoundDrawableTintList));
			res.AddProperty("CompoundDrawableTintMode", typeof(global::Android.Graphics.PorterDuff.Mode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCompoundDrawableTintMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCompoundDrawableTintMode));
			// This entry and the next five CompoundPadding entries, Bottom through Top, are all
			// int and getter-only.
			res.AddProperty("CompoundPaddingBottom", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCompoundPaddingBottom), null);
			res.AddProperty("CompoundPaddingEnd", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCompoundPaddingEnd), null);
			res.AddProperty("CompoundPaddingLeft", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCompoundPaddingLeft), null);
			res.AddProperty("CompoundPaddingRight", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCompoundPaddingRight), null);
			res.AddProperty("CompoundPaddingStart", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCompoundPaddingStart), null);
			res.AddProperty("CompoundPaddingTop", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCompoundPaddingTop), null);
			// Both current-color entries are declared int and getter-only, whereas HighlightColor
			// further down is declared Android.Graphics.Color.
			res.AddProperty("CurrentHintTextColor", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCurrentHintTextColor), null);
			res.AddProperty("CurrentTextColor", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCurrentTextColor), null);
			// Both action-mode callback entries are writable and, being interface-typed, have
			// unguarded setters that pass null on to the view.
			res.AddProperty("CustomInsertionActionModeCallback", typeof(global::Android.Views.ActionMode.ICallback), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCustomInsertionActionModeCallback), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCustomInsertionActionModeCallback));
			res.AddProperty("CustomSelectionActionModeCallback", typeof(global::Android.Views.ActionMode.ICallback), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCustomSelectionActionModeCallback), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCustomSelectionActionModeCallback));
			// DidTouchFocusSelect and EditableText on the next line are getter-only; neither gets
			// a setter delegate.
			res.AddProperty("DidTouchFocusSelect", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDidTouchFocusSelect), null);
			res.AddProperty("EditableText", typeof(global::Android.Text.IEditable), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetEditableText), null);
			res.AddProperty("Ellipsize", typeof(global::Android.Text.TextUtils.TruncateAt), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetEllipsize), new global::Uno.UI.DataBinding.PropertySetterHandler(SetEllipsize));
			res.AddProperty("ExtendedPaddingBottom", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExtendedPaddingBottom), null);
			res.AddProperty("ExtendedPaddingTop", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExtendedPaddingTop), null);
			// Writable int entry; its setter, like every int setter in this builder, skips null
			// instead of unboxing it.
			res.AddProperty("FirstBaselineToTopHeight", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFirstBaselineToTopHeight), new global::Uno.UI.DataBinding.PropertySetterHandler(SetFirstBaselineToTopHeight));
			// FontFeatureSettings is writable as a string, while FontVariationSettings on the next
			// line has no setter.
			res.AddProperty("FontFeatureSettings", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFontFeatureSettings), new global::Uno.UI.DataBinding.PropertySetterHandler(SetFontFeatureSettings));
			res.AddProperty("FontVariationSettings", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFontVariationSettings), null);
			res.AddProperty("FreezesText", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFreezesText), new global::Uno.UI.DataBinding.PropertySetterHandler(SetFreezesText));
			res.AddProperty("Gravity", typeof(global::Android.Views.GravityFlags), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetGravity), new global::Uno.UI.DataBinding.PropertySetterHandler(SetGravity));
			res.AddProperty("HasSelection", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHasSelection), null);
			res.AddProperty("HighlightColor", typeof(global::Android.Graphics.Color), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHighlightColor), null);
			// Hint and HintFormatted are both writable, typed string and ICharSequence, and
			// neither setter checks for null.
			res.AddProperty("Hint", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHint), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHint));
			res.AddProperty("HintFormatted", typeof(global::Java.Lang.ICharSequence), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHintFormatted), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHintFormatted));
			res.AddProperty("HintTextColors", typeof(global::Android.Content.Res.ColorStateList), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHintTextColors), null);
			res.AddProperty("HyphenationFrequency", typeof(global::Android.Text.HyphenationFrequency), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHyphenationFrequency), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHyphenationFrequency));
			// ImeActionId and ImeActionLabel are getter-only, while ImeHintLocales and ImeOptions
			// that follow are writable.
			res.AddProperty("ImeActionId", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetImeActionId), null);
			res.AddProperty("ImeActionLabel", typeof(global::Java.Lang.ICharSequence), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetImeActionLabel), null);
			res.AddProperty("ImeHintLocales", typeof(global::Android.OS.LocaleList), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetImeHintLocales), new global::Uno.UI.DataBinding.PropertySetterHandler(SetImeHintLocales));
			res.AddProperty("ImeOptions", typeof(global::Android.Views.InputMethods.ImeAction), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetImeOptions), new global::Uno.UI.DataBinding.PropertySetterHandler(SetImeOptions));
			res.AddProperty("IncludeFontPadding", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIncludeFontPadding), null);
			res.AddProperty("InputType", typeof(global::Android.Text.InputTypes), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetInputType), new global::Uno.UI.DataBinding.PropertySetterHandler(SetInputType));
			// This run of six bool entries, IsCursorVisible through IsTextSelectable, is
			// getter-only throughout.
			res.AddProperty("IsCursorVisible", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsCursorVisible), null);
			res.AddProperty("IsElegantTextHeight", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsElegantTextHeight), null);
			res.AddProperty("IsFallbackLineSpacing", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsFallbackLineSpacing), null);
			res.AddProperty("IsInputMethodTarget", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsInputMethodTarget), null);
			res.AddProperty("IsSuggestionsEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsSuggestionsEnabled), null);
			res.AddProperty("IsTextSelectable", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsTextSelectable), null);
			res.AddProperty("JustificationMode", typeof(global::Android.Text.JustificationMode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetJustificationMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetJustificationMode));
			res.AddProperty("KeyListener", typeof(global::Android.Text.Method.IKeyListener), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetKeyListener), new global::Uno.UI.DataBinding.PropertySetterHandler(SetKeyListener));
			res.AddProperty("LastBaselineToBottomHeight", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLastBaselineToBottomHeight), new global::Uno.UI.DataBinding.PropertySetterHandler(SetLastBaselineToBottomHeight));
			res.AddProperty("Layout", typeof(global::Android.Text.Layout), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLayout), null);
			// LetterSpacing is a writable float, while LineSpacingExtra and LineSpacingMultiplier
			// below are float but getter-only.
			res.AddProperty("LetterSpacing", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLetterSpacing), new global::Uno.UI.DataBinding.PropertySetterHandler(SetLetterSpacing));
			res.AddProperty("LineCount", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLineCount), null);
			res.AddProperty("LineHeight", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLineHeight), new global::Uno.UI.DataBinding.PropertySetterHandler(SetLineHeight));
			res.AddProperty("LineSpacingExtra", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLineSpacingExtra), null);
			res.AddProperty("LineSpacingMultiplier", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLineSpacingMultiplier), null);
			res.AddProperty("LinkTextColors", typeof(global::Android.Content.Res.ColorStateList), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLinkTextColors), null);
			res.AddProperty("LinksClickable", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLinksClickable), new global::Uno.UI.DataBinding.PropertySetterHandler(SetLinksClickable));
			res.AddProperty("MarqueeRepeatLimit", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMarqueeRepeatLimit), new global::Uno.UI.DataBinding.PropertySetterHandler(SetMarqueeRepeatLimit));
			// The eight size entries MaxEms through MinWidth are all writable ints with
			// null-guarded setters.
			res.AddProperty("MaxEms", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMaxEms), new global::Uno.UI.DataBinding.PropertySetterHandler(SetMaxEms));
			res.AddProperty("MaxHeight", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMaxHeight), new global::Uno.UI.DataBinding.PropertySetterHandler(SetMaxHeight));
			res.AddProperty("MaxLines", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMaxLines), new global::Uno.UI.DataBinding.PropertySetterHandler(SetMaxLines));
			res.AddProperty("MaxWidth", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMaxWidth), new global::Uno.UI.DataBinding.PropertySetterHandler(SetMaxWidth));
			res.AddProperty("MinEms", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMinEms), new global::Uno.UI.DataBinding.PropertySetterHandler(SetMinEms));
			res.AddProperty("MinHeight", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMinHeight), new global::Uno.UI.DataBinding.PropertySetterHandler(SetMinHeight));
			res.AddProperty("MinLines", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMinLines), new global::Uno.UI.DataBinding.PropertySetterHandler(SetMinLines));
			res.AddProperty("MinWidth", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMinWidth), new global::Uno.UI.DataBinding.PropertySetterHandler(SetMinWidth));
			res.AddProperty("MovementMethod", typeof(global::Android.Text.Method.IMovementMethod), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMovementMethod), new global::Uno.UI.DataBinding.PropertySetterHandler(SetMovementMethod));
			// Paint is getter-only, while PaintFlags on the next line is writable and typed
			// Android.Graphics.PaintFlags.
			res.AddProperty("Paint", typeof(global::Android.Text.TextPaint), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPaint), null);
			res.AddProperty("PaintFlags", typeof(global::Android.Graphics.PaintFlags), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPaintFlags), new global::Uno.UI.DataBinding.PropertySetterHandler(SetPaintFlags));
			res.AddProperty("PrivateImeOptions", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPrivateImeOptions), new global::Uno.UI.DataBinding.PropertySetterHandler(SetPrivateImeOptions));
			// SelectionEnd and SelectionStart are getter-only ints, so binding can read a
			// selection but these entries cannot change it.
			res.AddProperty("SelectionEnd", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectionEnd), null);
			res.AddProperty("SelectionStart", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectionStart), null);
			// The four shadow entries are getter-only, with ShadowColor typed int and the two
			// offsets and the radius typed float.
			res.AddProperty("ShadowColor", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetShadowColor), null);
			res.AddProperty("ShadowDx", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetShadowDx), null);
			res.AddProperty("ShadowDy", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetShadowDy), null);
			res.AddProperty("ShadowRadius", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetShadowRadius), null);
			res.AddProperty("ShowSoftInputOnFocus", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetShowSoftInputOnFocus), new global::Uno.UI.DataBinding.PropertySetterHandler(SetShowSoftInputOnFocus));
			// Text and TextFormatted are both writable; SetText casts to string, so binding a
			// boxed int throws InvalidCastException instead of converting it.
			res.AddProperty("Text", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetText), new global::Uno.UI.DataBinding.PropertySetterHandler(SetText));
			res.AddProperty("TextClassifier", typeof(global::Android.Views.TextClassifiers.ITextClassifier), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTextClassifier), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTextClassifier));
			res.AddProperty("TextColors", typeof(global::Android.Content.Res.ColorStateList), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTextColors), null);
			res.AddProperty("TextFormatted", typeof(global::Java.Lang.ICharSequence), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTextFormatted), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTextFormatted));
			// TextLocale and TextLocales are writable with unguarded setters, typed
			// Java.Util.Locale and Android.OS.LocaleList.
			res.AddProperty("TextLocale", typeof(global::Java.Util.Locale), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTextLocale), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTextLocale));
			res.AddProperty("TextLocales", typeof(global::Android.OS.LocaleList), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTextLocales), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTextLocales));
			res.AddProperty("TextMetricsParams", typeof(global::Android.Text.PrecomputedText.Params), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTextMetricsParams), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTextMetricsParams));
			// TextScaleX and TextSize are writable floats, and a boxed double sent to either
			// setter fails the unboxing cast.
			res.AddProperty("TextScaleX", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTextScaleX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTextScaleX));
			res.AddProperty("TextSize", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTextSize), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTextSize));
			// The six TotalPadding entries, Bottom through Top, follow the CompoundPadding block:
			// int and getter-only.
			res.AddProperty("TotalPaddingBottom", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTotalPaddingBottom), null);
			res.AddProperty("TotalPaddingEnd", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTotalPaddingEnd), null);
			res.AddProperty("TotalPaddingLeft", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTotalPaddingLeft), null);
			res.AddProperty("TotalPaddingRight", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTotalPaddingRight), null);
			res.AddProperty("TotalPaddingStart", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTotalPaddingStart), null);
			res.AddProperty("TotalPaddingTop", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTotalPaddingTop), null);
			// TransformationMethod and Typeface are writable reference-typed entries whose setters
			// have no null guard.
			res.AddProperty("TransformationMethod", typeof(global::Android.Text.Method.ITransformationMethod), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTransformationMethod), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTransformationMethod));
			res.AddProperty("Typeface", typeof(global::Android.Graphics.Typeface), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTypeface), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTypeface));
			// AutoSizeTextAvailableSizes and TextDirectionHeuristic are added after Typeface,
			// outside the alphabetical run above, and both are getter-only.
			res.AddProperty("AutoSizeTextAvailableSizes", typeof(int[]), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAutoSizeTextAvailableSizes), null);
			res.AddProperty("TextDirectionHeuristic", typeof(global::Android.Text.ITextDirectionHeuristic), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTextDirectionHeuristic), null);
			
			// Returns the object it filled; when a parent was passed this is the same instance,
			// and the BindableButton builder discards it because it still holds its own reference.
			return res;
		}

		/// <summary>
		/// Android.Widget.TextView::AutoLinkMask
		/// </summary>
		private static object GetAutoLinkMask(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The cast comes first, so an instance that is not a TextView throws
			// InvalidCastException and a null one throws NullReferenceException; the enum is boxed
			// and precedence is never read.
			return ((global::Android.Widget.TextView)instance).AutoLinkMask;
		}

		/// <summary>
		/// Android.Widget.TextView::AutoLinkMask
		/// </summary>
		private static void SetAutoLinkMask(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped and the mask stays as it was; any other value is unboxed, so a boxed
			// string, for example, throws InvalidCastException.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).AutoLinkMask = (global::Android.Text.Util.MatchOptions)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::AutoSizeMaxTextSize
		/// </summary>
		private static object GetAutoSizeMaxTextSize(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The int is boxed on each call, so two reads that both return 40 give equal but
			// separate objects.
			return ((global::Android.Widget.TextView)instance).AutoSizeMaxTextSize;
		}

		/// <summary>
		/// Android.Widget.TextView::AutoSizeMinTextSize
		/// </summary>
		private static object GetAutoSizeMinTextSize(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Getter-only entry; precedence is accepted so the method fits PropertyGetterHandler,
			// but it is not consulted.
			return ((global::Android.Widget.TextView)instance).AutoSizeMinTextSize;
		}

		/// <summary>
		/// Android.Widget.TextView::AutoSizeStepGranularity
		/// </summary>
		private static object GetAutoSizeStepGranularity(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed int read straight from the view on every call; nothing is cached in this
			// builder.
			return ((global::Android.Widget.TextView)instance).AutoSizeStepGranularity;
		}

		/// <summary>
		/// Android.Widget.TextView::AutoSizeTextType
		/// </summary>
		private static object GetAutoSizeTextType(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the AutoSizeTextType enum, and there is no matching setter for it.
			return ((global::Android.Widget.TextView)instance).AutoSizeTextType;
		}

		/// <summary>
		/// Android.Widget.TextView::BreakStrategy
		/// </summary>
		private static object GetBreakStrategy(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A read after SetBreakStrategy was given null still shows the earlier strategy,
			// because that setter ignores null.
			return ((global::Android.Widget.TextView)instance).BreakStrategy;
		}

		/// <summary>
		/// Android.Widget.TextView::BreakStrategy
		/// </summary>
		private static void SetBreakStrategy(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// The guard is needed because unboxing null to an enum throws NullReferenceException;
			// with it in place, a null binding does nothing.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).BreakStrategy = (global::Android.Text.BreakStrategy)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::CompoundDrawablePadding
		/// </summary>
		private static object GetCompoundDrawablePadding(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Padding read as a boxed int; it pairs with the guarded setter below.
			return ((global::Android.Widget.TextView)instance).CompoundDrawablePadding;
		}

		/// <summary>
		/// Android.Widget.TextView::CompoundDrawablePadding
		/// </summary>
		private static void SetCompoundDrawablePadding(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed 8 sets 8, but a boxed 8L or 8.0 throws InvalidCastException, since unboxing
			// does not convert between numeric types.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).CompoundDrawablePadding = (int)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::CompoundDrawableTintList
		/// </summary>
		private static object GetCompoundDrawableTintList(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The setter just below has no null check: a null value is cast to ColorStateList and
			// assigned as it is.
			return ((global::Android.Widget.TextView)instance).CompoundDrawableTintList;
		}

		/// <summary>
		/// Android.Widget.TextView::CompoundDrawableTintList
		/// </summary>
		private static void SetCompoundDrawableTintList(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.TextView)instance).CompoundDrawableTintList = (global::Android.Content.Res.ColorStateList)value;
		}

		/// <summary>
		/// Android.Widget.TextView::CompoundDrawableTintMode
		/// </summary>
		private static object GetCompoundDrawableTintMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the PorterDuff.Mode value boxed, for the guarded setter below to mirror.
			return ((global::Android.Widget.TextView)instance).CompoundDrawableTintMode;
		}

		/// <summary>
		/// Android.Widget.TextView::CompoundDrawableTintMode
		/// </summary>
		private static void SetCompoundDrawableTintMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value leaves the tint mode untouched rather than resetting it; anything else
			// must unbox to PorterDuff.Mode.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).CompoundDrawableTintMode = (global::Android.Graphics.PorterDuff.Mode)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::CompoundPaddingBottom
		/// </summary>
		private static object GetCompoundPaddingBottom(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// No CompoundPadding entry has a setter, so these six values can only be read through
			// binding.
			return ((global::Android.Widget.TextView)instance).CompoundPaddingBottom;
		}

		/// <summary>
		/// Android.Widget.TextView::CompoundPaddingEnd
		/// </summary>
		private static object GetCompoundPaddingEnd(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.TextView)instance).CompoundPaddingEnd;
		}

		/// <summary>
		/// Android.Widget.TextView::CompoundPaddingLeft
		/// </summary>
		private static object GetCompoundPaddingLeft(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Left and Right are registered as their own entries alongside Start and End, and each
			// is read from its own TextView member.
			return ((global::Android.Widget.TextView)instance).CompoundPaddingLeft;
		}

		/// <summary>
		/// Android.Widget.TextView::CompoundPaddingRight
		/// </summary>
		private static object GetCompoundPaddingRight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.TextView)instance).CompoundPaddingRight;
		}

		/// <summary>
		/// Android.Widget.TextView::CompoundPaddingStart
		/// </summary>
		private static object GetCompoundPaddingStart(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.TextView)instance).CompoundPaddingStart;
		}

		/// <summary>
		/// Android.Widget.TextView::CompoundPaddingTop
		/// </summary>
		private static object GetCompoundPaddingTop(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Last of the six CompoundPadding getters, and like the others it boxes an int and
			// ignores precedence.
			return ((global::Android.Widget.TextView)instance).CompoundPaddingTop;
		}

		/// <summary>
		/// Android.Widget.TextView::CurrentHintTextColor
		/// </summary>
		private static object GetCurrentHintTextColor(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns an int, not a Color, which matches the int type declared for
			// CurrentHintTextColor.
			return ((global::Android.Widget.TextView)instance).CurrentHintTextColor;
		}

		/// <summary>
		/// Android.Widget.TextView::CurrentTextColor
		/// </summary>
		private static object GetCurrentTextColor(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed int colour; compare GetHighlightColor, which returns Android.Graphics.Color.
			return ((global::Android.Widget.TextView)instance).CurrentTextColor;
		}

		/// <summary>
		/// Android.Widget.TextView::CustomInsertionActionModeCallback
		/// </summary>
		private static object GetCustomInsertionActionModeCallback(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The paired setter below assigns the callback with no null check, so a null value
			// reaches the property.
			return ((global::Android.Widget.TextView)instance).CustomInsertionActionModeCallback;
		}

		/// <summary>
		/// Android.Widget.TextView::CustomInsertionActionModeCallback
		/// </summary>
		private static void SetCustomInsertionActionModeCallback(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.TextView)instance).CustomInsertionActionModeCallback = (global::Android.Views.ActionMode.ICallback)value;
		}

		/// <summary>
		/// Android.Widget.TextView::CustomSelectionActionModeCallback
		/// </summary>
		private static object GetCustomSelectionActionModeCallback(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Follows the insertion-callback pattern: a getter here and an unguarded setter below.
			return ((global::Android.Widget.TextView)instance).CustomSelectionActionModeCallback;
		}

		/// <summary>
		/// Android.Widget.TextView::CustomSelectionActionModeCallback
		/// </summary>
		private static void SetCustomSelectionActionModeCallback(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.TextView)instance).CustomSelectionActionModeCallback = (global::Android.Views.ActionMode.ICallback)value;
		}

		/// <summary>
		/// Android.Widget.TextView::DidTouchFocusSelect
		/// </summary>
		private static object GetDidTouchFocusSelect(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed bool from a getter-only entry.
			return ((global::Android.Widget.TextView)instance).DidTouchFocusSelect;
		}

		/// <summary>
		/// Android.Widget.TextView::EditableText
		/// </summary>
		private static object GetEditableText(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the IEditable as an object reference; EditableText has no setter entry.
			return ((global::Android.Widget.TextView)instance).EditableText;
		}

		/// <summary>
		/// Android.Widget.TextView::Ellipsize
		/// </summary>
		private static object GetEllipsize(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Reads the TruncateAt enum; SetEllipsize below skips null.
			return ((global::Android.Widget.TextView)instance).Ellipsize;
		}

		/// <summary>
		/// Android.Widget.TextView::Ellipsize
		/// </summary>
		private static void SetEllipsize(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// With this guard, binding null keeps the previous TruncateAt value instead of
			// throwing on the unboxing cast.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).Ellipsize = (global::Android.Text.TextUtils.TruncateAt)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::ExtendedPaddingBottom
		/// </summary>
		private static object GetExtendedPaddingBottom(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// ExtendedPadding has only Bottom and Top entries, both getter-only ints.
			return ((global::Android.Widget.TextView)instance).ExtendedPaddingBottom;
		}

		/// <summary>
		/// Android.Widget.TextView::ExtendedPaddingTop
		/// </summary>
		private static object GetExtendedPaddingTop(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.TextView)instance).ExtendedPaddingTop;
		}

		/// <summary>
		/// Android.Widget.TextView::FirstBaselineToTopHeight
		/// </summary>
		private static object GetFirstBaselineToTopHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed int; the setter below accepts only a boxed int.
			return ((global::Android.Widget.TextView)instance).FirstBaselineToTopHeight;
		}

		/// <summary>
		/// Android.Widget.TextView::FirstBaselineToTopHeight
		/// </summary>
		private static void SetFirstBaselineToTopHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxes to int, and a null binding leaves FirstBaselineToTopHeight unchanged.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).FirstBaselineToTopHeight = (int)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::FontFeatureSettings
		/// </summary>
		private static object GetFontFeatureSettings(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The string is passed through; the setter below casts to string with no null check,
			// so null is assigned.
			return ((global::Android.Widget.TextView)instance).FontFeatureSettings;
		}

		/// <summary>
		/// Android.Widget.TextView::FontFeatureSettings
		/// </summary>
		private static void SetFontFeatureSettings(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.TextView)instance).FontFeatureSettings = (string)value;
		}

		/// <summary>
		/// Android.Widget.TextView::FontVariationSettings
		/// </summary>
		private static object GetFontVariationSettings(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// FontVariationSettings has no setter registered, unlike FontFeatureSettings above.
			return ((global::Android.Widget.TextView)instance).FontVariationSettings;
		}

		/// <summary>
		/// Android.Widget.TextView::FreezesText
		/// </summary>
		private static object GetFreezesText(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed bool; the setter below drops null, so a null binding cannot clear the flag
			// to false.
			return ((global::Android.Widget.TextView)instance).FreezesText;
		}

		/// <summary>
		/// Android.Widget.TextView::FreezesText
		/// </summary>
		private static void SetFreezesText(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed true or false is unboxed and assigned, while a string holding the word true
			// throws InvalidCastException.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).FreezesText = (bool)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::Gravity
		/// </summary>
		private static object GetGravity(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the GravityFlags value boxed, with all of its combined flags.
			return ((global::Android.Widget.TextView)instance).Gravity;
		}

		/// <summary>
		/// Android.Widget.TextView::Gravity
		/// </summary>
		private static void SetGravity(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped; otherwise the whole flag combination is unboxed to GravityFlags and
			// assigned in one step.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).Gravity = (global::Android.Views.GravityFlags)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::HasSelection
		/// </summary>
		private static object GetHasSelection(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A getter-only bool; nothing registered here lets binding change the selection.
			return ((global::Android.Widget.TextView)instance).HasSelection;
		}

		/// <summary>
		/// Android.Widget.TextView::HighlightColor
		/// </summary>
		private static object GetHighlightColor(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns Android.Graphics.Color as object, and HighlightColor has no setter entry.
			return ((global::Android.Widget.TextView)instance).HighlightColor;
		}

		/// <summary>
		/// Android.Widget.TextView::Hint
		/// </summary>
		private static object GetHint(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The hint as a string; SetHint below casts it with no guard, so null is assigned to
			// Hint.
			return ((global::Android.Widget.TextView)instance).Hint;
		}

		/// <summary>
		/// Android.Widget.TextView::Hint
		/// </summary>
		private static void SetHint(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.TextView)instance).Hint = (string)value;
		}

		/// <summary>
		/// Android.Widget.TextView::HintFormatted
		/// </summary>
		private static object GetHintFormatted(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The ICharSequence form; its setter is unguarded, like SetHint.
			return ((global::Android.Widget.TextView)instance).HintFormatted;
		}

		/// <summary>
		/// Android.Widget.TextView::HintFormatted
		/// </summary>
		private static void SetHintFormatted(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.TextView)instance).HintFormatted = (global::Java.Lang.ICharSequence)value;
		}

		/// <summary>
		/// Android.Widget.TextView::HintTextColors
		/// </summary>
		private static object GetHintTextColors(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A ColorStateList reference; HintTextColors has no setter entry.
			return ((global::Android.Widget.TextView)instance).HintTextColors;
		}

		/// <summary>
		/// Android.Widget.TextView::HyphenationFrequency
		/// </summary>
		private static object GetHyphenationFrequency(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Reads the enum, which pairs with the null-skipping setter below.
			return ((global::Android.Widget.TextView)instance).HyphenationFrequency;
		}

		/// <summary>
		/// Android.Widget.TextView::HyphenationFrequency
		/// </summary>
		private static void SetHyphenationFrequency(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is ignored; otherwise the value is unboxed to HyphenationFrequency and
			// assigned.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).HyphenationFrequency = (global::Android.Text.HyphenationFrequency)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::ImeActionId
		/// </summary>
		private static object GetImeActionId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed int from a getter-only entry.
			return ((global::Android.Widget.TextView)instance).ImeActionId;
		}

		/// <summary>
		/// Android.Widget.TextView::ImeActionLabel
		/// </summary>
		private static object GetImeActionLabel(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the ICharSequence label as it is; there is no setter.
			return ((global::Android.Widget.TextView)instance).ImeActionLabel;
		}

		/// <summary>
		/// Android.Widget.TextView::ImeHintLocales
		/// </summary>
		private static object GetImeHintLocales(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The setter below assigns the LocaleList without a check, null included.
			return ((global::Android.Widget.TextView)instance).ImeHintLocales;
		}

		/// <summary>
		/// Android.Widget.TextView::ImeHintLocales
		/// </summary>
		private static void SetImeHintLocales(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.TextView)instance).ImeHintLocales = (global::Android.OS.LocaleList)value;
		}

		/// <summary>
		/// Android.Widget.TextView::ImeOptions
		/// </summary>
		private static object GetImeOptions(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the ImeAction enum boxed.
			return ((global::Android.Widget.TextView)instance).ImeOptions;
		}

		/// <summary>
		/// Android.Widget.TextView::ImeOptions
		/// </summary>
		private static void SetImeOptions(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null leaves ImeOptions unchanged, and a boxed value of another type, such as a
			// string, throws InvalidCastException.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).ImeOptions = (global::Android.Views.InputMethods.ImeAction)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::IncludeFontPadding
		/// </summary>
		private static object GetIncludeFontPadding(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// IncludeFontPadding has a getter entry only, returning a boxed bool.
			return ((global::Android.Widget.TextView)instance).IncludeFontPadding;
		}

		/// <summary>
		/// Android.Widget.TextView::InputType
		/// </summary>
		private static object GetInputType(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the InputTypes enum boxed.
			return ((global::Android.Widget.TextView)instance).InputType;
		}

		/// <summary>
		/// Android.Widget.TextView::InputType
		/// </summary>
		private static void SetInputType(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded like the other enum setters, so a null value does nothing.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).InputType = (global::Android.Text.InputTypes)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::IsCursorVisible
		/// </summary>
		private static object GetIsCursorVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Each of the six Is* getters boxes a bool, and none of them has a setter.
			return ((global::Android.Widget.TextView)instance).IsCursorVisible;
		}

		/// <summary>
		/// Android.Widget.TextView::IsElegantTextHeight
		/// </summary>
		private static object GetIsElegantTextHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.TextView)instance).IsElegantTextHeight;
		}

		/// <summary>
		/// Android.Widget.TextView::IsFallbackLineSpacing
		/// </summary>
		private static object GetIsFallbackLineSpacing(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.TextView)instance).IsFallbackLineSpacing;
		}

		/// <summary>
		/// Android.Widget.TextView::IsInputMethodTarget
		/// </summary>
		private static object GetIsInputMethodTarget(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.TextView)instance).IsInputMethodTarget;
		}

		/// <summary>
		/// Android.Widget.TextView::IsSuggestionsEnabled
		/// </summary>
		private static object GetIsSuggestionsEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxed bool; like its neighbours it ignores precedence.
			return ((global::Android.Widget.TextView)instance).IsSuggestionsEnabled;
		}

		/// <summary>
		/// Android.Widget.TextView::IsTextSelectable
		/// </summary>
		private static object GetIsTextSelectable(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.TextView)instance).IsTextSelectable;
		}

		/// <summary>
		/// Android.Widget.TextView::JustificationMode
		/// </summary>
		private static object GetJustificationMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Reads the JustificationMode enum boxed.
			return ((global::Android.Widget.TextView)instance).JustificationMode;
		}

		/// <summary>
		/// Android.Widget.TextView::JustificationMode
		/// </summary>
		private static void SetJustificationMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is a no-op; any other value is unboxed to JustificationMode.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).JustificationMode = (global::Android.Text.JustificationMode)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::KeyListener
		/// </summary>
		private static object GetKeyListener(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Interface-typed; the setter below assigns null without a check.
			return ((global::Android.Widget.TextView)instance).KeyListener;
		}

		/// <summary>
		/// Android.Widget.TextView::KeyListener
		/// </summary>
		private static void SetKeyListener(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.TextView)instance).KeyListener = (global::Android.Text.Method.IKeyListener)value;
		}

		/// <summary>
		/// Android.Widget.TextView::LastBaselineToBottomHeight
		/// </summary>
		private static object GetLastBaselineToBottomHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed int, paired with the null-guarded setter below.
			return ((global::Android.Widget.TextView)instance).LastBaselineToBottomHeight;
		}

		/// <summary>
		/// Android.Widget.TextView::LastBaselineToBottomHeight
		/// </summary>
		private static void SetLastBaselineToBottomHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxes to int; for example, a boxed 12 sets 12 and null changes nothing.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).LastBaselineToBottomHeight = (int)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::Layout
		/// </summary>
		private static object GetLayout(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the Android.Text.Layout reference; this entry is getter-only.
			return ((global::Android.Widget.TextView)instance).Layout;
		}

		/// <summary>
		/// Android.Widget.TextView::LetterSpacing
		/// </summary>
		private static object GetLetterSpacing(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed float, paired with the guarded setter below.
			return ((global::Android.Widget.TextView)instance).LetterSpacing;
		}

		/// <summary>
		/// Android.Widget.TextView::LetterSpacing
		/// </summary>
		private static void SetLetterSpacing(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed 0.1f sets 0.1, while a boxed double 0.1 throws InvalidCastException because
			// unboxing does not narrow.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).LetterSpacing = (float)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::LineCount
		/// </summary>
		private static object GetLineCount(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// LineCount is a getter-only int.
			return ((global::Android.Widget.TextView)instance).LineCount;
		}

		/// <summary>
		/// Android.Widget.TextView::LineHeight
		/// </summary>
		private static object GetLineHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed int; the setter below takes only a boxed int.
			return ((global::Android.Widget.TextView)instance).LineHeight;
		}

		/// <summary>
		/// Android.Widget.TextView::LineHeight
		/// </summary>
		private static void SetLineHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped and the line height is kept; any other value must be a boxed int.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).LineHeight = (int)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::LineSpacingExtra
		/// </summary>
		private static object GetLineSpacingExtra(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed float from a getter-only entry.
			return ((global::Android.Widget.TextView)instance).LineSpacingExtra;
		}

		/// <summary>
		/// Android.Widget.TextView::LineSpacingMultiplier
		/// </summary>
		private static object GetLineSpacingMultiplier(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed float; no setter is registered for the multiplier.
			return ((global::Android.Widget.TextView)instance).LineSpacingMultiplier;
		}

		/// <summary>
		/// Android.Widget.TextView::LinkTextColors
		/// </summary>
		private static object GetLinkTextColors(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The ColorStateList for links, getter-only.
			return ((global::Android.Widget.TextView)instance).LinkTextColors;
		}

		/// <summary>
		/// Android.Widget.TextView::LinksClickable
		/// </summary>
		private static object GetLinksClickable(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed bool, paired with the null-skipping setter below.
			return ((global::Android.Widget.TextView)instance).LinksClickable;
		}

		/// <summary>
		/// Android.Widget.TextView::LinksClickable
		/// </summary>
		private static void SetLinksClickable(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value keeps the current flag; a boxed bool replaces it.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).LinksClickable = (bool)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::MarqueeRepeatLimit
		/// </summary>
		private static object GetMarqueeRepeatLimit(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed int, paired with the guarded setter below.
			return ((global::Android.Widget.TextView)instance).MarqueeRepeatLimit;
		}

		/// <summary>
		/// Android.Widget.TextView::MarqueeRepeatLimit
		/// </summary>
		private static void SetMarqueeRepeatLimit(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed -1 is assigned like any other int; only null is filtered out.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).MarqueeRepeatLimit = (int)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::MaxEms
		/// </summary>
		private static object GetMaxEms(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed int, with the guarded setter below.
			return ((global::Android.Widget.TextView)instance).MaxEms;
		}

		/// <summary>
		/// Android.Widget.TextView::MaxEms
		/// </summary>
		private static void SetMaxEms(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Int unboxing only: a boxed short 3 throws InvalidCastException even though 3 fits in
			// an int.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).MaxEms = (int)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::MaxHeight
		/// </summary>
		private static object GetMaxHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed int read with no adjustment.
			return ((global::Android.Widget.TextView)instance).MaxHeight;
		}

		/// <summary>
		/// Android.Widget.TextView::MaxHeight
		/// </summary>
		private static void SetMaxHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed negative int is passed to MaxHeight unchanged, because the only check here
			// is for null.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).MaxHeight = (int)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::MaxLines
		/// </summary>
		private static object GetMaxLines(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed int, paired with the guarded setter below.
			return ((global::Android.Widget.TextView)instance).MaxLines;
		}

		/// <summary>
		/// Android.Widget.TextView::MaxLines
		/// </summary>
		private static void SetMaxLines(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Only null is filtered out; the value is not compared with MinLines.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).MaxLines = (int)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::MaxWidth
		/// </summary>
		private static object GetMaxWidth(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed int read straight from the view.
			return ((global::Android.Widget.TextView)instance).MaxWidth;
		}

		/// <summary>
		/// Android.Widget.TextView::MaxWidth
		/// </summary>
		private static void SetMaxWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null keeps the current MaxWidth; any other value must unbox to int.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).MaxWidth = (int)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::MinEms
		/// </summary>
		private static object GetMinEms(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed int, paired with the guarded setter below.
			return ((global::Android.Widget.TextView)instance).MinEms;
		}

		/// <summary>
		/// Android.Widget.TextView::MinEms
		/// </summary>
		private static void SetMinEms(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Same rule as MaxEms: null is skipped and a boxed long throws.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).MinEms = (int)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::MinHeight
		/// </summary>
		private static object GetMinHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed int read with no adjustment.
			return ((global::Android.Widget.TextView)instance).MinHeight;
		}

		/// <summary>
		/// Android.Widget.TextView::MinHeight
		/// </summary>
		private static void SetMinHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// The value is not checked against MaxHeight; only null is skipped.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).MinHeight = (int)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::MinLines
		/// </summary>
		private static object GetMinLines(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed int, paired with the guarded setter below.
			return ((global::Android.Widget.TextView)instance).MinLines;
		}

		/// <summary>
		/// Android.Widget.TextView::MinLines
		/// </summary>
		private static void SetMinLines(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value leaves MinLines unchanged; a boxed int is assigned as given.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).MinLines = (int)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::MinWidth
		/// </summary>
		private static object GetMinWidth(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed int read straight from the view.
			return ((global::Android.Widget.TextView)instance).MinWidth;
		}

		/// <summary>
		/// Android.Widget.TextView::MinWidth
		/// </summary>
		private static void SetMinWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Last of the eight guarded size setters, with the same null skip and the same int
			// unboxing.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).MinWidth = (int)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::MovementMethod
		/// </summary>
		private static object GetMovementMethod(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the IMovementMethod reference; the setter below is unguarded.
			return ((global::Android.Widget.TextView)instance).MovementMethod;
		}

		/// <summary>
		/// Android.Widget.TextView::MovementMethod
		/// </summary>
		private static void SetMovementMethod(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.TextView)instance).MovementMethod = (global::Android.Text.Method.IMovementMethod)value;
		}

		/// <summary>
		/// Android.Widget.TextView::Paint
		/// </summary>
		private static object GetPaint(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the TextPaint reference; Paint has no setter entry.
			return ((global::Android.Widget.TextView)instance).Paint;
		}

		/// <summary>
		/// Android.Widget.TextView::PaintFlags
		/// </summary>
		private static object GetPaintFlags(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the PaintFlags enum boxed.
			return ((global::Android.Widget.TextView)instance).PaintFlags;
		}

		/// <summary>
		/// Android.Widget.TextView::PaintFlags
		/// </summary>
		private static void SetPaintFlags(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped; otherwise the whole flag set is unboxed to PaintFlags and assigned.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).PaintFlags = (global::Android.Graphics.PaintFlags)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::PrivateImeOptions
		/// </summary>
		private static object GetPrivateImeOptions(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A string; the setter below assigns it without a guard, null included.
			return ((global::Android.Widget.TextView)instance).PrivateImeOptions;
		}

		/// <summary>
		/// Android.Widget.TextView::PrivateImeOptions
		/// </summary>
		private static void SetPrivateImeOptions(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.TextView)instance).PrivateImeOptions = (string)value;
		}

		/// <summary>
		/// Android.Widget.TextView::SelectionEnd
		/// </summary>
		private static object GetSelectionEnd(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed int; the end and start of the selection are separate getter-only entries
			// with no check that relates them.
			return ((global::Android.Widget.TextView)instance).SelectionEnd;
		}

		/// <summary>
		/// Android.Widget.TextView::SelectionStart
		/// </summary>
		private static object GetSelectionStart(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed int from a getter-only entry.
			return ((global::Android.Widget.TextView)instance).SelectionStart;
		}

		/// <summary>
		/// Android.Widget.TextView::ShadowColor
		/// </summary>
		private static object GetShadowColor(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// ShadowColor is returned as an int and has no setter.
			return ((global::Android.Widget.TextView)instance).ShadowColor;
		}

		/// <summary>
		/// Android.Widget.TextView::ShadowDx
		/// </summary>
		private static object GetShadowDx(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed float offset, getter-only, like ShadowDy and ShadowRadius.
			return ((global::Android.Widget.TextView)instance).ShadowDx;
		}

		/// <summary>
		/// Android.Widget.TextView::ShadowDy
		/// </summary>
		private static object GetShadowDy(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.TextView)instance).ShadowDy;
		}

		/// <summary>
		/// Android.Widget.TextView::ShadowRadius
		/// </summary>
		private static object GetShadowRadius(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed float radius from a getter-only entry.
			return ((global::Android.Widget.TextView)instance).ShadowRadius;
		}

		/// <summary>
		/// Android.Widget.TextView::ShowSoftInputOnFocus
		/// </summary>
		private static object GetShowSoftInputOnFocus(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed bool, paired with the guarded setter below.
			return ((global::Android.Widget.TextView)instance).ShowSoftInputOnFocus;
		}

		/// <summary>
		/// Android.Widget.TextView::ShowSoftInputOnFocus
		/// </summary>
		private static void SetShowSoftInputOnFocus(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value keeps the current setting; a boxed bool replaces it.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).ShowSoftInputOnFocus = (bool)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::Text
		/// </summary>
		private static object GetText(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns Text as a string; SetText below assigns null without a guard.
			return ((global::Android.Widget.TextView)instance).Text;
		}

		/// <summary>
		/// Android.Widget.TextView::Text
		/// </summary>
		private static void SetText(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.TextView)instance).Text = (string)value;
		}

		/// <summary>
		/// Android.Widget.TextView::TextClassifier
		/// </summary>
		private static object GetTextClassifier(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the ITextClassifier reference; the setter below assigns null as well.
			return ((global::Android.Widget.TextView)instance).TextClassifier;
		}

		/// <summary>
		/// Android.Widget.TextView::TextClassifier
		/// </summary>
		private static void SetTextClassifier(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.TextView)instance).TextClassifier = (global::Android.Views.TextClassifiers.ITextClassifier)value;
		}

		/// <summary>
		/// Android.Widget.TextView::TextColors
		/// </summary>
		private static object GetTextColors(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A ColorStateList reference; TextColors has no setter entry.
			return ((global::Android.Widget.TextView)instance).TextColors;
		}

		/// <summary>
		/// Android.Widget.TextView::TextFormatted
		/// </summary>
		private static object GetTextFormatted(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The ICharSequence form of the text; its setter is unguarded, like SetText.
			return ((global::Android.Widget.TextView)instance).TextFormatted;
		}

		/// <summary>
		/// Android.Widget.TextView::TextFormatted
		/// </summary>
		private static void SetTextFormatted(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.TextView)instance).TextFormatted = (global::Java.Lang.ICharSequence)value;
		}

		/// <summary>
		/// Android.Widget.TextView::TextLocale
		/// </summary>
		private static object GetTextLocale(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the Locale reference; the setter below assigns it without a null check.
			return ((global::Android.Widget.TextView)instance).TextLocale;
		}

		/// <summary>
		/// Android.Widget.TextView::TextLocale
		/// </summary>
		private static void SetTextLocale(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.TextView)instance).TextLocale = (global::Java.Util.Locale)value;
		}

		/// <summary>
		/// Android.Widget.TextView::TextLocales
		/// </summary>
		private static object GetTextLocales(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the LocaleList reference; its setter is unguarded.
			return ((global::Android.Widget.TextView)instance).TextLocales;
		}

		/// <summary>
		/// Android.Widget.TextView::TextLocales
		/// </summary>
		private static void SetTextLocales(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.TextView)instance).TextLocales = (global::Android.OS.LocaleList)value;
		}

		/// <summary>
		/// Android.Widget.TextView::TextMetricsParams
		/// </summary>
		private static object GetTextMetricsParams(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the PrecomputedText.Params reference; the setter below casts and assigns
			// with no null check.
			return ((global::Android.Widget.TextView)instance).TextMetricsParams;
		}

		/// <summary>
		/// Android.Widget.TextView::TextMetricsParams
		/// </summary>
		private static void SetTextMetricsParams(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.TextView)instance).TextMetricsParams = (global::Android.Text.PrecomputedText.Params)value;
		}

		/// <summary>
		/// Android.Widget.TextView::TextScaleX
		/// </summary>
		private static object GetTextScaleX(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed float, paired with the guarded setter below.
			return ((global::Android.Widget.TextView)instance).TextScaleX;
		}

		/// <summary>
		/// Android.Widget.TextView::TextScaleX
		/// </summary>
		private static void SetTextScaleX(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed 1.5f sets 1.5; a boxed double 1.5 throws InvalidCastException.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).TextScaleX = (float)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::TextSize
		/// </summary>
		private static object GetTextSize(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed float read straight from the view.
			return ((global::Android.Widget.TextView)instance).TextSize;
		}

		/// <summary>
		/// Android.Widget.TextView::TextSize
		/// </summary>
		private static void SetTextSize(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value keeps the current size, and any other value must be a boxed float.
			if (value != null)
			{
				((global::Android.Widget.TextView)instance).TextSize = (float)value;
			}
		}

		/// <summary>
		/// Android.Widget.TextView::TotalPaddingBottom
		/// </summary>
		private static object GetTotalPaddingBottom(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The six TotalPadding getters box ints and have no setters.
			return ((global::Android.Widget.TextView)instance).TotalPaddingBottom;
		}

		/// <summary>
		/// Android.Widget.TextView::TotalPaddingEnd
		/// </summary>
		private static object GetTotalPaddingEnd(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.TextView)instance).TotalPaddingEnd;
		}

		/// <summary>
		/// Android.Widget.TextView::TotalPaddingLeft
		/// </summary>
		private static object GetTotalPaddingLeft(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.TextView)instance).TotalPaddingLeft;
		}

		/// <summary>
		/// Android.Widget.TextView::TotalPaddingRight
		/// </summary>
		private static object GetTotalPaddingRight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.TextView)instance).TotalPaddingRight;
		}

		/// <summary>
		/// Android.Widget.TextView::TotalPaddingStart
		/// </summary>
		private static object GetTotalPaddingStart(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.TextView)instance).TotalPaddingStart;
		}

		/// <summary>
		/// Android.Widget.TextView::TotalPaddingTop
		/// </summary>
		private static object GetTotalPaddingTop(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Last of the TotalPadding getters; like the others it ignores precedence.
			return ((global::Android.Widget.TextView)instance).TotalPaddingTop;
		}

		/// <summary>
		/// Android.Widget.TextView::TransformationMethod
		/// </summary>
		private static object GetTransformationMethod(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the ITransformationMethod reference; the setter below is unguarded.
			return ((global::Android.Widget.TextView)instance).TransformationMethod;
		}

		/// <summary>
		/// Android.Widget.TextView::TransformationMethod
		/// </summary>
		private static void SetTransformationMethod(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.TextView)instance).TransformationMethod = (global::Android.Text.Method.ITransformationMethod)value;
		}

		/// <summary>
		/// Android.Widget.TextView::Typeface
		/// </summary>
		private static object GetTypeface(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the Typeface reference; SetTypeface below assigns null as well.
			return ((global::Android.Widget.TextView)instance).Typeface;
		}

		/// <summary>
		/// Android.Widget.TextView::Typeface
		/// </summary>
		private static void SetTypeface(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.TextView)instance).Typeface = (global::Android.Graphics.Typeface)value;
		}

		/// <summary>
		/// Android.Widget.TextView::AutoSizeTextAvailableSizes
		/// </summary>
		private static object GetAutoSizeTextAvailableSizes(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the int array as an object reference, and there is no setter.
			return ((global::Android.Widget.TextView)instance).AutoSizeTextAvailableSizes;
		}

		/// <summary>
		/// Android.Widget.TextView::TextDirectionHeuristic
		/// </summary>
		private static object GetTextDirectionHeuristic(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the ITextDirectionHeuristic reference from a getter-only entry, the last one
			// Build registers.
			return ((global::Android.Widget.TextView)instance).TextDirectionHeuristic;
		}
	}
}
