/*
 * Registers binding metadata for TextElement. Build creates a BindableType entry, or extends one
 * it is given, and attaches each property name with its declared type, a getter delegate and an
 * optional setter delegate. Every delegate takes an untyped instance and a nullable precedence.
 * Most route through DependencyObjectExtensions with the matching static dependency property,
 * while a few read plain CLR properties and ignore the precedence. The Block and Inline builders
 * pass their own entry into Build(parent) so these properties are added to it; called with no
 * argument, Build returns a new entry for TextElement itself.
 */
namespace CodeNames.Uno.Droid
{
    /// <summary>
    /// Holds no state: all members are static and the accessor delegates capture nothing, so what
    /// Build produces depends only on the entry passed in.
    /// </summary>
    internal static class MetadataBuilder_558
    {
        /// <summary>
        /// Parameterless form, equivalent to Build(null), returning a new standalone entry typed
        /// for TextElement.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }
        /// <summary>
        /// With a non-null parent, properties are added to that caller-owned entry and the same
        /// object is returned. In neither case does this builder register an activator.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // The null-coalescing choice decides which object receives the registrations. The
            // constructor arguments on this line take effect only when no parent was supplied.
            var e = parent ?? new global::Uno.UI.DataBinding.BindableType(29, typeof(global::Windows.UI.Xaml.Documents.TextElement));
            // ContentEnd, ContentStart, ElementEnd and ElementStart are registered with a null
            // setter, so only reads are wired for them. Their getters read the TextElement CLR
            // properties directly.
            e.AddProperty("ContentEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), __ContentEnd_GetValue, null);
            e.AddProperty("ContentStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), __ContentStart_GetValue, null);
            e.AddProperty("ElementEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), __ElementEnd_GetValue, null);
            e.AddProperty("ElementStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), __ElementStart_GetValue, null);
            // Name, Dispatcher and IsStoreInitialized also bypass the dependency-property path. Of
            // these three, only Name is given a setter.
            e.AddProperty("Name", typeof(string), __Name_GetValue, __Name_SetValue);
            e.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), __Dispatcher_GetValue, null);
            e.AddProperty("IsStoreInitialized", typeof(bool), __IsStoreInitialized_GetValue, null);
            // Every remaining registration, from FontFamily through KeyTipVerticalOffset, is
            // backed by a static dependency property on TextElement and gets both a getter and a
            // setter that go through DependencyObjectExtensions.
            e.AddProperty("FontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily), __FontFamily_GetValue, __FontFamily_SetValue);
            e.AddProperty("FontStyle", typeof(global::Windows.UI.Text.FontStyle), __FontStyle_GetValue, __FontStyle_SetValue);
            e.AddProperty("FontSize", typeof(double), __FontSize_GetValue, __FontSize_SetValue);
            e.AddProperty("Foreground", typeof(global::Windows.UI.Xaml.Media.Brush), __Foreground_GetValue, __Foreground_SetValue);
            e.AddProperty("Style", typeof(global::Windows.UI.Xaml.Style), __Style_GetValue, __Style_SetValue);
            e.AddProperty("FontWeight", typeof(global::Windows.UI.Text.FontWeight), __FontWeight_GetValue, __FontWeight_SetValue);
            // CharacterSpacing is the only int-typed entry. Like the double-typed ones, its setter
            // passes the boxed value on without converting it.
            e.AddProperty("CharacterSpacing", typeof(int), __CharacterSpacing_GetValue, __CharacterSpacing_SetValue);
            e.AddProperty("TextDecorations", typeof(global::Windows.UI.Text.TextDecorations), __TextDecorations_GetValue, __TextDecorations_SetValue);
            e.AddProperty("BaseLineAlignment", typeof(global::Windows.UI.Xaml.Documents.BaseLineAlignment), __BaseLineAlignment_GetValue, __BaseLineAlignment_SetValue);
            // DataContext is registered with type object, the widest declared type in this list.
            // TemplatedParent and AccessKeyScopeOwner below are declared as DependencyObject.
            e.AddProperty("DataContext", typeof(object), __DataContext_GetValue, __DataContext_SetValue);
            e.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), __TemplatedParent_GetValue, __TemplatedParent_SetValue);
            e.AddProperty("FontStretch", typeof(global::Windows.UI.Text.FontStretch), __FontStretch_GetValue, __FontStretch_SetValue);
            e.AddProperty("Language", typeof(string), __Language_GetValue, __Language_SetValue);
            e.AddProperty("IsTextScaleFactorEnabled", typeof(bool), __IsTextScaleFactorEnabled_GetValue, __IsTextScaleFactorEnabled_SetValue);
            e.AddProperty("AccessKey", typeof(string), __AccessKey_GetValue, __AccessKey_SetValue);
            e.AddProperty("AllowFocusOnInteraction", typeof(bool), __AllowFocusOnInteraction_GetValue, __AllowFocusOnInteraction_SetValue);
            e.AddProperty("ExitDisplayModeOnAccessKeyInvoked", typeof(bool), __ExitDisplayModeOnAccessKeyInvoked_GetValue, __ExitDisplayModeOnAccessKeyInvoked_SetValue);
            e.AddProperty("AccessKeyScopeOwner", typeof(global::Windows.UI.Xaml.DependencyObject), __AccessKeyScopeOwner_GetValue, __AccessKeyScopeOwner_SetValue);
            e.AddProperty("IsAccessKeyScope", typeof(bool), __IsAccessKeyScope_GetValue, __IsAccessKeyScope_SetValue);
            e.AddProperty("KeyTipHorizontalOffset", typeof(double), __KeyTipHorizontalOffset_GetValue, __KeyTipHorizontalOffset_SetValue);
            e.AddProperty("KeyTipPlacementMode", typeof(global::Windows.UI.Xaml.Input.KeyTipPlacementMode), __KeyTipPlacementMode_GetValue, __KeyTipPlacementMode_SetValue);
            e.AddProperty("KeyTipVerticalOffset", typeof(double), __KeyTipVerticalOffset_GetValue, __KeyTipVerticalOffset_SetValue);
            // The same e is returned whether it was created here or passed in, so a derived
            // builder keeps working with the entry it supplied.
            return e;
        }
        /// <summary>
        /// Getter for a position that has no setter. The cast throws InvalidCastException if
        /// instance is not a TextElement, and precedence is accepted only to fit the delegate
        /// shape; it is never read.
        /// </summary>
        private static object __ContentEnd_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.TextElement)instance).ContentEnd;
		}
        /// <summary>
        /// Same pattern as ContentEnd: a direct cast and a CLR property read, with precedence
        /// unused.
        /// </summary>
        private static object __ContentStart_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.TextElement)instance).ContentStart;
		}
        /// <summary>
        /// ElementEnd is read the same way. A non-TextElement instance fails at the cast rather
        /// than returning null.
        /// </summary>
        private static object __ElementEnd_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.TextElement)instance).ElementEnd;
		}
        /// <summary>
        /// ElementStart follows the same direct-read pattern, with no dependency-property lookup
        /// and no use of precedence.
        /// </summary>
        private static object __ElementStart_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.TextElement)instance).ElementStart;
		}
        /// <summary>
        /// Name is read straight from the CLR property, so any precedence the caller passes has no
        /// effect on the value returned.
        /// </summary>
        private static object __Name_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.TextElement)instance).Name;
		}
        /// <summary>
        /// The (string) cast lets a null value through as null but throws InvalidCastException for
        /// any non-string value. The instance cast fails the same way for a non-TextElement.
        /// Precedence is ignored.
        /// </summary>
        private static void __Name_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Documents.TextElement)instance).Name = (string)value;
		}
        /// <summary>
        /// Dispatcher is exposed read-only, taken directly off the element.
        /// </summary>
        private static object __Dispatcher_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.TextElement)instance).Dispatcher;
		}
        /// <summary>
        /// IsStoreInitialized is likewise exposed read-only from the CLR property, with no
        /// precedence involved.
        /// </summary>
        private static object __IsStoreInitialized_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.TextElement)instance).IsStoreInitialized;
		}
        /// <summary>
        /// Hands the untyped instance, the FontFamilyProperty key and the caller's precedence
        /// unchanged to DependencyObjectExtensions.GetValue. No cast happens here, and the result
        /// comes back as object.
        /// </summary>
        private static object __FontFamily_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.FontFamilyProperty, precedence);
		}
        /// <summary>
        /// The value is passed on as object without conversion, so any check against the FontFamily
        /// type can only happen inside SetValue.
        /// </summary>
        private static void __FontFamily_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.FontFamilyProperty, value, precedence);
		}
        /// <summary>
        /// FontStyle getter, using the same pass-through to GetValue with FontStyleProperty as the
        /// key.
        /// </summary>
        private static object __FontStyle_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.FontStyleProperty, precedence);
		}
        /// <summary>
        /// The setter writes FontStyleProperty at whatever precedence the caller supplied,
        /// forwarding null unchanged.
        /// </summary>
        private static void __FontStyle_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.FontStyleProperty, value, precedence);
		}
        /// <summary>
        /// The FontSize getter returns the dependency-property value boxed as object. Callers unbox
        /// it as double, the type registered above.
        /// </summary>
        private static object __FontSize_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.FontSizeProperty, precedence);
		}
        /// <summary>
        /// A value boxed as another numeric type, such as an int, reaches SetValue as-is because
        /// nothing here converts it to double.
        /// </summary>
        private static void __FontSize_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.FontSizeProperty, value, precedence);
		}
        /// <summary>
        /// Foreground reads through ForegroundProperty, so the value reflects the
        /// dependency-property system rather than a separate field.
        /// </summary>
        private static object __Foreground_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.ForegroundProperty, precedence);
		}
        /// <summary>
        /// The brush is written through ForegroundProperty at the caller's precedence, with no null
        /// check here.
        /// </summary>
        private static void __Foreground_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.ForegroundProperty, value, precedence);
		}
        /// <summary>
        /// Style is read via StyleProperty with the same untyped instance and forwarded precedence.
        /// </summary>
        private static object __Style_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.StyleProperty, precedence);
		}
        /// <summary>
        /// Writing Style goes through SetValue like every other dependency-property setter in this
        /// class; nothing here applies the style.
        /// </summary>
        private static void __Style_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.StyleProperty, value, precedence);
		}
        /// <summary>
        /// FontWeight getter, keyed by FontWeightProperty.
        /// </summary>
        private static object __FontWeight_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.FontWeightProperty, precedence);
		}
        /// <summary>
        /// The FontWeight value arrives as object and is forwarded unchanged to SetValue.
        /// </summary>
        private static void __FontWeight_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.FontWeightProperty, value, precedence);
		}
        /// <summary>
        /// CharacterSpacing getter; the int is returned boxed.
        /// </summary>
        private static object __CharacterSpacing_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.CharacterSpacingProperty, precedence);
		}
        /// <summary>
        /// The setter does not range-check the spacing; it forwards value and precedence unchanged.
        /// </summary>
        private static void __CharacterSpacing_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.CharacterSpacingProperty, value, precedence);
		}
        /// <summary>
        /// TextDecorations getter through TextDecorationsProperty.
        /// </summary>
        private static object __TextDecorations_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.TextDecorationsProperty, precedence);
		}
        /// <summary>
        /// TextDecorations is written through its dependency property at the given precedence.
        /// </summary>
        private static void __TextDecorations_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.TextDecorationsProperty, value, precedence);
		}
        /// <summary>
        /// BaseLineAlignment getter, keyed by BaseLineAlignmentProperty on TextElement.
        /// </summary>
        private static object __BaseLineAlignment_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.BaseLineAlignmentProperty, precedence);
		}
        /// <summary>
        /// The BaseLineAlignment enum value is forwarded boxed, with no conversion here.
        /// </summary>
        private static void __BaseLineAlignment_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.BaseLineAlignmentProperty, value, precedence);
		}
        /// <summary>
        /// DataContext is read through DataContextProperty on TextElement. Because the entry's type
        /// is object, any value can come back.
        /// </summary>
        private static object __DataContext_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.DataContextProperty, precedence);
		}
        /// <summary>
        /// The DataContext setter places no constraint on value; whatever object is given goes to
        /// SetValue at the caller's precedence.
        /// </summary>
        private static void __DataContext_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.DataContextProperty, value, precedence);
		}
        /// <summary>
        /// TemplatedParent getter through TemplatedParentProperty.
        /// </summary>
        private static object __TemplatedParent_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.TemplatedParentProperty, precedence);
		}
        /// <summary>
        /// TemplatedParent is writable here, not only readable, and is forwarded like the others.
        /// </summary>
        private static void __TemplatedParent_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.TemplatedParentProperty, value, precedence);
		}
        /// <summary>
        /// FontStretch getter, keyed by FontStretchProperty.
        /// </summary>
        private static object __FontStretch_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.FontStretchProperty, precedence);
		}
        /// <summary>
        /// The FontStretch setter forwards the value and precedence without checks.
        /// </summary>
        private static void __FontStretch_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.FontStretchProperty, value, precedence);
		}
        /// <summary>
        /// Language is typed string in the registration, but the getter returns whatever GetValue
        /// yields, as object.
        /// </summary>
        private static object __Language_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.LanguageProperty, precedence);
		}
        /// <summary>
        /// The language string, or null, is passed through to SetValue unchanged.
        /// </summary>
        private static void __Language_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.LanguageProperty, value, precedence);
		}
        /// <summary>
        /// IsTextScaleFactorEnabled getter; the bool comes back boxed.
        /// </summary>
        private static object __IsTextScaleFactorEnabled_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.IsTextScaleFactorEnabledProperty, precedence);
		}
        /// <summary>
        /// The setter does not verify that value is a bool before forwarding it.
        /// </summary>
        private static void __IsTextScaleFactorEnabled_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.IsTextScaleFactorEnabledProperty, value, precedence);
		}
        /// <summary>
        /// AccessKey getter through AccessKeyProperty.
        /// </summary>
        private static object __AccessKey_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.AccessKeyProperty, precedence);
		}
        /// <summary>
        /// The AccessKey string is written at the caller's precedence, with no check for length or
        /// content here.
        /// </summary>
        private static void __AccessKey_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.AccessKeyProperty, value, precedence);
		}
        /// <summary>
        /// AllowFocusOnInteraction getter, keyed by AllowFocusOnInteractionProperty.
        /// </summary>
        private static object __AllowFocusOnInteraction_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.AllowFocusOnInteractionProperty, precedence);
		}
        /// <summary>
        /// The boolean setter is forwarded like the rest, with precedence passed through.
        /// </summary>
        private static void __AllowFocusOnInteraction_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.AllowFocusOnInteractionProperty, value, precedence);
		}
        /// <summary>
        /// ExitDisplayModeOnAccessKeyInvoked getter via its dependency property.
        /// </summary>
        private static object __ExitDisplayModeOnAccessKeyInvoked_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.ExitDisplayModeOnAccessKeyInvokedProperty, precedence);
		}
        /// <summary>
        /// The ExitDisplayModeOnAccessKeyInvoked value is forwarded to SetValue without conversion.
        /// </summary>
        private static void __ExitDisplayModeOnAccessKeyInvoked_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.ExitDisplayModeOnAccessKeyInvokedProperty, value, precedence);
		}
        /// <summary>
        /// AccessKeyScopeOwner is registered as DependencyObject and read through
        /// AccessKeyScopeOwnerProperty.
        /// </summary>
        private static object __AccessKeyScopeOwner_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.AccessKeyScopeOwnerProperty, precedence);
		}
        /// <summary>
        /// Any object given is handed to SetValue; no check here confirms that it is a
        /// DependencyObject.
        /// </summary>
        private static void __AccessKeyScopeOwner_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.AccessKeyScopeOwnerProperty, value, precedence);
		}
        /// <summary>
        /// IsAccessKeyScope getter through IsAccessKeyScopeProperty.
        /// </summary>
        private static object __IsAccessKeyScope_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.IsAccessKeyScopeProperty, precedence);
		}
        /// <summary>
        /// The IsAccessKeyScope setter forwards value and precedence unchanged.
        /// </summary>
        private static void __IsAccessKeyScope_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.IsAccessKeyScopeProperty, value, precedence);
		}
        /// <summary>
        /// KeyTipHorizontalOffset is registered as double and read through its dependency property.
        /// </summary>
        private static object __KeyTipHorizontalOffset_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.KeyTipHorizontalOffsetProperty, precedence);
		}
        /// <summary>
        /// The offset is not converted or range-checked before SetValue.
        /// </summary>
        private static void __KeyTipHorizontalOffset_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.KeyTipHorizontalOffsetProperty, value, precedence);
		}
        /// <summary>
        /// KeyTipPlacementMode getter, keyed by KeyTipPlacementModeProperty.
        /// </summary>
        private static object __KeyTipPlacementMode_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.KeyTipPlacementModeProperty, precedence);
		}
        /// <summary>
        /// The KeyTipPlacementMode enum value is forwarded boxed to SetValue.
        /// </summary>
        private static void __KeyTipPlacementMode_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.KeyTipPlacementModeProperty, value, precedence);
		}
        /// <summary>
        /// KeyTipVerticalOffset getter, the vertical counterpart of KeyTipHorizontalOffset.
        /// </summary>
        private static object __KeyTipVerticalOffset_GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.KeyTipVerticalOffsetProperty, precedence);
		}
        /// <summary>
        /// This is the last setter and follows the same pass-through pattern: the instance is not
        /// cast, value is not converted, and precedence is forwarded as given.
        /// </summary>
        private static void __KeyTipVerticalOffset_SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.KeyTipVerticalOffsetProperty, value, precedence);
		}
    }
}
