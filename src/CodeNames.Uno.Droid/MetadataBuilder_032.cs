/*
 * Builds a name-indexed descriptor of Android.Views.View properties for the Uno data-binding
 * layer, and supplies the static accessors that descriptor calls. Build either allocates a new
 * BindableType or extends one passed in. It registers each property name with its declared type, a
 * getter delegate, and either a setter delegate or null, then returns the descriptor. Every
 * accessor receives the target as object, casts it to View and never reads the precedence
 * argument. Setters for value-typed properties skip a null value and unbox anything else, while
 * setters for reference-typed properties cast and assign null through.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Type Android.Views.View
	/// </summary>
	internal static class MetadataBuilder_032
	{
		/// <summary>
		/// Helper method to set up member Android.Views.View::Android.Views.View()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the overload below allocate a fresh descriptor, so each call to
			// this method returns a new BindableType holding the full property set rather than a
			// shared instance.
			return Build(null);
		}

		/// <summary>
		/// Helper method to set up member Android.Views.View::Android.Views.View()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a non-null parent no descriptor is created: every registration below is
			// appended to the caller's object, and that same object is returned. Otherwise a new
			// descriptor is constructed with 186 and typeof(View) as its arguments.
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(186, typeof(global::Android.Views.View));
			// Each entry pairs a name string with the property's declared type, a getter and a
			// setter. A null setter, as here, registers AccessibilityClassName with no write path
			// from this class. The string is independent of the C# member the getter reads, so
			// renaming one does not rename the other.
			res.AddProperty("AccessibilityClassName", typeof(global::Java.Lang.ICharSequence), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAccessibilityClassName), null);
			// For value-typed entries the typeof argument, the getter's result and the unboxing
			// cast in the setter must agree. If the declared type here were changed to int,
			// SetAccessibilityHeading would still unbox to bool and throw InvalidCastException for
			// boxed ints.
			res.AddProperty("AccessibilityHeading", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAccessibilityHeading), new global::Uno.UI.DataBinding.PropertySetterHandler(SetAccessibilityHeading));
			// This enum-typed entry's setter unboxes straight to AccessibilityLiveRegion; no
			// conversion from strings or numbers of other types happens anywhere in this class.
			res.AddProperty("AccessibilityLiveRegion", typeof(global::Android.Views.AccessibilityLiveRegion), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAccessibilityLiveRegion), new global::Uno.UI.DataBinding.PropertySetterHandler(SetAccessibilityLiveRegion));
			// Registered read-only: the provider can be fetched through the getter delegate, but
			// no setter exists here to replace it.
			res.AddProperty("AccessibilityNodeProvider", typeof(global::Android.Views.Accessibility.AccessibilityNodeProvider), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAccessibilityNodeProvider), null);
			// String-typed entries have setters with no null check, so binding null to
			// AccessibilityPaneTitle assigns null to the view instead of being skipped as it is
			// for the bool and numeric setters.
			res.AddProperty("AccessibilityPaneTitle", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAccessibilityPaneTitle), new global::Uno.UI.DataBinding.PropertySetterHandler(SetAccessibilityPaneTitle));
			// Registered under its own name with separate accessors. Nothing in this class keeps
			// it in step with AccessibilityPaneTitle; each accessor reads or writes only its own
			// View member.
			res.AddProperty("AccessibilityPaneTitleFormatted", typeof(global::Java.Lang.ICharSequence), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAccessibilityPaneTitleFormatted), new global::Uno.UI.DataBinding.PropertySetterHandler(SetAccessibilityPaneTitleFormatted));
			// Both traversal entries are int-typed and settable. Their setters unbox exactly to
			// int, so a boxed long or short throws InvalidCastException even for a small value
			// like 2.
			res.AddProperty("AccessibilityTraversalAfter", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAccessibilityTraversalAfter), new global::Uno.UI.DataBinding.PropertySetterHandler(SetAccessibilityTraversalAfter));
			res.AddProperty("AccessibilityTraversalBefore", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAccessibilityTraversalBefore), new global::Uno.UI.DataBinding.PropertySetterHandler(SetAccessibilityTraversalBefore));
			// Activated is the first of many bool entries with a guarded setter; binding null to
			// any of them leaves the view's flag at its previous value.
			res.AddProperty("Activated", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetActivated), new global::Uno.UI.DataBinding.PropertySetterHandler(SetActivated));
			// Alpha, like every float entry, is unboxed with (float). A boxed 0.5f is accepted,
			// while a boxed double 0.5 throws InvalidCastException, so any numeric conversion must
			// happen before the value reaches SetAlpha.
			res.AddProperty("Alpha", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAlpha), new global::Uno.UI.DataBinding.PropertySetterHandler(SetAlpha));
			// A reference-typed settable entry: SetAnimation casts without a null guard. Null is
			// therefore assigned through, and an object of any other type throws
			// InvalidCastException.
			res.AddProperty("Animation", typeof(global::Android.Views.Animations.Animation), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAnimation), new global::Uno.UI.DataBinding.PropertySetterHandler(SetAnimation));
			// Registered as the IBinder interface type, so the declared type is the interface
			// rather than any concrete class behind the token; there is no setter.
			res.AddProperty("ApplicationWindowToken", typeof(global::Android.OS.IBinder), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetApplicationWindowToken), null);
			// Read-only entry with an array type. The getter returns the array reference it gets
			// from the view, and nothing here stops a caller from changing its elements.
			res.AddProperty("AutofillHints", typeof(string[]), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAutofillHints), null);
			// Settable although its type is a class: SetAutofillId has no null guard, unlike the
			// settable value-typed entries around it.
			res.AddProperty("AutofillId", typeof(global::Android.Views.Autofill.AutofillId), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAutofillId), new global::Uno.UI.DataBinding.PropertySetterHandler(SetAutofillId));
			// AutofillType is enum-typed yet registered without a setter. Being a value type does
			// not imply a write path; only entries given a non-null setter delegate have one.
			res.AddProperty("AutofillType", typeof(global::Android.Views.AutofillType), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAutofillType), null);
			res.AddProperty("AutofillValue", typeof(global::Android.Views.Autofill.AutofillValue), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAutofillValue), null);
			// Background and Foreground register Drawable-typed accessors whose setters pass null
			// straight through to the view.
			res.AddProperty("Background", typeof(global::Android.Graphics.Drawables.Drawable), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetBackground), new global::Uno.UI.DataBinding.PropertySetterHandler(SetBackground));
			// Tint list entries take ColorStateList objects. The setter casts with no conversion,
			// so a Color value or a colour string bound here throws InvalidCastException.
			res.AddProperty("BackgroundTintList", typeof(global::Android.Content.Res.ColorStateList), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetBackgroundTintList), new global::Uno.UI.DataBinding.PropertySetterHandler(SetBackgroundTintList));
			// The tint mode uses the nested enum PorterDuff.Mode; its setter skips null, so
			// clearing the binding leaves the previous mode in place.
			res.AddProperty("BackgroundTintMode", typeof(global::Android.Graphics.PorterDuff.Mode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetBackgroundTintMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetBackgroundTintMode));
			// Baseline is int-typed and read-only; the boxed int from its getter is a new object
			// on every call.
			res.AddProperty("Baseline", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetBaseline), null);
			// Bottom, Left, Right and Top are each registered with an int setter. Writing one does
			// not update the others from this class, and Height and Width are read-only here.
			res.AddProperty("Bottom", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetBottom), new global::Uno.UI.DataBinding.PropertySetterHandler(SetBottom));
			// CameraDistance follows the same exact-float unboxing rule as Alpha.
			res.AddProperty("CameraDistance", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCameraDistance), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCameraDistance));
			res.AddProperty("Clickable", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetClickable), new global::Uno.UI.DataBinding.PropertySetterHandler(SetClickable));
			res.AddProperty("ClipBounds", typeof(global::Android.Graphics.Rect), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetClipBounds), new global::Uno.UI.DataBinding.PropertySetterHandler(SetClipBounds));
			res.AddProperty("ClipToOutline", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetClipToOutline), new global::Uno.UI.DataBinding.PropertySetterHandler(SetClipToOutline));
			// ContentDescription and ContentDescriptionFormatted are two independent
			// registrations: a string pair and an ICharSequence pair, both with setters that allow
			// null.
			res.AddProperty("ContentDescription", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetContentDescription), new global::Uno.UI.DataBinding.PropertySetterHandler(SetContentDescription));
			res.AddProperty("ContentDescriptionFormatted", typeof(global::Java.Lang.ICharSequence), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetContentDescriptionFormatted), new global::Uno.UI.DataBinding.PropertySetterHandler(SetContentDescriptionFormatted));
			// Context is registered read-only, as are Display and Resources further down; they can
			// be read through binding but this class gives no way to set them.
			res.AddProperty("Context", typeof(global::Android.Content.Context), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetContext), null);
			res.AddProperty("ContextClickable", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetContextClickable), new global::Uno.UI.DataBinding.PropertySetterHandler(SetContextClickable));
			res.AddProperty("DefaultFocusHighlightEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDefaultFocusHighlightEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDefaultFocusHighlightEnabled));
			res.AddProperty("Display", typeof(global::Android.Views.Display), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDisplay), null);
			// DrawableState is returned as one int[] object; binding sees the whole array, not
			// individual state entries.
			res.AddProperty("DrawableState", typeof(int[]), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDrawableState), null);
			res.AddProperty("DrawingCache", typeof(global::Android.Graphics.Bitmap), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDrawingCache), null);
			// Android.Graphics.Color is a struct, so this setter behaves like the numeric ones: it
			// returns early on null and unboxes anything else to Color exactly.
			res.AddProperty("DrawingCacheBackgroundColor", typeof(global::Android.Graphics.Color), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDrawingCacheBackgroundColor), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDrawingCacheBackgroundColor));
			res.AddProperty("DrawingCacheEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDrawingCacheEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDrawingCacheEnabled));
			res.AddProperty("DrawingCacheQuality", typeof(global::Android.Views.DrawingCacheQuality), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDrawingCacheQuality), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDrawingCacheQuality));
			// DrawingTime is the only long entry. A reader gets a boxed long, and unboxing that
			// result as int throws InvalidCastException.
			res.AddProperty("DrawingTime", typeof(long), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDrawingTime), null);
			// Elevation here and TranslationZ and Z further down are separate float registrations;
			// none of their setters touches the others.
			res.AddProperty("Elevation", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetElevation), new global::Uno.UI.DataBinding.PropertySetterHandler(SetElevation));
			res.AddProperty("Enabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetEnabled));
			res.AddProperty("FilterTouchesWhenObscured", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFilterTouchesWhenObscured), new global::Uno.UI.DataBinding.PropertySetterHandler(SetFilterTouchesWhenObscured));
			res.AddProperty("FitsSystemWindows", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFitsSystemWindows), new global::Uno.UI.DataBinding.PropertySetterHandler(SetFitsSystemWindows));
			res.AddProperty("Focusable", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFocusable), new global::Uno.UI.DataBinding.PropertySetterHandler(SetFocusable));
			res.AddProperty("FocusableInTouchMode", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFocusableInTouchMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetFocusableInTouchMode));
			res.AddProperty("FocusedByDefault", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFocusedByDefault), new global::Uno.UI.DataBinding.PropertySetterHandler(SetFocusedByDefault));
			res.AddProperty("Foreground", typeof(global::Android.Graphics.Drawables.Drawable), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetForeground), new global::Uno.UI.DataBinding.PropertySetterHandler(SetForeground));
			// ForegroundGravity is typed as the GravityFlags enum; its setter unboxes to that type
			// and skips null like the other enum setters.
			res.AddProperty("ForegroundGravity", typeof(global::Android.Views.GravityFlags), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetForegroundGravity), new global::Uno.UI.DataBinding.PropertySetterHandler(SetForegroundGravity));
			res.AddProperty("ForegroundTintList", typeof(global::Android.Content.Res.ColorStateList), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetForegroundTintList), new global::Uno.UI.DataBinding.PropertySetterHandler(SetForegroundTintList));
			res.AddProperty("ForegroundTintMode", typeof(global::Android.Graphics.PorterDuff.Mode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetForegroundTintMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetForegroundTintMode));
			// Handle is typed System.IntPtr and read-only. The getter boxes the pointer-sized
			// value, so each read yields a new box holding the same number.
			res.AddProperty("Handle", typeof(global::System.IntPtr), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHandle), null);
			res.AddProperty("HapticFeedbackEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHapticFeedbackEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHapticFeedbackEnabled));
			res.AddProperty("HasExplicitFocusable", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHasExplicitFocusable), null);
			res.AddProperty("HasFocus", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHasFocus), null);
			res.AddProperty("HasFocusable", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHasFocusable), null);
			res.AddProperty("HasNestedScrollingParent", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHasNestedScrollingParent), null);
			res.AddProperty("HasOnClickListeners", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHasOnClickListeners), null);
			res.AddProperty("HasOverlappingRendering", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHasOverlappingRendering), null);
			// HasTransientState is the only Has... entry with a setter; HasExplicitFocusable,
			// HasFocus, HasFocusable, HasNestedScrollingParent, HasOnClickListeners,
			// HasOverlappingRendering and HasWindowFocus are read-only.
			res.AddProperty("HasTransientState", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHasTransientState), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHasTransientState));
			res.AddProperty("HasWindowFocus", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHasWindowFocus), null);
			// Height has no setter here, even though Bottom and Top do.
			res.AddProperty("Height", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHeight), null);
			res.AddProperty("HorizontalFadingEdgeEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHorizontalFadingEdgeEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHorizontalFadingEdgeEnabled));
			res.AddProperty("HorizontalScrollBarEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHorizontalScrollBarEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHorizontalScrollBarEnabled));
			res.AddProperty("HorizontalScrollbarHeight", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHorizontalScrollbarHeight), null);
			res.AddProperty("Hovered", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHovered), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHovered));
			// Id is settable under the exact-int unboxing rule; the same holds for LabelFor and
			// the NextFocus... and NextClusterForwardId entries below.
			res.AddProperty("Id", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetId), new global::Uno.UI.DataBinding.PropertySetterHandler(SetId));
			res.AddProperty("ImportantForAccessibility", typeof(global::Android.Views.ImportantForAccessibility), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetImportantForAccessibility), new global::Uno.UI.DataBinding.PropertySetterHandler(SetImportantForAccessibility));
			res.AddProperty("ImportantForAutofill", typeof(global::Android.Views.ImportantForAutofill), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetImportantForAutofill), new global::Uno.UI.DataBinding.PropertySetterHandler(SetImportantForAutofill));
			// Each Is... entry from IsAccessibilityFocused through IsTextDirectionResolved is
			// bool-typed and registered with a null setter.
			res.AddProperty("IsAccessibilityFocused", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsAccessibilityFocused), null);
			res.AddProperty("IsAttachedToWindow", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsAttachedToWindow), null);
			res.AddProperty("IsDirty", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsDirty), null);
			res.AddProperty("IsDuplicateParentStateEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsDuplicateParentStateEnabled), null);
			res.AddProperty("IsFocused", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsFocused), null);
			res.AddProperty("IsHardwareAccelerated", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsHardwareAccelerated), null);
			res.AddProperty("IsImportantForAccessibility", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsImportantForAccessibility), null);
			res.AddProperty("IsImportantForAutofill", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsImportantForAutofill), null);
			res.AddProperty("IsInEditMode", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsInEditMode), null);
			res.AddProperty("IsInLayout", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsInLayout), null);
			res.AddProperty("IsInTouchMode", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsInTouchMode), null);
			res.AddProperty("IsLaidOut", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsLaidOut), null);
			res.AddProperty("IsLayoutDirectionResolved", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsLayoutDirectionResolved), null);
			res.AddProperty("IsLayoutRequested", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsLayoutRequested), null);
			res.AddProperty("IsOpaque", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsOpaque), null);
			res.AddProperty("IsPaddingRelative", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsPaddingRelative), null);
			res.AddProperty("IsPivotSet", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsPivotSet), null);
			res.AddProperty("IsScrollContainer", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsScrollContainer), null);
			res.AddProperty("IsShown", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsShown), null);
			res.AddProperty("IsTemporarilyDetached", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsTemporarilyDetached), null);
			res.AddProperty("IsTextAlignmentResolved", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsTextAlignmentResolved), null);
			res.AddProperty("IsTextDirectionResolved", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsTextDirectionResolved), null);
			// JniIdentityHashCode, JniPeerMembers and PeerReference expose Java interop members as
			// read-only entries; PeerReference is a struct and is returned boxed.
			res.AddProperty("JniIdentityHashCode", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetJniIdentityHashCode), null);
			res.AddProperty("JniPeerMembers", typeof(global::Java.Interop.JniPeerMembers), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetJniPeerMembers), null);
			res.AddProperty("KeepScreenOn", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetKeepScreenOn), new global::Uno.UI.DataBinding.PropertySetterHandler(SetKeepScreenOn));
			res.AddProperty("KeyboardNavigationCluster", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetKeyboardNavigationCluster), new global::Uno.UI.DataBinding.PropertySetterHandler(SetKeyboardNavigationCluster));
			res.AddProperty("LabelFor", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLabelFor), new global::Uno.UI.DataBinding.PropertySetterHandler(SetLabelFor));
			// LayerType can be read but has no setter, unlike LayoutDirection on the next line.
			res.AddProperty("LayerType", typeof(global::Android.Views.LayerType), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLayerType), null);
			res.AddProperty("LayoutDirection", typeof(global::Android.Views.LayoutDirection), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLayoutDirection), new global::Uno.UI.DataBinding.PropertySetterHandler(SetLayoutDirection));
			// Typed as the nested ViewGroup.LayoutParams class. Its setter casts with no null
			// guard, so null is written to the view.
			res.AddProperty("LayoutParameters", typeof(global::Android.Views.ViewGroup.LayoutParams), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLayoutParameters), new global::Uno.UI.DataBinding.PropertySetterHandler(SetLayoutParameters));
			res.AddProperty("Left", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLeft), new global::Uno.UI.DataBinding.PropertySetterHandler(SetLeft));
			res.AddProperty("LongClickable", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLongClickable), new global::Uno.UI.DataBinding.PropertySetterHandler(SetLongClickable));
			// Matrix is read-only, so there is no delegate through which a write could reach the
			// view.
			res.AddProperty("Matrix", typeof(global::Android.Graphics.Matrix), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMatrix), null);
			// The five Measured... entries are all int-typed and read-only.
			res.AddProperty("MeasuredHeight", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMeasuredHeight), null);
			res.AddProperty("MeasuredHeightAndState", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMeasuredHeightAndState), null);
			res.AddProperty("MeasuredState", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMeasuredState), null);
			res.AddProperty("MeasuredWidth", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMeasuredWidth), null);
			res.AddProperty("MeasuredWidthAndState", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMeasuredWidthAndState), null);
			// MinimumHeight and MinimumWidth are the only settable size entries; their setters
			// ignore null and unbox to int.
			res.AddProperty("MinimumHeight", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMinimumHeight), new global::Uno.UI.DataBinding.PropertySetterHandler(SetMinimumHeight));
			res.AddProperty("MinimumWidth", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMinimumWidth), new global::Uno.UI.DataBinding.PropertySetterHandler(SetMinimumWidth));
			res.AddProperty("NestedScrollingEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetNestedScrollingEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetNestedScrollingEnabled));
			res.AddProperty("NextClusterForwardId", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetNextClusterForwardId), new global::Uno.UI.DataBinding.PropertySetterHandler(SetNextClusterForwardId));
			res.AddProperty("NextFocusDownId", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetNextFocusDownId), new global::Uno.UI.DataBinding.PropertySetterHandler(SetNextFocusDownId));
			res.AddProperty("NextFocusForwardId", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetNextFocusForwardId), new global::Uno.UI.DataBinding.PropertySetterHandler(SetNextFocusForwardId));
			res.AddProperty("NextFocusLeftId", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetNextFocusLeftId), new global::Uno.UI.DataBinding.PropertySetterHandler(SetNextFocusLeftId));
			res.AddProperty("NextFocusRightId", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetNextFocusRightId), new global::Uno.UI.DataBinding.PropertySetterHandler(SetNextFocusRightId));
			res.AddProperty("NextFocusUpId", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetNextFocusUpId), new global::Uno.UI.DataBinding.PropertySetterHandler(SetNextFocusUpId));
			// Typed as the View.IOnFocusChangeListener interface. The setter's cast succeeds for
			// any object implementing it and passes null through.
			res.AddProperty("OnFocusChangeListener", typeof(global::Android.Views.View.IOnFocusChangeListener), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOnFocusChangeListener), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOnFocusChangeListener));
			// Both outline shadow colors are Color structs with guarded setters, while
			// OutlineProvider between them is a class whose setter assigns null through.
			res.AddProperty("OutlineAmbientShadowColor", typeof(global::Android.Graphics.Color), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOutlineAmbientShadowColor), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOutlineAmbientShadowColor));
			res.AddProperty("OutlineProvider", typeof(global::Android.Views.ViewOutlineProvider), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOutlineProvider), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOutlineProvider));
			res.AddProperty("OutlineSpotShadowColor", typeof(global::Android.Graphics.Color), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOutlineSpotShadowColor), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOutlineSpotShadowColor));
			res.AddProperty("OverScrollMode", typeof(global::Android.Views.OverScrollMode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOverScrollMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOverScrollMode));
			// Overlay and the six Padding... entries that follow are registered read-only, so
			// padding cannot be changed through this descriptor.
			res.AddProperty("Overlay", typeof(global::Android.Views.ViewOverlay), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOverlay), null);
			res.AddProperty("PaddingBottom", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPaddingBottom), null);
			res.AddProperty("PaddingEnd", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPaddingEnd), null);
			res.AddProperty("PaddingLeft", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPaddingLeft), null);
			res.AddProperty("PaddingRight", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPaddingRight), null);
			res.AddProperty("PaddingStart", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPaddingStart), null);
			res.AddProperty("PaddingTop", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPaddingTop), null);
			// Parent and ParentForAccessibility are typed as the IViewParent interface and have no
			// setters here.
			res.AddProperty("Parent", typeof(global::Android.Views.IViewParent), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetParent), null);
			res.AddProperty("ParentForAccessibility", typeof(global::Android.Views.IViewParent), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetParentForAccessibility), null);
			res.AddProperty("PeerReference", typeof(global::Java.Interop.JniObjectReference), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPeerReference), null);
			// PivotX and PivotY are float entries; IsPivotSet above is a separate read-only bool
			// that this class never updates.
			res.AddProperty("PivotX", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPivotX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetPivotX));
			res.AddProperty("PivotY", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPivotY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetPivotY));
			// PointerIcon is a class-typed settable entry with no null guard in its setter.
			res.AddProperty("PointerIcon", typeof(global::Android.Views.PointerIcon), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPointerIcon), new global::Uno.UI.DataBinding.PropertySetterHandler(SetPointerIcon));
			res.AddProperty("Pressed", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPressed), new global::Uno.UI.DataBinding.PropertySetterHandler(SetPressed));
			res.AddProperty("Resources", typeof(global::Android.Content.Res.Resources), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetResources), null);
			res.AddProperty("RevealOnFocusHint", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRevealOnFocusHint), new global::Uno.UI.DataBinding.PropertySetterHandler(SetRevealOnFocusHint));
			res.AddProperty("Right", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRight), new global::Uno.UI.DataBinding.PropertySetterHandler(SetRight));
			// RootView is typed as View, the same type this descriptor is built for, and it is
			// read-only.
			res.AddProperty("RootView", typeof(global::Android.Views.View), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRootView), null);
			res.AddProperty("RootWindowInsets", typeof(global::Android.Views.WindowInsets), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRootWindowInsets), null);
			// The three rotation entries are float-typed and settable, each through its own
			// setter.
			res.AddProperty("Rotation", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRotation), new global::Uno.UI.DataBinding.PropertySetterHandler(SetRotation));
			res.AddProperty("RotationX", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRotationX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetRotationX));
			res.AddProperty("RotationY", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRotationY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetRotationY));
			res.AddProperty("SaveEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSaveEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSaveEnabled));
			res.AddProperty("SaveFromParentEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSaveFromParentEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSaveFromParentEnabled));
			res.AddProperty("ScaleX", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScaleX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScaleX));
			res.AddProperty("ScaleY", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScaleY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScaleY));
			res.AddProperty("ScreenReaderFocusable", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScreenReaderFocusable), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScreenReaderFocusable));
			// The scroll bar delay, fade duration and size entries are int-typed; their setters
			// skip null and unbox exactly to int.
			res.AddProperty("ScrollBarDefaultDelayBeforeFade", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScrollBarDefaultDelayBeforeFade), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScrollBarDefaultDelayBeforeFade));
			res.AddProperty("ScrollBarFadeDuration", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScrollBarFadeDuration), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScrollBarFadeDuration));
			res.AddProperty("ScrollBarSize", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScrollBarSize), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScrollBarSize));
			// ScrollBarStyle is declared with the enum ScrollbarStyles, and its setter unboxes to
			// that same type.
			res.AddProperty("ScrollBarStyle", typeof(global::Android.Views.ScrollbarStyles), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScrollBarStyle), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScrollBarStyle));
			res.AddProperty("ScrollIndicators", typeof(global::Android.Views.ScrollIndicatorPosition), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScrollIndicators), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScrollIndicators));
			res.AddProperty("ScrollX", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScrollX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScrollX));
			res.AddProperty("ScrollY", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScrollY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScrollY));
			res.AddProperty("ScrollbarFadingEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScrollbarFadingEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScrollbarFadingEnabled));
			res.AddProperty("Selected", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelected), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSelected));
			// SolidColor is a Color struct registered read-only, unlike
			// DrawingCacheBackgroundColor and the outline shadow colors.
			res.AddProperty("SolidColor", typeof(global::Android.Graphics.Color), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSolidColor), null);
			res.AddProperty("SoundEffectsEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSoundEffectsEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSoundEffectsEnabled));
			// StateListAnimator is a class-typed settable entry; binding null assigns null.
			res.AddProperty("StateListAnimator", typeof(global::Android.Animation.StateListAnimator), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetStateListAnimator), new global::Uno.UI.DataBinding.PropertySetterHandler(SetStateListAnimator));
			// SystemUiVisibility is declared as StatusBarVisibility, while
			// WindowSystemUiVisibility further down uses SystemUiFlags, so the two entries return
			// boxes of different enum types.
			res.AddProperty("SystemUiVisibility", typeof(global::Android.Views.StatusBarVisibility), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSystemUiVisibility), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSystemUiVisibility));
			// Tag is typed Java.Lang.Object. Only an object that already is a Java.Lang.Object
			// passes the setter's cast; a System.String or boxed .NET number throws
			// InvalidCastException, because a cast from object applies no user-defined conversion.
			res.AddProperty("Tag", typeof(global::Java.Lang.Object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTag), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTag));
			res.AddProperty("TextAlignment", typeof(global::Android.Views.TextAlignment), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTextAlignment), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTextAlignment));
			res.AddProperty("TextDirection", typeof(global::Android.Views.TextDirection), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTextDirection), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTextDirection));
			// TooltipText and TooltipTextFormatted are independent string and ICharSequence
			// registrations, both accepting null in their setters.
			res.AddProperty("TooltipText", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTooltipText), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTooltipText));
			res.AddProperty("TooltipTextFormatted", typeof(global::Java.Lang.ICharSequence), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTooltipTextFormatted), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTooltipTextFormatted));
			res.AddProperty("Top", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTop), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTop));
			res.AddProperty("TouchDelegate", typeof(global::Android.Views.TouchDelegate), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTouchDelegate), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTouchDelegate));
			// Touchables is typed IList<View> and read-only; the getter returns the list object it
			// gets from the view.
			res.AddProperty("Touchables", typeof(global::System.Collections.Generic.IList<global::Android.Views.View>), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTouchables), null);
			// TransitionName is a string entry whose setter allows null.
			res.AddProperty("TransitionName", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTransitionName), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTransitionName));
			// The three translation entries are float-typed; each setter needs a boxed float
			// exactly.
			res.AddProperty("TranslationX", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTranslationX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTranslationX));
			res.AddProperty("TranslationY", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTranslationY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTranslationY));
			res.AddProperty("TranslationZ", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTranslationZ), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTranslationZ));
			res.AddProperty("VerticalFadingEdgeEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetVerticalFadingEdgeEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetVerticalFadingEdgeEnabled));
			res.AddProperty("VerticalScrollBarEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetVerticalScrollBarEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetVerticalScrollBarEnabled));
			// VerticalScrollbarPosition uses the ScrollbarPosition enum; VerticalScrollbarWidth on
			// the next line is an int and read-only.
			res.AddProperty("VerticalScrollbarPosition", typeof(global::Android.Views.ScrollbarPosition), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetVerticalScrollbarPosition), new global::Uno.UI.DataBinding.PropertySetterHandler(SetVerticalScrollbarPosition));
			res.AddProperty("VerticalScrollbarWidth", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetVerticalScrollbarWidth), null);
			// ViewTreeObserver is read-only and returned as the object the view supplies.
			res.AddProperty("ViewTreeObserver", typeof(global::Android.Views.ViewTreeObserver), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetViewTreeObserver), null);
			// Visibility and WindowVisibility share the ViewStates type, but only Visibility has a
			// setter.
			res.AddProperty("Visibility", typeof(global::Android.Views.ViewStates), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetVisibility), new global::Uno.UI.DataBinding.PropertySetterHandler(SetVisibility));
			res.AddProperty("Width", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetWidth), null);
			// WillNotCacheDrawing and WillNotDraw are guarded bool setters.
			res.AddProperty("WillNotCacheDrawing", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetWillNotCacheDrawing), new global::Uno.UI.DataBinding.PropertySetterHandler(SetWillNotCacheDrawing));
			res.AddProperty("WillNotDraw", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetWillNotDraw), new global::Uno.UI.DataBinding.PropertySetterHandler(SetWillNotDraw));
			// WindowId and WindowToken are read-only; WindowToken shares the IBinder type with
			// ApplicationWindowToken.
			res.AddProperty("WindowId", typeof(global::Android.Views.WindowId), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetWindowId), null);
			res.AddProperty("WindowSystemUiVisibility", typeof(global::Android.Views.SystemUiFlags), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetWindowSystemUiVisibility), null);
			res.AddProperty("WindowToken", typeof(global::Android.OS.IBinder), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetWindowToken), null);
			res.AddProperty("WindowVisibility", typeof(global::Android.Views.ViewStates), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetWindowVisibility), null);
			// X, Y and Z are float entries with guarded setters that unbox exactly to float.
			res.AddProperty("X", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetX));
			res.AddProperty("Y", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetY));
			res.AddProperty("Z", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetZ), new global::Uno.UI.DataBinding.PropertySetterHandler(SetZ));
			
			// When a parent was passed this is that same object, so the caller's reference and the
			// result point to one descriptor.
			return res;
		}

		/// <summary>
		/// Android.Views.View::AccessibilityClassName
		/// </summary>
		private static object GetAccessibilityClassName(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The cast has no type check: a non-View instance throws InvalidCastException, a null
			// instance throws NullReferenceException at the member access, and precedence is never
			// read.
			return ((global::Android.Views.View)instance).AccessibilityClassName;
		}

		/// <summary>
		/// Android.Views.View::AccessibilityHeading
		/// </summary>
		private static object GetAccessibilityHeading(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The bool is boxed on return, so every call produces a new object; compare results
			// with Equals rather than reference equality.
			return ((global::Android.Views.View)instance).AccessibilityHeading;
		}

		/// <summary>
		/// Android.Views.View::AccessibilityHeading
		/// </summary>
		private static void SetAccessibilityHeading(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value returns without touching the view, leaving the heading flag as it was.
			// A non-null value that is not a boxed bool, such as the string "true", throws during
			// unboxing.
			if (value != null)
			{
				((global::Android.Views.View)instance).AccessibilityHeading = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::AccessibilityLiveRegion
		/// </summary>
		private static object GetAccessibilityLiveRegion(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the value boxed as AccessibilityLiveRegion, so Equals against a boxed int of
			// the same number returns false.
			return ((global::Android.Views.View)instance).AccessibilityLiveRegion;
		}

		/// <summary>
		/// Android.Views.View::AccessibilityLiveRegion
		/// </summary>
		private static void SetAccessibilityLiveRegion(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped; any other value is unboxed directly to the enum, and nothing here
			// checks that the number is a defined member.
			if (value != null)
			{
				((global::Android.Views.View)instance).AccessibilityLiveRegion = (global::Android.Views.AccessibilityLiveRegion)value;
			}
		}

		/// <summary>
		/// Android.Views.View::AccessibilityNodeProvider
		/// </summary>
		private static object GetAccessibilityNodeProvider(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Reached only through the getter delegate that Build registers with no setter.
			return ((global::Android.Views.View)instance).AccessibilityNodeProvider;
		}

		/// <summary>
		/// Android.Views.View::AccessibilityPaneTitle
		/// </summary>
		private static object GetAccessibilityPaneTitle(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// A string needs no boxing, so the object returned is the string reference itself.
			return ((global::Android.Views.View)instance).AccessibilityPaneTitle;
		}

		/// <summary>
		/// Android.Views.View::AccessibilityPaneTitle
		/// </summary>
		private static void SetAccessibilityPaneTitle(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.View)instance).AccessibilityPaneTitle = (string)value;
		}

		/// <summary>
		/// Android.Views.View::AccessibilityPaneTitleFormatted
		/// </summary>
		private static object GetAccessibilityPaneTitleFormatted(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the ICharSequence object; its relation to AccessibilityPaneTitle is not
			// handled anywhere in this class.
			return ((global::Android.Views.View)instance).AccessibilityPaneTitleFormatted;
		}

		/// <summary>
		/// Android.Views.View::AccessibilityPaneTitleFormatted
		/// </summary>
		private static void SetAccessibilityPaneTitleFormatted(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.View)instance).AccessibilityPaneTitleFormatted = (global::Java.Lang.ICharSequence)value;
		}

		/// <summary>
		/// Android.Views.View::AccessibilityTraversalAfter
		/// </summary>
		private static object GetAccessibilityTraversalAfter(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The int result is boxed, and reading it back needs an unbox to int exactly, not to
			// long.
			return ((global::Android.Views.View)instance).AccessibilityTraversalAfter;
		}

		/// <summary>
		/// Android.Views.View::AccessibilityTraversalAfter
		/// </summary>
		private static void SetAccessibilityTraversalAfter(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing to int succeeds only for a boxed int: a boxed long 2L or a boxed short 2
			// both throw InvalidCastException, and null is skipped.
			if (value != null)
			{
				((global::Android.Views.View)instance).AccessibilityTraversalAfter = (int)value;
			}
		}

		/// <summary>
		/// Android.Views.View::AccessibilityTraversalBefore
		/// </summary>
		private static object GetAccessibilityTraversalBefore(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Same steps as the traversal-after getter: cast, read, box the int.
			return ((global::Android.Views.View)instance).AccessibilityTraversalBefore;
		}

		/// <summary>
		/// Android.Views.View::AccessibilityTraversalBefore
		/// </summary>
		private static void SetAccessibilityTraversalBefore(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null leaves the current traversal id untouched; a boxed int is written as is,
			// negative numbers included, with no range check here.
			if (value != null)
			{
				((global::Android.Views.View)instance).AccessibilityTraversalBefore = (int)value;
			}
		}

		/// <summary>
		/// Android.Views.View::Activated
		/// </summary>
		private static object GetActivated(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the activated flag boxed as bool.
			return ((global::Android.Views.View)instance).Activated;
		}

		/// <summary>
		/// Android.Views.View::Activated
		/// </summary>
		private static void SetActivated(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A guarded bool setter: null is ignored, and true or false is assigned.
			if (value != null)
			{
				((global::Android.Views.View)instance).Activated = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::Alpha
		/// </summary>
		private static object GetAlpha(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Alpha comes back as a boxed float; unboxing it as double throws
			// InvalidCastException, so readers must unbox to float first.
			return ((global::Android.Views.View)instance).Alpha;
		}

		/// <summary>
		/// Android.Views.View::Alpha
		/// </summary>
		private static void SetAlpha(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Worked case: 0.25f unboxes and is assigned; 0.25 as a double throws at the cast
			// before the view is touched; null returns early.
			if (value != null)
			{
				((global::Android.Views.View)instance).Alpha = (float)value;
			}
		}

		/// <summary>
		/// Android.Views.View::Animation
		/// </summary>
		private static object GetAnimation(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the view's Animation reference; this method makes no copy of it.
			return ((global::Android.Views.View)instance).Animation;
		}

		/// <summary>
		/// Android.Views.View::Animation
		/// </summary>
		private static void SetAnimation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.View)instance).Animation = (global::Android.Views.Animations.Animation)value;
		}

		/// <summary>
		/// Android.Views.View::ApplicationWindowToken
		/// </summary>
		private static object GetApplicationWindowToken(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The token is returned typed as IBinder; callers that need a concrete type must cast
			// it themselves.
			return ((global::Android.Views.View)instance).ApplicationWindowToken;
		}

		/// <summary>
		/// Android.Views.View::AutofillHints
		/// </summary>
		private static object GetAutofillHints(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the string array reference obtained from the view.
			return ((global::Android.Views.View)instance).AutofillHints;
		}

		/// <summary>
		/// Android.Views.View::AutofillId
		/// </summary>
		private static object GetAutofillId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Readable here and writable through SetAutofillId; this getter keeps nothing between
			// calls.
			return ((global::Android.Views.View)instance).AutofillId;
		}

		/// <summary>
		/// Android.Views.View::AutofillId
		/// </summary>
		private static void SetAutofillId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.View)instance).AutofillId = (global::Android.Views.Autofill.AutofillId)value;
		}

		/// <summary>
		/// Android.Views.View::AutofillType
		/// </summary>
		private static object GetAutofillType(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the AutofillType enum; with no registered setter, the value cannot be written
			// back through this descriptor.
			return ((global::Android.Views.View)instance).AutofillType;
		}

		/// <summary>
		/// Android.Views.View::AutofillValue
		/// </summary>
		private static object GetAutofillValue(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only: any change to the autofill value must go through View members not exposed
			// in this class.
			return ((global::Android.Views.View)instance).AutofillValue;
		}

		/// <summary>
		/// Android.Views.View::Background
		/// </summary>
		private static object GetBackground(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the Drawable reference the view currently holds.
			return ((global::Android.Views.View)instance).Background;
		}

		/// <summary>
		/// Android.Views.View::Background
		/// </summary>
		private static void SetBackground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.View)instance).Background = (global::Android.Graphics.Drawables.Drawable)value;
		}

		/// <summary>
		/// Android.Views.View::BackgroundTintList
		/// </summary>
		private static object GetBackgroundTintList(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the ColorStateList reference; the tint mode is read by a separate getter.
			return ((global::Android.Views.View)instance).BackgroundTintList;
		}

		/// <summary>
		/// Android.Views.View::BackgroundTintList
		/// </summary>
		private static void SetBackgroundTintList(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.View)instance).BackgroundTintList = (global::Android.Content.Res.ColorStateList)value;
		}

		/// <summary>
		/// Android.Views.View::BackgroundTintMode
		/// </summary>
		private static object GetBackgroundTintMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the PorterDuff.Mode enum value.
			return ((global::Android.Views.View)instance).BackgroundTintMode;
		}

		/// <summary>
		/// Android.Views.View::BackgroundTintMode
		/// </summary>
		private static void SetBackgroundTintMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Because null is skipped, the mode changes only when an actual enum value is written,
			// never when the binding is cleared.
			if (value != null)
			{
				((global::Android.Views.View)instance).BackgroundTintMode = (global::Android.Graphics.PorterDuff.Mode)value;
			}
		}

		/// <summary>
		/// Android.Views.View::Baseline
		/// </summary>
		private static object GetBaseline(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Baseline is read and boxed on each call; it has no setter.
			return ((global::Android.Views.View)instance).Baseline;
		}

		/// <summary>
		/// Android.Views.View::Bottom
		/// </summary>
		private static object GetBottom(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Bottom is read as int and boxed.
			return ((global::Android.Views.View)instance).Bottom;
		}

		/// <summary>
		/// Android.Views.View::Bottom
		/// </summary>
		private static void SetBottom(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Writes the int bottom coordinate, and null leaves it unchanged; Top, Left and Right
			// are not adjusted by this method.
			if (value != null)
			{
				((global::Android.Views.View)instance).Bottom = (int)value;
			}
		}

		/// <summary>
		/// Android.Views.View::CameraDistance
		/// </summary>
		private static object GetCameraDistance(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// CameraDistance is returned as a boxed float.
			return ((global::Android.Views.View)instance).CameraDistance;
		}

		/// <summary>
		/// Android.Views.View::CameraDistance
		/// </summary>
		private static void SetCameraDistance(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Requires a boxed float: 8000 passed as a boxed int throws, even though the number is
			// representable as float.
			if (value != null)
			{
				((global::Android.Views.View)instance).CameraDistance = (float)value;
			}
		}

		/// <summary>
		/// Android.Views.View::Clickable
		/// </summary>
		private static object GetClickable(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the clickable flag boxed as bool.
			return ((global::Android.Views.View)instance).Clickable;
		}

		/// <summary>
		/// Android.Views.View::Clickable
		/// </summary>
		private static void SetClickable(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null leaves Clickable unchanged; a boxed bool is assigned directly.
			if (value != null)
			{
				((global::Android.Views.View)instance).Clickable = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::ClipBounds
		/// </summary>
		private static object GetClipBounds(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the Rect object from the view; this class neither copies nor caches it.
			return ((global::Android.Views.View)instance).ClipBounds;
		}

		/// <summary>
		/// Android.Views.View::ClipBounds
		/// </summary>
		private static void SetClipBounds(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.View)instance).ClipBounds = (global::Android.Graphics.Rect)value;
		}

		/// <summary>
		/// Android.Views.View::ClipToOutline
		/// </summary>
		private static object GetClipToOutline(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the outline-clipping flag boxed as bool.
			return ((global::Android.Views.View)instance).ClipToOutline;
		}

		/// <summary>
		/// Android.Views.View::ClipToOutline
		/// </summary>
		private static void SetClipToOutline(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is ignored; any non-bool value throws at the unboxing cast.
			if (value != null)
			{
				((global::Android.Views.View)instance).ClipToOutline = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::ContentDescription
		/// </summary>
		private static object GetContentDescription(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the description string reference as is.
			return ((global::Android.Views.View)instance).ContentDescription;
		}

		/// <summary>
		/// Android.Views.View::ContentDescription
		/// </summary>
		private static void SetContentDescription(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.View)instance).ContentDescription = (string)value;
		}

		/// <summary>
		/// Android.Views.View::ContentDescriptionFormatted
		/// </summary>
		private static object GetContentDescriptionFormatted(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Reads the formatted description independently of the plain string getter above.
			return ((global::Android.Views.View)instance).ContentDescriptionFormatted;
		}

		/// <summary>
		/// Android.Views.View::ContentDescriptionFormatted
		/// </summary>
		private static void SetContentDescriptionFormatted(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.View)instance).ContentDescriptionFormatted = (global::Java.Lang.ICharSequence)value;
		}

		/// <summary>
		/// Android.Views.View::Context
		/// </summary>
		private static object GetContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only Context; no setter is registered for it.
			return ((global::Android.Views.View)instance).Context;
		}

		/// <summary>
		/// Android.Views.View::ContextClickable
		/// </summary>
		private static object GetContextClickable(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the context-clickable flag boxed as bool.
			return ((global::Android.Views.View)instance).ContextClickable;
		}

		/// <summary>
		/// Android.Views.View::ContextClickable
		/// </summary>
		private static void SetContextClickable(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null skips the write; only a boxed bool reaches the view.
			if (value != null)
			{
				((global::Android.Views.View)instance).ContextClickable = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::DefaultFocusHighlightEnabled
		/// </summary>
		private static object GetDefaultFocusHighlightEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the focus-highlight flag.
			return ((global::Android.Views.View)instance).DefaultFocusHighlightEnabled;
		}

		/// <summary>
		/// Android.Views.View::DefaultFocusHighlightEnabled
		/// </summary>
		private static void SetDefaultFocusHighlightEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded bool setter; binding null keeps the current highlight setting.
			if (value != null)
			{
				((global::Android.Views.View)instance).DefaultFocusHighlightEnabled = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::Display
		/// </summary>
		private static object GetDisplay(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the Display object; there is no setter.
			return ((global::Android.Views.View)instance).Display;
		}

		/// <summary>
		/// Android.Views.View::DrawableState
		/// </summary>
		private static object GetDrawableState(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the int[] reference, so the caller sees the array object the view supplies.
			return ((global::Android.Views.View)instance).DrawableState;
		}

		/// <summary>
		/// Android.Views.View::DrawingCache
		/// </summary>
		private static object GetDrawingCache(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the Bitmap reference; read-only in this descriptor.
			return ((global::Android.Views.View)instance).DrawingCache;
		}

		/// <summary>
		/// Android.Views.View::DrawingCacheBackgroundColor
		/// </summary>
		private static object GetDrawingCacheBackgroundColor(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the Color struct, so each read returns a new box.
			return ((global::Android.Views.View)instance).DrawingCacheBackgroundColor;
		}

		/// <summary>
		/// Android.Views.View::DrawingCacheBackgroundColor
		/// </summary>
		private static void SetDrawingCacheBackgroundColor(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Color is a value type, so null is skipped and anything other than a boxed Color
			// throws InvalidCastException.
			if (value != null)
			{
				((global::Android.Views.View)instance).DrawingCacheBackgroundColor = (global::Android.Graphics.Color)value;
			}
		}

		/// <summary>
		/// Android.Views.View::DrawingCacheEnabled
		/// </summary>
		private static object GetDrawingCacheEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the drawing-cache flag.
			return ((global::Android.Views.View)instance).DrawingCacheEnabled;
		}

		/// <summary>
		/// Android.Views.View::DrawingCacheEnabled
		/// </summary>
		private static void SetDrawingCacheEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null leaves the drawing-cache flag as it was.
			if (value != null)
			{
				((global::Android.Views.View)instance).DrawingCacheEnabled = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::DrawingCacheQuality
		/// </summary>
		private static object GetDrawingCacheQuality(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the DrawingCacheQuality enum value.
			return ((global::Android.Views.View)instance).DrawingCacheQuality;
		}

		/// <summary>
		/// Android.Views.View::DrawingCacheQuality
		/// </summary>
		private static void SetDrawingCacheQuality(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxes to DrawingCacheQuality and skips null.
			if (value != null)
			{
				((global::Android.Views.View)instance).DrawingCacheQuality = (global::Android.Views.DrawingCacheQuality)value;
			}
		}

		/// <summary>
		/// Android.Views.View::DrawingTime
		/// </summary>
		private static object GetDrawingTime(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns a boxed long, the only long-typed getter in this class.
			return ((global::Android.Views.View)instance).DrawingTime;
		}

		/// <summary>
		/// Android.Views.View::Elevation
		/// </summary>
		private static object GetElevation(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Elevation is returned as a boxed float.
			return ((global::Android.Views.View)instance).Elevation;
		}

		/// <summary>
		/// Android.Views.View::Elevation
		/// </summary>
		private static void SetElevation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Exact float unboxing: a boxed double throws, and null is ignored.
			if (value != null)
			{
				((global::Android.Views.View)instance).Elevation = (float)value;
			}
		}

		/// <summary>
		/// Android.Views.View::Enabled
		/// </summary>
		private static object GetEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the enabled flag boxed as bool.
			return ((global::Android.Views.View)instance).Enabled;
		}

		/// <summary>
		/// Android.Views.View::Enabled
		/// </summary>
		private static void SetEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null does not disable the view; it leaves Enabled unchanged.
			if (value != null)
			{
				((global::Android.Views.View)instance).Enabled = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::FilterTouchesWhenObscured
		/// </summary>
		private static object GetFilterTouchesWhenObscured(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the touch-filtering flag.
			return ((global::Android.Views.View)instance).FilterTouchesWhenObscured;
		}

		/// <summary>
		/// Android.Views.View::FilterTouchesWhenObscured
		/// </summary>
		private static void SetFilterTouchesWhenObscured(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded bool write; null is a no-op.
			if (value != null)
			{
				((global::Android.Views.View)instance).FilterTouchesWhenObscured = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::FitsSystemWindows
		/// </summary>
		private static object GetFitsSystemWindows(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the system-window flag.
			return ((global::Android.Views.View)instance).FitsSystemWindows;
		}

		/// <summary>
		/// Android.Views.View::FitsSystemWindows
		/// </summary>
		private static void SetFitsSystemWindows(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null skips the write; true or false is assigned.
			if (value != null)
			{
				((global::Android.Views.View)instance).FitsSystemWindows = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::Focusable
		/// </summary>
		private static object GetFocusable(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns Focusable boxed as bool.
			return ((global::Android.Views.View)instance).Focusable;
		}

		/// <summary>
		/// Android.Views.View::Focusable
		/// </summary>
		private static void SetFocusable(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null leaves Focusable unchanged; FocusableInTouchMode is a separate entry and is not
			// touched here.
			if (value != null)
			{
				((global::Android.Views.View)instance).Focusable = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::FocusableInTouchMode
		/// </summary>
		private static object GetFocusableInTouchMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the touch-mode focus flag.
			return ((global::Android.Views.View)instance).FocusableInTouchMode;
		}

		/// <summary>
		/// Android.Views.View::FocusableInTouchMode
		/// </summary>
		private static void SetFocusableInTouchMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded bool setter for FocusableInTouchMode alone.
			if (value != null)
			{
				((global::Android.Views.View)instance).FocusableInTouchMode = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::FocusedByDefault
		/// </summary>
		private static object GetFocusedByDefault(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the focused-by-default flag.
			return ((global::Android.Views.View)instance).FocusedByDefault;
		}

		/// <summary>
		/// Android.Views.View::FocusedByDefault
		/// </summary>
		private static void SetFocusedByDefault(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is ignored; a boxed bool is written.
			if (value != null)
			{
				((global::Android.Views.View)instance).FocusedByDefault = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::Foreground
		/// </summary>
		private static object GetForeground(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the foreground Drawable reference.
			return ((global::Android.Views.View)instance).Foreground;
		}

		/// <summary>
		/// Android.Views.View::Foreground
		/// </summary>
		private static void SetForeground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.View)instance).Foreground = (global::Android.Graphics.Drawables.Drawable)value;
		}

		/// <summary>
		/// Android.Views.View::ForegroundGravity
		/// </summary>
		private static object GetForegroundGravity(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the GravityFlags enum value.
			return ((global::Android.Views.View)instance).ForegroundGravity;
		}

		/// <summary>
		/// Android.Views.View::ForegroundGravity
		/// </summary>
		private static void SetForegroundGravity(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxes to GravityFlags; null leaves the gravity as it was.
			if (value != null)
			{
				((global::Android.Views.View)instance).ForegroundGravity = (global::Android.Views.GravityFlags)value;
			}
		}

		/// <summary>
		/// Android.Views.View::ForegroundTintList
		/// </summary>
		private static object GetForegroundTintList(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the foreground ColorStateList reference.
			return ((global::Android.Views.View)instance).ForegroundTintList;
		}

		/// <summary>
		/// Android.Views.View::ForegroundTintList
		/// </summary>
		private static void SetForegroundTintList(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.View)instance).ForegroundTintList = (global::Android.Content.Res.ColorStateList)value;
		}

		/// <summary>
		/// Android.Views.View::ForegroundTintMode
		/// </summary>
		private static object GetForegroundTintMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the foreground PorterDuff.Mode value.
			return ((global::Android.Views.View)instance).ForegroundTintMode;
		}

		/// <summary>
		/// Android.Views.View::ForegroundTintMode
		/// </summary>
		private static void SetForegroundTintMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Skips null, so the foreground mode changes only for a non-null enum value.
			if (value != null)
			{
				((global::Android.Views.View)instance).ForegroundTintMode = (global::Android.Graphics.PorterDuff.Mode)value;
			}
		}

		/// <summary>
		/// Android.Views.View::Handle
		/// </summary>
		private static object GetHandle(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the IntPtr handle; read-only in this descriptor.
			return ((global::Android.Views.View)instance).Handle;
		}

		/// <summary>
		/// Android.Views.View::HapticFeedbackEnabled
		/// </summary>
		private static object GetHapticFeedbackEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the haptic flag boxed as bool.
			return ((global::Android.Views.View)instance).HapticFeedbackEnabled;
		}

		/// <summary>
		/// Android.Views.View::HapticFeedbackEnabled
		/// </summary>
		private static void SetHapticFeedbackEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null leaves haptic feedback as it was.
			if (value != null)
			{
				((global::Android.Views.View)instance).HapticFeedbackEnabled = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::HasExplicitFocusable
		/// </summary>
		private static object GetHasExplicitFocusable(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only bool; no setter is registered.
			return ((global::Android.Views.View)instance).HasExplicitFocusable;
		}

		/// <summary>
		/// Android.Views.View::HasFocus
		/// </summary>
		private static object GetHasFocus(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only focus state boxed as bool.
			return ((global::Android.Views.View)instance).HasFocus;
		}

		/// <summary>
		/// Android.Views.View::HasFocusable
		/// </summary>
		private static object GetHasFocusable(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only bool boxed on each call.
			return ((global::Android.Views.View)instance).HasFocusable;
		}

		/// <summary>
		/// Android.Views.View::HasNestedScrollingParent
		/// </summary>
		private static object GetHasNestedScrollingParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only bool for nested-scrolling parentage.
			return ((global::Android.Views.View)instance).HasNestedScrollingParent;
		}

		/// <summary>
		/// Android.Views.View::HasOnClickListeners
		/// </summary>
		private static object GetHasOnClickListeners(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only bool; listeners cannot be attached through this descriptor.
			return ((global::Android.Views.View)instance).HasOnClickListeners;
		}

		/// <summary>
		/// Android.Views.View::HasOverlappingRendering
		/// </summary>
		private static object GetHasOverlappingRendering(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only bool boxed on return.
			return ((global::Android.Views.View)instance).HasOverlappingRendering;
		}

		/// <summary>
		/// Android.Views.View::HasTransientState
		/// </summary>
		private static object GetHasTransientState(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns HasTransientState, the one Has... property with a setter here.
			return ((global::Android.Views.View)instance).HasTransientState;
		}

		/// <summary>
		/// Android.Views.View::HasTransientState
		/// </summary>
		private static void SetHasTransientState(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null skips the write; a boxed bool is assigned to HasTransientState.
			if (value != null)
			{
				((global::Android.Views.View)instance).HasTransientState = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::HasWindowFocus
		/// </summary>
		private static object GetHasWindowFocus(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only window-focus flag.
			return ((global::Android.Views.View)instance).HasWindowFocus;
		}

		/// <summary>
		/// Android.Views.View::Height
		/// </summary>
		private static object GetHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Height is read and boxed; it cannot be written through this descriptor.
			return ((global::Android.Views.View)instance).Height;
		}

		/// <summary>
		/// Android.Views.View::HorizontalFadingEdgeEnabled
		/// </summary>
		private static object GetHorizontalFadingEdgeEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the horizontal fading-edge flag.
			return ((global::Android.Views.View)instance).HorizontalFadingEdgeEnabled;
		}

		/// <summary>
		/// Android.Views.View::HorizontalFadingEdgeEnabled
		/// </summary>
		private static void SetHorizontalFadingEdgeEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded bool setter; null is ignored.
			if (value != null)
			{
				((global::Android.Views.View)instance).HorizontalFadingEdgeEnabled = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::HorizontalScrollBarEnabled
		/// </summary>
		private static object GetHorizontalScrollBarEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the horizontal scroll bar flag.
			return ((global::Android.Views.View)instance).HorizontalScrollBarEnabled;
		}

		/// <summary>
		/// Android.Views.View::HorizontalScrollBarEnabled
		/// </summary>
		private static void SetHorizontalScrollBarEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null leaves the horizontal scroll bar setting unchanged.
			if (value != null)
			{
				((global::Android.Views.View)instance).HorizontalScrollBarEnabled = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::HorizontalScrollbarHeight
		/// </summary>
		private static object GetHorizontalScrollbarHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only int, boxed on each call.
			return ((global::Android.Views.View)instance).HorizontalScrollbarHeight;
		}

		/// <summary>
		/// Android.Views.View::Hovered
		/// </summary>
		private static object GetHovered(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns Hovered boxed as bool.
			return ((global::Android.Views.View)instance).Hovered;
		}

		/// <summary>
		/// Android.Views.View::Hovered
		/// </summary>
		private static void SetHovered(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded bool write for the hovered state.
			if (value != null)
			{
				((global::Android.Views.View)instance).Hovered = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::Id
		/// </summary>
		private static object GetId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the int id boxed.
			return ((global::Android.Views.View)instance).Id;
		}

		/// <summary>
		/// Android.Views.View::Id
		/// </summary>
		private static void SetId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Id must arrive as a boxed int: a boxed long 42L throws, and null leaves the id
			// unchanged.
			if (value != null)
			{
				((global::Android.Views.View)instance).Id = (int)value;
			}
		}

		/// <summary>
		/// Android.Views.View::ImportantForAccessibility
		/// </summary>
		private static object GetImportantForAccessibility(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the ImportantForAccessibility enum value.
			return ((global::Android.Views.View)instance).ImportantForAccessibility;
		}

		/// <summary>
		/// Android.Views.View::ImportantForAccessibility
		/// </summary>
		private static void SetImportantForAccessibility(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxes to ImportantForAccessibility; the separate IsImportantForAccessibility entry
			// is read-only and not touched here.
			if (value != null)
			{
				((global::Android.Views.View)instance).ImportantForAccessibility = (global::Android.Views.ImportantForAccessibility)value;
			}
		}

		/// <summary>
		/// Android.Views.View::ImportantForAutofill
		/// </summary>
		private static object GetImportantForAutofill(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the ImportantForAutofill enum value.
			return ((global::Android.Views.View)instance).ImportantForAutofill;
		}

		/// <summary>
		/// Android.Views.View::ImportantForAutofill
		/// </summary>
		private static void SetImportantForAutofill(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Skips null and unboxes to ImportantForAutofill.
			if (value != null)
			{
				((global::Android.Views.View)instance).ImportantForAutofill = (global::Android.Views.ImportantForAutofill)value;
			}
		}

		/// <summary>
		/// Android.Views.View::IsAccessibilityFocused
		/// </summary>
		private static object GetIsAccessibilityFocused(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only bool from the IsAccessibilityFocused member.
			return ((global::Android.Views.View)instance).IsAccessibilityFocused;
		}

		/// <summary>
		/// Android.Views.View::IsAttachedToWindow
		/// </summary>
		private static object GetIsAttachedToWindow(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only attachment flag.
			return ((global::Android.Views.View)instance).IsAttachedToWindow;
		}

		/// <summary>
		/// Android.Views.View::IsDirty
		/// </summary>
		private static object GetIsDirty(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only dirty flag, boxed.
			return ((global::Android.Views.View)instance).IsDirty;
		}

		/// <summary>
		/// Android.Views.View::IsDuplicateParentStateEnabled
		/// </summary>
		private static object GetIsDuplicateParentStateEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only bool; this class gives no way to set duplicate parent state.
			return ((global::Android.Views.View)instance).IsDuplicateParentStateEnabled;
		}

		/// <summary>
		/// Android.Views.View::IsFocused
		/// </summary>
		private static object GetIsFocused(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only focus flag.
			return ((global::Android.Views.View)instance).IsFocused;
		}

		/// <summary>
		/// Android.Views.View::IsHardwareAccelerated
		/// </summary>
		private static object GetIsHardwareAccelerated(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only hardware-acceleration flag.
			return ((global::Android.Views.View)instance).IsHardwareAccelerated;
		}

		/// <summary>
		/// Android.Views.View::IsImportantForAccessibility
		/// </summary>
		private static object GetIsImportantForAccessibility(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only counterpart of the settable ImportantForAccessibility enum entry.
			return ((global::Android.Views.View)instance).IsImportantForAccessibility;
		}

		/// <summary>
		/// Android.Views.View::IsImportantForAutofill
		/// </summary>
		private static object GetIsImportantForAutofill(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only counterpart of the settable ImportantForAutofill enum entry.
			return ((global::Android.Views.View)instance).IsImportantForAutofill;
		}

		/// <summary>
		/// Android.Views.View::IsInEditMode
		/// </summary>
		private static object GetIsInEditMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only edit-mode flag.
			return ((global::Android.Views.View)instance).IsInEditMode;
		}

		/// <summary>
		/// Android.Views.View::IsInLayout
		/// </summary>
		private static object GetIsInLayout(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only layout-pass flag.
			return ((global::Android.Views.View)instance).IsInLayout;
		}

		/// <summary>
		/// Android.Views.View::IsInTouchMode
		/// </summary>
		private static object GetIsInTouchMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only touch-mode flag.
			return ((global::Android.Views.View)instance).IsInTouchMode;
		}

		/// <summary>
		/// Android.Views.View::IsLaidOut
		/// </summary>
		private static object GetIsLaidOut(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only laid-out flag.
			return ((global::Android.Views.View)instance).IsLaidOut;
		}

		/// <summary>
		/// Android.Views.View::IsLayoutDirectionResolved
		/// </summary>
		private static object GetIsLayoutDirectionResolved(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only resolution flag for layout direction.
			return ((global::Android.Views.View)instance).IsLayoutDirectionResolved;
		}

		/// <summary>
		/// Android.Views.View::IsLayoutRequested
		/// </summary>
		private static object GetIsLayoutRequested(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only layout-request flag.
			return ((global::Android.Views.View)instance).IsLayoutRequested;
		}

		/// <summary>
		/// Android.Views.View::IsOpaque
		/// </summary>
		private static object GetIsOpaque(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only opacity flag.
			return ((global::Android.Views.View)instance).IsOpaque;
		}

		/// <summary>
		/// Android.Views.View::IsPaddingRelative
		/// </summary>
		private static object GetIsPaddingRelative(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only padding flag; the padding values themselves are also read-only here.
			return ((global::Android.Views.View)instance).IsPaddingRelative;
		}

		/// <summary>
		/// Android.Views.View::IsPivotSet
		/// </summary>
		private static object GetIsPivotSet(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only; setting PivotX or PivotY through this class does not write this flag
			// directly.
			return ((global::Android.Views.View)instance).IsPivotSet;
		}

		/// <summary>
		/// Android.Views.View::IsScrollContainer
		/// </summary>
		private static object GetIsScrollContainer(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only scroll-container flag.
			return ((global::Android.Views.View)instance).IsScrollContainer;
		}

		/// <summary>
		/// Android.Views.View::IsShown
		/// </summary>
		private static object GetIsShown(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only shown flag.
			return ((global::Android.Views.View)instance).IsShown;
		}

		/// <summary>
		/// Android.Views.View::IsTemporarilyDetached
		/// </summary>
		private static object GetIsTemporarilyDetached(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only detachment flag.
			return ((global::Android.Views.View)instance).IsTemporarilyDetached;
		}

		/// <summary>
		/// Android.Views.View::IsTextAlignmentResolved
		/// </summary>
		private static object GetIsTextAlignmentResolved(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only resolution flag for text alignment.
			return ((global::Android.Views.View)instance).IsTextAlignmentResolved;
		}

		/// <summary>
		/// Android.Views.View::IsTextDirectionResolved
		/// </summary>
		private static object GetIsTextDirectionResolved(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Last of the read-only Is... getters.
			return ((global::Android.Views.View)instance).IsTextDirectionResolved;
		}

		/// <summary>
		/// Android.Views.View::JniIdentityHashCode
		/// </summary>
		private static object GetJniIdentityHashCode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the int identity hash code; read-only.
			return ((global::Android.Views.View)instance).JniIdentityHashCode;
		}

		/// <summary>
		/// Android.Views.View::JniPeerMembers
		/// </summary>
		private static object GetJniPeerMembers(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the JniPeerMembers object; read-only.
			return ((global::Android.Views.View)instance).JniPeerMembers;
		}

		/// <summary>
		/// Android.Views.View::KeepScreenOn
		/// </summary>
		private static object GetKeepScreenOn(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns KeepScreenOn boxed as bool.
			return ((global::Android.Views.View)instance).KeepScreenOn;
		}

		/// <summary>
		/// Android.Views.View::KeepScreenOn
		/// </summary>
		private static void SetKeepScreenOn(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null leaves KeepScreenOn as it was.
			if (value != null)
			{
				((global::Android.Views.View)instance).KeepScreenOn = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::KeyboardNavigationCluster
		/// </summary>
		private static object GetKeyboardNavigationCluster(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the navigation-cluster flag.
			return ((global::Android.Views.View)instance).KeyboardNavigationCluster;
		}

		/// <summary>
		/// Android.Views.View::KeyboardNavigationCluster
		/// </summary>
		private static void SetKeyboardNavigationCluster(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded bool write; null is ignored.
			if (value != null)
			{
				((global::Android.Views.View)instance).KeyboardNavigationCluster = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::LabelFor
		/// </summary>
		private static object GetLabelFor(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the LabelFor id as a boxed int.
			return ((global::Android.Views.View)instance).LabelFor;
		}

		/// <summary>
		/// Android.Views.View::LabelFor
		/// </summary>
		private static void SetLabelFor(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Requires a boxed int; null keeps the current label target.
			if (value != null)
			{
				((global::Android.Views.View)instance).LabelFor = (int)value;
			}
		}

		/// <summary>
		/// Android.Views.View::LayerType
		/// </summary>
		private static object GetLayerType(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the LayerType enum; read-only in this descriptor.
			return ((global::Android.Views.View)instance).LayerType;
		}

		/// <summary>
		/// Android.Views.View::LayoutDirection
		/// </summary>
		private static object GetLayoutDirection(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the LayoutDirection enum value.
			return ((global::Android.Views.View)instance).LayoutDirection;
		}

		/// <summary>
		/// Android.Views.View::LayoutDirection
		/// </summary>
		private static void SetLayoutDirection(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxes to LayoutDirection; IsLayoutDirectionResolved is not written here.
			if (value != null)
			{
				((global::Android.Views.View)instance).LayoutDirection = (global::Android.Views.LayoutDirection)value;
			}
		}

		/// <summary>
		/// Android.Views.View::LayoutParameters
		/// </summary>
		private static object GetLayoutParameters(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the LayoutParams object reference.
			return ((global::Android.Views.View)instance).LayoutParameters;
		}

		/// <summary>
		/// Android.Views.View::LayoutParameters
		/// </summary>
		private static void SetLayoutParameters(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.View)instance).LayoutParameters = (global::Android.Views.ViewGroup.LayoutParams)value;
		}

		/// <summary>
		/// Android.Views.View::Left
		/// </summary>
		private static object GetLeft(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Left is read as int and boxed.
			return ((global::Android.Views.View)instance).Left;
		}

		/// <summary>
		/// Android.Views.View::Left
		/// </summary>
		private static void SetLeft(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Writes Left only; Right, Top and Bottom are not changed by this method.
			if (value != null)
			{
				((global::Android.Views.View)instance).Left = (int)value;
			}
		}

		/// <summary>
		/// Android.Views.View::LongClickable
		/// </summary>
		private static object GetLongClickable(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns LongClickable boxed as bool.
			return ((global::Android.Views.View)instance).LongClickable;
		}

		/// <summary>
		/// Android.Views.View::LongClickable
		/// </summary>
		private static void SetLongClickable(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null leaves LongClickable unchanged.
			if (value != null)
			{
				((global::Android.Views.View)instance).LongClickable = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::Matrix
		/// </summary>
		private static object GetMatrix(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the Matrix reference; read-only.
			return ((global::Android.Views.View)instance).Matrix;
		}

		/// <summary>
		/// Android.Views.View::MeasuredHeight
		/// </summary>
		private static object GetMeasuredHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only measured height.
			return ((global::Android.Views.View)instance).MeasuredHeight;
		}

		/// <summary>
		/// Android.Views.View::MeasuredHeightAndState
		/// </summary>
		private static object GetMeasuredHeightAndState(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only int combining height and state as the view reports it.
			return ((global::Android.Views.View)instance).MeasuredHeightAndState;
		}

		/// <summary>
		/// Android.Views.View::MeasuredState
		/// </summary>
		private static object GetMeasuredState(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only measured state.
			return ((global::Android.Views.View)instance).MeasuredState;
		}

		/// <summary>
		/// Android.Views.View::MeasuredWidth
		/// </summary>
		private static object GetMeasuredWidth(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only measured width.
			return ((global::Android.Views.View)instance).MeasuredWidth;
		}

		/// <summary>
		/// Android.Views.View::MeasuredWidthAndState
		/// </summary>
		private static object GetMeasuredWidthAndState(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only int combining width and state as the view reports it.
			return ((global::Android.Views.View)instance).MeasuredWidthAndState;
		}

		/// <summary>
		/// Android.Views.View::MinimumHeight
		/// </summary>
		private static object GetMinimumHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns MinimumHeight boxed as int.
			return ((global::Android.Views.View)instance).MinimumHeight;
		}

		/// <summary>
		/// Android.Views.View::MinimumHeight
		/// </summary>
		private static void SetMinimumHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped; a boxed int is written with no range check here.
			if (value != null)
			{
				((global::Android.Views.View)instance).MinimumHeight = (int)value;
			}
		}

		/// <summary>
		/// Android.Views.View::MinimumWidth
		/// </summary>
		private static object GetMinimumWidth(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns MinimumWidth boxed as int.
			return ((global::Android.Views.View)instance).MinimumWidth;
		}

		/// <summary>
		/// Android.Views.View::MinimumWidth
		/// </summary>
		private static void SetMinimumWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Same guarded int write as MinimumHeight.
			if (value != null)
			{
				((global::Android.Views.View)instance).MinimumWidth = (int)value;
			}
		}

		/// <summary>
		/// Android.Views.View::NestedScrollingEnabled
		/// </summary>
		private static object GetNestedScrollingEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the nested-scrolling flag.
			return ((global::Android.Views.View)instance).NestedScrollingEnabled;
		}

		/// <summary>
		/// Android.Views.View::NestedScrollingEnabled
		/// </summary>
		private static void SetNestedScrollingEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null leaves nested scrolling as it was.
			if (value != null)
			{
				((global::Android.Views.View)instance).NestedScrollingEnabled = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::NextClusterForwardId
		/// </summary>
		private static object GetNextClusterForwardId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the cluster id as a boxed int.
			return ((global::Android.Views.View)instance).NextClusterForwardId;
		}

		/// <summary>
		/// Android.Views.View::NextClusterForwardId
		/// </summary>
		private static void SetNextClusterForwardId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Exact int unboxing; null is ignored.
			if (value != null)
			{
				((global::Android.Views.View)instance).NextClusterForwardId = (int)value;
			}
		}

		/// <summary>
		/// Android.Views.View::NextFocusDownId
		/// </summary>
		private static object GetNextFocusDownId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the down-focus id as a boxed int.
			return ((global::Android.Views.View)instance).NextFocusDownId;
		}

		/// <summary>
		/// Android.Views.View::NextFocusDownId
		/// </summary>
		private static void SetNextFocusDownId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded int write for the down-focus id.
			if (value != null)
			{
				((global::Android.Views.View)instance).NextFocusDownId = (int)value;
			}
		}

		/// <summary>
		/// Android.Views.View::NextFocusForwardId
		/// </summary>
		private static object GetNextFocusForwardId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the forward-focus id as a boxed int.
			return ((global::Android.Views.View)instance).NextFocusForwardId;
		}

		/// <summary>
		/// Android.Views.View::NextFocusForwardId
		/// </summary>
		private static void SetNextFocusForwardId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded int write for the forward-focus id.
			if (value != null)
			{
				((global::Android.Views.View)instance).NextFocusForwardId = (int)value;
			}
		}

		/// <summary>
		/// Android.Views.View::NextFocusLeftId
		/// </summary>
		private static object GetNextFocusLeftId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the left-focus id as a boxed int.
			return ((global::Android.Views.View)instance).NextFocusLeftId;
		}

		/// <summary>
		/// Android.Views.View::NextFocusLeftId
		/// </summary>
		private static void SetNextFocusLeftId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded int write for the left-focus id.
			if (value != null)
			{
				((global::Android.Views.View)instance).NextFocusLeftId = (int)value;
			}
		}

		/// <summary>
		/// Android.Views.View::NextFocusRightId
		/// </summary>
		private static object GetNextFocusRightId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the right-focus id as a boxed int.
			return ((global::Android.Views.View)instance).NextFocusRightId;
		}

		/// <summary>
		/// Android.Views.View::NextFocusRightId
		/// </summary>
		private static void SetNextFocusRightId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded int write for the right-focus id.
			if (value != null)
			{
				((global::Android.Views.View)instance).NextFocusRightId = (int)value;
			}
		}

		/// <summary>
		/// Android.Views.View::NextFocusUpId
		/// </summary>
		private static object GetNextFocusUpId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the up-focus id as a boxed int.
			return ((global::Android.Views.View)instance).NextFocusUpId;
		}

		/// <summary>
		/// Android.Views.View::NextFocusUpId
		/// </summary>
		private static void SetNextFocusUpId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded int write for the up-focus id; the six focus-id setters share no state.
			if (value != null)
			{
				((global::Android.Views.View)instance).NextFocusUpId = (int)value;
			}
		}

		/// <summary>
		/// Android.Views.View::OnFocusChangeListener
		/// </summary>
		private static object GetOnFocusChangeListener(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the listener typed as IOnFocusChangeListener.
			return ((global::Android.Views.View)instance).OnFocusChangeListener;
		}

		/// <summary>
		/// Android.Views.View::OnFocusChangeListener
		/// </summary>
		private static void SetOnFocusChangeListener(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.View)instance).OnFocusChangeListener = (global::Android.Views.View.IOnFocusChangeListener)value;
		}

		/// <summary>
		/// Android.Views.View::OutlineAmbientShadowColor
		/// </summary>
		private static object GetOutlineAmbientShadowColor(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the ambient shadow Color struct.
			return ((global::Android.Views.View)instance).OutlineAmbientShadowColor;
		}

		/// <summary>
		/// Android.Views.View::OutlineAmbientShadowColor
		/// </summary>
		private static void SetOutlineAmbientShadowColor(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped; only a boxed Color is accepted.
			if (value != null)
			{
				((global::Android.Views.View)instance).OutlineAmbientShadowColor = (global::Android.Graphics.Color)value;
			}
		}

		/// <summary>
		/// Android.Views.View::OutlineProvider
		/// </summary>
		private static object GetOutlineProvider(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the ViewOutlineProvider reference.
			return ((global::Android.Views.View)instance).OutlineProvider;
		}

		/// <summary>
		/// Android.Views.View::OutlineProvider
		/// </summary>
		private static void SetOutlineProvider(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.View)instance).OutlineProvider = (global::Android.Views.ViewOutlineProvider)value;
		}

		/// <summary>
		/// Android.Views.View::OutlineSpotShadowColor
		/// </summary>
		private static object GetOutlineSpotShadowColor(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the spot shadow Color struct.
			return ((global::Android.Views.View)instance).OutlineSpotShadowColor;
		}

		/// <summary>
		/// Android.Views.View::OutlineSpotShadowColor
		/// </summary>
		private static void SetOutlineSpotShadowColor(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Same guarded Color unboxing as the ambient shadow setter.
			if (value != null)
			{
				((global::Android.Views.View)instance).OutlineSpotShadowColor = (global::Android.Graphics.Color)value;
			}
		}

		/// <summary>
		/// Android.Views.View::OverScrollMode
		/// </summary>
		private static object GetOverScrollMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the OverScrollMode enum value.
			return ((global::Android.Views.View)instance).OverScrollMode;
		}

		/// <summary>
		/// Android.Views.View::OverScrollMode
		/// </summary>
		private static void SetOverScrollMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxes to OverScrollMode; null leaves the mode in place.
			if (value != null)
			{
				((global::Android.Views.View)instance).OverScrollMode = (global::Android.Views.OverScrollMode)value;
			}
		}

		/// <summary>
		/// Android.Views.View::Overlay
		/// </summary>
		private static object GetOverlay(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the ViewOverlay reference; read-only.
			return ((global::Android.Views.View)instance).Overlay;
		}

		/// <summary>
		/// Android.Views.View::PaddingBottom
		/// </summary>
		private static object GetPaddingBottom(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only padding value, boxed.
			return ((global::Android.Views.View)instance).PaddingBottom;
		}

		/// <summary>
		/// Android.Views.View::PaddingEnd
		/// </summary>
		private static object GetPaddingEnd(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only end padding.
			return ((global::Android.Views.View)instance).PaddingEnd;
		}

		/// <summary>
		/// Android.Views.View::PaddingLeft
		/// </summary>
		private static object GetPaddingLeft(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only left padding.
			return ((global::Android.Views.View)instance).PaddingLeft;
		}

		/// <summary>
		/// Android.Views.View::PaddingRight
		/// </summary>
		private static object GetPaddingRight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only right padding.
			return ((global::Android.Views.View)instance).PaddingRight;
		}

		/// <summary>
		/// Android.Views.View::PaddingStart
		/// </summary>
		private static object GetPaddingStart(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only start padding.
			return ((global::Android.Views.View)instance).PaddingStart;
		}

		/// <summary>
		/// Android.Views.View::PaddingTop
		/// </summary>
		private static object GetPaddingTop(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only top padding.
			return ((global::Android.Views.View)instance).PaddingTop;
		}

		/// <summary>
		/// Android.Views.View::Parent
		/// </summary>
		private static object GetParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the parent typed as IViewParent.
			return ((global::Android.Views.View)instance).Parent;
		}

		/// <summary>
		/// Android.Views.View::ParentForAccessibility
		/// </summary>
		private static object GetParentForAccessibility(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the accessibility parent typed as IViewParent.
			return ((global::Android.Views.View)instance).ParentForAccessibility;
		}

		/// <summary>
		/// Android.Views.View::PeerReference
		/// </summary>
		private static object GetPeerReference(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the JniObjectReference struct; read-only.
			return ((global::Android.Views.View)instance).PeerReference;
		}

		/// <summary>
		/// Android.Views.View::PivotX
		/// </summary>
		private static object GetPivotX(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// PivotX returned as a boxed float.
			return ((global::Android.Views.View)instance).PivotX;
		}

		/// <summary>
		/// Android.Views.View::PivotX
		/// </summary>
		private static void SetPivotX(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Requires a boxed float; null keeps the current pivot.
			if (value != null)
			{
				((global::Android.Views.View)instance).PivotX = (float)value;
			}
		}

		/// <summary>
		/// Android.Views.View::PivotY
		/// </summary>
		private static object GetPivotY(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// PivotY returned as a boxed float.
			return ((global::Android.Views.View)instance).PivotY;
		}

		/// <summary>
		/// Android.Views.View::PivotY
		/// </summary>
		private static void SetPivotY(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Same exact-float rule as PivotX.
			if (value != null)
			{
				((global::Android.Views.View)instance).PivotY = (float)value;
			}
		}

		/// <summary>
		/// Android.Views.View::PointerIcon
		/// </summary>
		private static object GetPointerIcon(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the PointerIcon reference.
			return ((global::Android.Views.View)instance).PointerIcon;
		}

		/// <summary>
		/// Android.Views.View::PointerIcon
		/// </summary>
		private static void SetPointerIcon(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.View)instance).PointerIcon = (global::Android.Views.PointerIcon)value;
		}

		/// <summary>
		/// Android.Views.View::Pressed
		/// </summary>
		private static object GetPressed(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns Pressed boxed as bool.
			return ((global::Android.Views.View)instance).Pressed;
		}

		/// <summary>
		/// Android.Views.View::Pressed
		/// </summary>
		private static void SetPressed(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null leaves the pressed state unchanged.
			if (value != null)
			{
				((global::Android.Views.View)instance).Pressed = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::Resources
		/// </summary>
		private static object GetResources(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the Resources object; read-only.
			return ((global::Android.Views.View)instance).Resources;
		}

		/// <summary>
		/// Android.Views.View::RevealOnFocusHint
		/// </summary>
		private static object GetRevealOnFocusHint(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the reveal-on-focus flag.
			return ((global::Android.Views.View)instance).RevealOnFocusHint;
		}

		/// <summary>
		/// Android.Views.View::RevealOnFocusHint
		/// </summary>
		private static void SetRevealOnFocusHint(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded bool write; null is ignored.
			if (value != null)
			{
				((global::Android.Views.View)instance).RevealOnFocusHint = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::Right
		/// </summary>
		private static object GetRight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Right is read as int and boxed.
			return ((global::Android.Views.View)instance).Right;
		}

		/// <summary>
		/// Android.Views.View::Right
		/// </summary>
		private static void SetRight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Writes Right only; Left, Top and Bottom stay as they were from this class's side.
			if (value != null)
			{
				((global::Android.Views.View)instance).Right = (int)value;
			}
		}

		/// <summary>
		/// Android.Views.View::RootView
		/// </summary>
		private static object GetRootView(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the root View; read-only.
			return ((global::Android.Views.View)instance).RootView;
		}

		/// <summary>
		/// Android.Views.View::RootWindowInsets
		/// </summary>
		private static object GetRootWindowInsets(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the WindowInsets object; read-only.
			return ((global::Android.Views.View)instance).RootWindowInsets;
		}

		/// <summary>
		/// Android.Views.View::Rotation
		/// </summary>
		private static object GetRotation(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Rotation returned as a boxed float.
			return ((global::Android.Views.View)instance).Rotation;
		}

		/// <summary>
		/// Android.Views.View::Rotation
		/// </summary>
		private static void SetRotation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Exact-float unboxing: 90 as a boxed int throws, while 90f is accepted.
			if (value != null)
			{
				((global::Android.Views.View)instance).Rotation = (float)value;
			}
		}

		/// <summary>
		/// Android.Views.View::RotationX
		/// </summary>
		private static object GetRotationX(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// RotationX returned as a boxed float.
			return ((global::Android.Views.View)instance).RotationX;
		}

		/// <summary>
		/// Android.Views.View::RotationX
		/// </summary>
		private static void SetRotationX(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded float write for RotationX only.
			if (value != null)
			{
				((global::Android.Views.View)instance).RotationX = (float)value;
			}
		}

		/// <summary>
		/// Android.Views.View::RotationY
		/// </summary>
		private static object GetRotationY(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// RotationY returned as a boxed float.
			return ((global::Android.Views.View)instance).RotationY;
		}

		/// <summary>
		/// Android.Views.View::RotationY
		/// </summary>
		private static void SetRotationY(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded float write for RotationY only.
			if (value != null)
			{
				((global::Android.Views.View)instance).RotationY = (float)value;
			}
		}

		/// <summary>
		/// Android.Views.View::SaveEnabled
		/// </summary>
		private static object GetSaveEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns SaveEnabled boxed as bool.
			return ((global::Android.Views.View)instance).SaveEnabled;
		}

		/// <summary>
		/// Android.Views.View::SaveEnabled
		/// </summary>
		private static void SetSaveEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null leaves SaveEnabled as it was.
			if (value != null)
			{
				((global::Android.Views.View)instance).SaveEnabled = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::SaveFromParentEnabled
		/// </summary>
		private static object GetSaveFromParentEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the save-from-parent flag.
			return ((global::Android.Views.View)instance).SaveFromParentEnabled;
		}

		/// <summary>
		/// Android.Views.View::SaveFromParentEnabled
		/// </summary>
		private static void SetSaveFromParentEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded bool write; independent of SaveEnabled.
			if (value != null)
			{
				((global::Android.Views.View)instance).SaveFromParentEnabled = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::ScaleX
		/// </summary>
		private static object GetScaleX(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// ScaleX returned as a boxed float.
			return ((global::Android.Views.View)instance).ScaleX;
		}

		/// <summary>
		/// Android.Views.View::ScaleX
		/// </summary>
		private static void SetScaleX(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Requires a boxed float such as 1.5f; a boxed double 1.5 throws.
			if (value != null)
			{
				((global::Android.Views.View)instance).ScaleX = (float)value;
			}
		}

		/// <summary>
		/// Android.Views.View::ScaleY
		/// </summary>
		private static object GetScaleY(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// ScaleY returned as a boxed float.
			return ((global::Android.Views.View)instance).ScaleY;
		}

		/// <summary>
		/// Android.Views.View::ScaleY
		/// </summary>
		private static void SetScaleY(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Same exact-float rule as ScaleX.
			if (value != null)
			{
				((global::Android.Views.View)instance).ScaleY = (float)value;
			}
		}

		/// <summary>
		/// Android.Views.View::ScreenReaderFocusable
		/// </summary>
		private static object GetScreenReaderFocusable(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the screen-reader focus flag.
			return ((global::Android.Views.View)instance).ScreenReaderFocusable;
		}

		/// <summary>
		/// Android.Views.View::ScreenReaderFocusable
		/// </summary>
		private static void SetScreenReaderFocusable(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded bool write; null is ignored.
			if (value != null)
			{
				((global::Android.Views.View)instance).ScreenReaderFocusable = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::ScrollBarDefaultDelayBeforeFade
		/// </summary>
		private static object GetScrollBarDefaultDelayBeforeFade(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the fade delay as a boxed int.
			return ((global::Android.Views.View)instance).ScrollBarDefaultDelayBeforeFade;
		}

		/// <summary>
		/// Android.Views.View::ScrollBarDefaultDelayBeforeFade
		/// </summary>
		private static void SetScrollBarDefaultDelayBeforeFade(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Exact int unboxing; null keeps the current delay.
			if (value != null)
			{
				((global::Android.Views.View)instance).ScrollBarDefaultDelayBeforeFade = (int)value;
			}
		}

		/// <summary>
		/// Android.Views.View::ScrollBarFadeDuration
		/// </summary>
		private static object GetScrollBarFadeDuration(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the fade duration as a boxed int.
			return ((global::Android.Views.View)instance).ScrollBarFadeDuration;
		}

		/// <summary>
		/// Android.Views.View::ScrollBarFadeDuration
		/// </summary>
		private static void SetScrollBarFadeDuration(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded int write for the fade duration.
			if (value != null)
			{
				((global::Android.Views.View)instance).ScrollBarFadeDuration = (int)value;
			}
		}

		/// <summary>
		/// Android.Views.View::ScrollBarSize
		/// </summary>
		private static object GetScrollBarSize(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the scroll bar size as a boxed int.
			return ((global::Android.Views.View)instance).ScrollBarSize;
		}

		/// <summary>
		/// Android.Views.View::ScrollBarSize
		/// </summary>
		private static void SetScrollBarSize(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded int write for the scroll bar size.
			if (value != null)
			{
				((global::Android.Views.View)instance).ScrollBarSize = (int)value;
			}
		}

		/// <summary>
		/// Android.Views.View::ScrollBarStyle
		/// </summary>
		private static object GetScrollBarStyle(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the value as ScrollbarStyles.
			return ((global::Android.Views.View)instance).ScrollBarStyle;
		}

		/// <summary>
		/// Android.Views.View::ScrollBarStyle
		/// </summary>
		private static void SetScrollBarStyle(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxes to ScrollbarStyles; null leaves the style unchanged.
			if (value != null)
			{
				((global::Android.Views.View)instance).ScrollBarStyle = (global::Android.Views.ScrollbarStyles)value;
			}
		}

		/// <summary>
		/// Android.Views.View::ScrollIndicators
		/// </summary>
		private static object GetScrollIndicators(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the ScrollIndicatorPosition enum value.
			return ((global::Android.Views.View)instance).ScrollIndicators;
		}

		/// <summary>
		/// Android.Views.View::ScrollIndicators
		/// </summary>
		private static void SetScrollIndicators(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxes to ScrollIndicatorPosition and skips null.
			if (value != null)
			{
				((global::Android.Views.View)instance).ScrollIndicators = (global::Android.Views.ScrollIndicatorPosition)value;
			}
		}

		/// <summary>
		/// Android.Views.View::ScrollX
		/// </summary>
		private static object GetScrollX(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// ScrollX is read as int and boxed.
			return ((global::Android.Views.View)instance).ScrollX;
		}

		/// <summary>
		/// Android.Views.View::ScrollX
		/// </summary>
		private static void SetScrollX(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Writes ScrollX only; ScrollY is untouched.
			if (value != null)
			{
				((global::Android.Views.View)instance).ScrollX = (int)value;
			}
		}

		/// <summary>
		/// Android.Views.View::ScrollY
		/// </summary>
		private static object GetScrollY(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// ScrollY is read as int and boxed.
			return ((global::Android.Views.View)instance).ScrollY;
		}

		/// <summary>
		/// Android.Views.View::ScrollY
		/// </summary>
		private static void SetScrollY(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Writes ScrollY only; null is ignored.
			if (value != null)
			{
				((global::Android.Views.View)instance).ScrollY = (int)value;
			}
		}

		/// <summary>
		/// Android.Views.View::ScrollbarFadingEnabled
		/// </summary>
		private static object GetScrollbarFadingEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the scrollbar-fading flag.
			return ((global::Android.Views.View)instance).ScrollbarFadingEnabled;
		}

		/// <summary>
		/// Android.Views.View::ScrollbarFadingEnabled
		/// </summary>
		private static void SetScrollbarFadingEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded bool write for scrollbar fading.
			if (value != null)
			{
				((global::Android.Views.View)instance).ScrollbarFadingEnabled = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::Selected
		/// </summary>
		private static object GetSelected(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns Selected boxed as bool.
			return ((global::Android.Views.View)instance).Selected;
		}

		/// <summary>
		/// Android.Views.View::Selected
		/// </summary>
		private static void SetSelected(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null leaves the selected state unchanged.
			if (value != null)
			{
				((global::Android.Views.View)instance).Selected = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::SolidColor
		/// </summary>
		private static object GetSolidColor(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the Color struct; there is no setter for it.
			return ((global::Android.Views.View)instance).SolidColor;
		}

		/// <summary>
		/// Android.Views.View::SoundEffectsEnabled
		/// </summary>
		private static object GetSoundEffectsEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the sound-effects flag.
			return ((global::Android.Views.View)instance).SoundEffectsEnabled;
		}

		/// <summary>
		/// Android.Views.View::SoundEffectsEnabled
		/// </summary>
		private static void SetSoundEffectsEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded bool write; null is ignored.
			if (value != null)
			{
				((global::Android.Views.View)instance).SoundEffectsEnabled = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::StateListAnimator
		/// </summary>
		private static object GetStateListAnimator(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the StateListAnimator reference.
			return ((global::Android.Views.View)instance).StateListAnimator;
		}

		/// <summary>
		/// Android.Views.View::StateListAnimator
		/// </summary>
		private static void SetStateListAnimator(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.View)instance).StateListAnimator = (global::Android.Animation.StateListAnimator)value;
		}

		/// <summary>
		/// Android.Views.View::SystemUiVisibility
		/// </summary>
		private static object GetSystemUiVisibility(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the value as StatusBarVisibility.
			return ((global::Android.Views.View)instance).SystemUiVisibility;
		}

		/// <summary>
		/// Android.Views.View::SystemUiVisibility
		/// </summary>
		private static void SetSystemUiVisibility(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxes to StatusBarVisibility; null leaves the flags in place.
			if (value != null)
			{
				((global::Android.Views.View)instance).SystemUiVisibility = (global::Android.Views.StatusBarVisibility)value;
			}
		}

		/// <summary>
		/// Android.Views.View::Tag
		/// </summary>
		private static object GetTag(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the tag as the Java.Lang.Object the view holds.
			return ((global::Android.Views.View)instance).Tag;
		}

		/// <summary>
		/// Android.Views.View::Tag
		/// </summary>
		private static void SetTag(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.View)instance).Tag = (global::Java.Lang.Object)value;
		}

		/// <summary>
		/// Android.Views.View::TextAlignment
		/// </summary>
		private static object GetTextAlignment(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the TextAlignment enum value.
			return ((global::Android.Views.View)instance).TextAlignment;
		}

		/// <summary>
		/// Android.Views.View::TextAlignment
		/// </summary>
		private static void SetTextAlignment(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxes to TextAlignment; IsTextAlignmentResolved is not written here.
			if (value != null)
			{
				((global::Android.Views.View)instance).TextAlignment = (global::Android.Views.TextAlignment)value;
			}
		}

		/// <summary>
		/// Android.Views.View::TextDirection
		/// </summary>
		private static object GetTextDirection(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the TextDirection enum value.
			return ((global::Android.Views.View)instance).TextDirection;
		}

		/// <summary>
		/// Android.Views.View::TextDirection
		/// </summary>
		private static void SetTextDirection(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxes to TextDirection and skips null.
			if (value != null)
			{
				((global::Android.Views.View)instance).TextDirection = (global::Android.Views.TextDirection)value;
			}
		}

		/// <summary>
		/// Android.Views.View::TooltipText
		/// </summary>
		private static object GetTooltipText(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the tooltip string reference.
			return ((global::Android.Views.View)instance).TooltipText;
		}

		/// <summary>
		/// Android.Views.View::TooltipText
		/// </summary>
		private static void SetTooltipText(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.View)instance).TooltipText = (string)value;
		}

		/// <summary>
		/// Android.Views.View::TooltipTextFormatted
		/// </summary>
		private static object GetTooltipTextFormatted(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the formatted tooltip independently of the plain string.
			return ((global::Android.Views.View)instance).TooltipTextFormatted;
		}

		/// <summary>
		/// Android.Views.View::TooltipTextFormatted
		/// </summary>
		private static void SetTooltipTextFormatted(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.View)instance).TooltipTextFormatted = (global::Java.Lang.ICharSequence)value;
		}

		/// <summary>
		/// Android.Views.View::Top
		/// </summary>
		private static object GetTop(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Top is read as int and boxed.
			return ((global::Android.Views.View)instance).Top;
		}

		/// <summary>
		/// Android.Views.View::Top
		/// </summary>
		private static void SetTop(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Writes Top only; Bottom and Height are not adjusted by this method.
			if (value != null)
			{
				((global::Android.Views.View)instance).Top = (int)value;
			}
		}

		/// <summary>
		/// Android.Views.View::TouchDelegate
		/// </summary>
		private static object GetTouchDelegate(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the TouchDelegate reference.
			return ((global::Android.Views.View)instance).TouchDelegate;
		}

		/// <summary>
		/// Android.Views.View::TouchDelegate
		/// </summary>
		private static void SetTouchDelegate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.View)instance).TouchDelegate = (global::Android.Views.TouchDelegate)value;
		}

		/// <summary>
		/// Android.Views.View::Touchables
		/// </summary>
		private static object GetTouchables(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the IList<View> from the view; read-only in this descriptor.
			return ((global::Android.Views.View)instance).Touchables;
		}

		/// <summary>
		/// Android.Views.View::TransitionName
		/// </summary>
		private static object GetTransitionName(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the transition name string.
			return ((global::Android.Views.View)instance).TransitionName;
		}

		/// <summary>
		/// Android.Views.View::TransitionName
		/// </summary>
		private static void SetTransitionName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.View)instance).TransitionName = (string)value;
		}

		/// <summary>
		/// Android.Views.View::TranslationX
		/// </summary>
		private static object GetTranslationX(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// TranslationX returned as a boxed float.
			return ((global::Android.Views.View)instance).TranslationX;
		}

		/// <summary>
		/// Android.Views.View::TranslationX
		/// </summary>
		private static void SetTranslationX(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Requires a boxed float; null keeps the current offset.
			if (value != null)
			{
				((global::Android.Views.View)instance).TranslationX = (float)value;
			}
		}

		/// <summary>
		/// Android.Views.View::TranslationY
		/// </summary>
		private static object GetTranslationY(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// TranslationY returned as a boxed float.
			return ((global::Android.Views.View)instance).TranslationY;
		}

		/// <summary>
		/// Android.Views.View::TranslationY
		/// </summary>
		private static void SetTranslationY(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded float write for TranslationY only.
			if (value != null)
			{
				((global::Android.Views.View)instance).TranslationY = (float)value;
			}
		}

		/// <summary>
		/// Android.Views.View::TranslationZ
		/// </summary>
		private static object GetTranslationZ(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// TranslationZ returned as a boxed float.
			return ((global::Android.Views.View)instance).TranslationZ;
		}

		/// <summary>
		/// Android.Views.View::TranslationZ
		/// </summary>
		private static void SetTranslationZ(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded float write; Elevation and Z are separate entries that this method does not
			// set.
			if (value != null)
			{
				((global::Android.Views.View)instance).TranslationZ = (float)value;
			}
		}

		/// <summary>
		/// Android.Views.View::VerticalFadingEdgeEnabled
		/// </summary>
		private static object GetVerticalFadingEdgeEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the vertical fading-edge flag.
			return ((global::Android.Views.View)instance).VerticalFadingEdgeEnabled;
		}

		/// <summary>
		/// Android.Views.View::VerticalFadingEdgeEnabled
		/// </summary>
		private static void SetVerticalFadingEdgeEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded bool write; null is ignored.
			if (value != null)
			{
				((global::Android.Views.View)instance).VerticalFadingEdgeEnabled = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::VerticalScrollBarEnabled
		/// </summary>
		private static object GetVerticalScrollBarEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the vertical scroll bar flag.
			return ((global::Android.Views.View)instance).VerticalScrollBarEnabled;
		}

		/// <summary>
		/// Android.Views.View::VerticalScrollBarEnabled
		/// </summary>
		private static void SetVerticalScrollBarEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null leaves the vertical scroll bar setting unchanged.
			if (value != null)
			{
				((global::Android.Views.View)instance).VerticalScrollBarEnabled = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::VerticalScrollbarPosition
		/// </summary>
		private static object GetVerticalScrollbarPosition(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the ScrollbarPosition enum value.
			return ((global::Android.Views.View)instance).VerticalScrollbarPosition;
		}

		/// <summary>
		/// Android.Views.View::VerticalScrollbarPosition
		/// </summary>
		private static void SetVerticalScrollbarPosition(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxes to ScrollbarPosition and skips null.
			if (value != null)
			{
				((global::Android.Views.View)instance).VerticalScrollbarPosition = (global::Android.Views.ScrollbarPosition)value;
			}
		}

		/// <summary>
		/// Android.Views.View::VerticalScrollbarWidth
		/// </summary>
		private static object GetVerticalScrollbarWidth(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only int, boxed on each call.
			return ((global::Android.Views.View)instance).VerticalScrollbarWidth;
		}

		/// <summary>
		/// Android.Views.View::ViewTreeObserver
		/// </summary>
		private static object GetViewTreeObserver(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the ViewTreeObserver object; read-only.
			return ((global::Android.Views.View)instance).ViewTreeObserver;
		}

		/// <summary>
		/// Android.Views.View::Visibility
		/// </summary>
		private static object GetVisibility(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the ViewStates value for Visibility.
			return ((global::Android.Views.View)instance).Visibility;
		}

		/// <summary>
		/// Android.Views.View::Visibility
		/// </summary>
		private static void SetVisibility(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null does not hide or show the view; it leaves Visibility unchanged, and a boxed
			// ViewStates is written otherwise.
			if (value != null)
			{
				((global::Android.Views.View)instance).Visibility = (global::Android.Views.ViewStates)value;
			}
		}

		/// <summary>
		/// Android.Views.View::Width
		/// </summary>
		private static object GetWidth(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Width is read and boxed; no setter is registered.
			return ((global::Android.Views.View)instance).Width;
		}

		/// <summary>
		/// Android.Views.View::WillNotCacheDrawing
		/// </summary>
		private static object GetWillNotCacheDrawing(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the WillNotCacheDrawing flag.
			return ((global::Android.Views.View)instance).WillNotCacheDrawing;
		}

		/// <summary>
		/// Android.Views.View::WillNotCacheDrawing
		/// </summary>
		private static void SetWillNotCacheDrawing(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded bool write; null is ignored.
			if (value != null)
			{
				((global::Android.Views.View)instance).WillNotCacheDrawing = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::WillNotDraw
		/// </summary>
		private static object GetWillNotDraw(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the WillNotDraw flag.
			return ((global::Android.Views.View)instance).WillNotDraw;
		}

		/// <summary>
		/// Android.Views.View::WillNotDraw
		/// </summary>
		private static void SetWillNotDraw(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null leaves WillNotDraw as it was.
			if (value != null)
			{
				((global::Android.Views.View)instance).WillNotDraw = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.View::WindowId
		/// </summary>
		private static object GetWindowId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the WindowId object; read-only.
			return ((global::Android.Views.View)instance).WindowId;
		}

		/// <summary>
		/// Android.Views.View::WindowSystemUiVisibility
		/// </summary>
		private static object GetWindowSystemUiVisibility(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the SystemUiFlags value; read-only, unlike the StatusBarVisibility-typed
			// entry.
			return ((global::Android.Views.View)instance).WindowSystemUiVisibility;
		}

		/// <summary>
		/// Android.Views.View::WindowToken
		/// </summary>
		private static object GetWindowToken(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the window token typed as IBinder.
			return ((global::Android.Views.View)instance).WindowToken;
		}

		/// <summary>
		/// Android.Views.View::WindowVisibility
		/// </summary>
		private static object GetWindowVisibility(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the ViewStates value for the window; read-only, unlike Visibility.
			return ((global::Android.Views.View)instance).WindowVisibility;
		}

		/// <summary>
		/// Android.Views.View::X
		/// </summary>
		private static object GetX(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// X returned as a boxed float.
			return ((global::Android.Views.View)instance).X;
		}

		/// <summary>
		/// Android.Views.View::X
		/// </summary>
		private static void SetX(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Requires a boxed float; null keeps the current X.
			if (value != null)
			{
				((global::Android.Views.View)instance).X = (float)value;
			}
		}

		/// <summary>
		/// Android.Views.View::Y
		/// </summary>
		private static object GetY(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Y returned as a boxed float.
			return ((global::Android.Views.View)instance).Y;
		}

		/// <summary>
		/// Android.Views.View::Y
		/// </summary>
		private static void SetY(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Guarded float write for Y only.
			if (value != null)
			{
				((global::Android.Views.View)instance).Y = (float)value;
			}
		}

		/// <summary>
		/// Android.Views.View::Z
		/// </summary>
		private static object GetZ(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Z returned as a boxed float.
			return ((global::Android.Views.View)instance).Z;
		}

		/// <summary>
		/// Android.Views.View::Z
		/// </summary>
		private static void SetZ(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Last guarded float setter: null is skipped, and anything but a boxed float throws
			// InvalidCastException before the view is touched.
			if (value != null)
			{
				((global::Android.Views.View)instance).Z = (float)value;
			}
		}
	}
}
