/*
 * Describes the Pivot control to Uno's data-binding layer as an IBindableType. Build either
 * creates a BindableType for Pivot or extends one the caller supplies. It first lets
 * MetadataBuilder_025 add its entries, attaches a parameterless activator only when it owns the
 * instance, and then registers thirteen named properties. Each property is wired to a getter and
 * setter pair that reads or writes the matching Pivot dependency property through
 * DependencyObjectExtensions, forwarding the caller's precedence. Every registration in one call
 * lands on a single instance: either the one the caller supplied or the one created on the spot.
 */
namespace CodeNames.Uno.Droid {
    using global::System;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::Windows.UI.Xaml.Media.Imaging;
    using global::Windows.UI.Xaml.Navigation;
    using global::System.Collections.ObjectModel;
    
    /// <summary>
    /// Holds no state; each call to Build works only on the BindableType it creates or receives, so
    /// two calls without a parent yield two separate descriptors.
    /// </summary>
    static class MetadataBuilder_408 {
        
        /// <summary>
        /// Parameterless entry point: default(BindableType) is null, so this always takes the path
        /// that creates a new descriptor for Pivot and registers CreateInstance on it.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(default(global::Uno.UI.DataBinding.BindableType));
        }

        /// <summary>
        /// With parent null, returns a new descriptor for Pivot; with a parent, adds Pivot's
        /// entries to that instance and returns the same reference. Example: a caller passing its
        /// own descriptor X gets X back carrying the thirteen entries below but no Pivot activator,
        /// so nothing here makes X construct a Pivot.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            global::Uno.UI.DataBinding.BindableType type;
            // The typeIndex and Type given here are used only when no parent is supplied; a
            // supplied parent keeps whatever index and Type it was created with.
            type = parent ?? new global::Uno.UI.DataBinding.BindableType(
                    typeIndex: 356,
                    type: typeof(global::Windows.UI.Xaml.Controls.Pivot)
                );
            // Runs on the same instance before any of this builder's own AddProperty calls, so
            // whatever it registers is already present when the Pivot entries are added; a caller
            // that passes a parent gets both layers added to it.
            MetadataBuilder_025.Build(type);
            // The activator goes only on a descriptor created here; skipping it for a supplied
            // parent keeps the caller's descriptor from being given a factory that returns a plain
            // Pivot.
            if(parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            // Each AddProperty call pairs a name and a declared type with a getter and setter
            // defined below; the declared type travels only as metadata, since the delegates
            // themselves take and return object.
            type.AddProperty(
                    "SlideInAnimationGroup",
                    typeof(global::Windows.UI.Xaml.Controls.PivotSlideInAnimationGroup),
                    GetSlideInAnimationGroup,
                    SetSlideInAnimationGroup
                );
            type.AddProperty(
                    "HeaderFocusVisualPlacement",
                    typeof(global::Windows.UI.Xaml.Controls.PivotHeaderFocusVisualPlacement),
                    GetHeaderFocusVisualPlacement,
                    SetHeaderFocusVisualPlacement
                );
            // Value-typed entries such as this bool and SelectedIndex's int are declared with
            // their real type, yet the setter receives the value as object and forwards it
            // unconverted.
            type.AddProperty(
                    "IsHeaderItemsCarouselEnabled",
                    typeof(bool),
                    GetIsHeaderItemsCarouselEnabled,
                    SetIsHeaderItemsCarouselEnabled
                );
            type.AddProperty(
                    "HeaderTemplate",
                    typeof(global::Windows.UI.Xaml.DataTemplate),
                    GetHeaderTemplate,
                    SetHeaderTemplate
                );
            type.AddProperty(
                    "IsLocked",
                    typeof(bool),
                    GetIsLocked,
                    SetIsLocked
                );
            type.AddProperty(
                    "SelectedIndex",
                    typeof(int),
                    GetSelectedIndex,
                    SetSelectedIndex
                );
            // SelectedItem and SelectedIndex are registered as separate entries backed by separate
            // dependency properties; nothing in this builder links the two.
            type.AddProperty(
                    "SelectedItem",
                    typeof(object),
                    GetSelectedItem,
                    SetSelectedItem
                );
            type.AddProperty(
                    "Title",
                    typeof(object),
                    GetTitle,
                    SetTitle
                );
            type.AddProperty(
                    "TitleTemplate",
                    typeof(global::Windows.UI.Xaml.DataTemplate),
                    GetTitleTemplate,
                    SetTitleTemplate
                );
            type.AddProperty(
                    "LeftHeader",
                    typeof(object),
                    GetLeftHeader,
                    SetLeftHeader
                );
            type.AddProperty(
                    "LeftHeaderTemplate",
                    typeof(global::Windows.UI.Xaml.DataTemplate),
                    GetLeftHeaderTemplate,
                    SetLeftHeaderTemplate
                );
            type.AddProperty(
                    "RightHeader",
                    typeof(object),
                    GetRightHeader,
                    SetRightHeader
                );
            type.AddProperty(
                    "RightHeaderTemplate",
                    typeof(global::Windows.UI.Xaml.DataTemplate),
                    GetRightHeaderTemplate,
                    SetRightHeaderTemplate
                );
            // When a parent was given this is that same reference, so a caller chaining builders
            // can keep using its own variable.
            return type;
        }

        /// <summary>
        /// Factory registered only on descriptors this builder creates; it returns a new Pivot on
        /// every call.
        /// </summary>
        static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.Pivot();
        }


        /// <summary>
        /// Getters share one shape: the instance arrives as object and goes straight to
        /// DependencyObjectExtensions.GetValue together with the Pivot dependency property and the
        /// caller's precedence, and the result comes back as object.
        /// </summary>
        static object GetSlideInAnimationGroup(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.SlideInAnimationGroupProperty, precedence);
        }

        /// <summary>
        /// Setters mirror the getters: value and precedence go unchanged to
        /// DependencyObjectExtensions.SetValue for the same dependency property, and no conversion
        /// or validation happens in this class.
        /// </summary>
        static void SetSlideInAnimationGroup(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.SlideInAnimationGroupProperty, value, precedence);
        }

        static object GetHeaderFocusVisualPlacement(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.HeaderFocusVisualPlacementProperty, precedence);
        }

        static void SetHeaderFocusVisualPlacement(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.HeaderFocusVisualPlacementProperty, value, precedence);
        }

        static object GetIsHeaderItemsCarouselEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.IsHeaderItemsCarouselEnabledProperty, precedence);
        }

        static void SetIsHeaderItemsCarouselEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.IsHeaderItemsCarouselEnabledProperty, value, precedence);
        }

        static object GetHeaderTemplate(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.HeaderTemplateProperty, precedence);
        }

        static void SetHeaderTemplate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.HeaderTemplateProperty, value, precedence);
        }

        static object GetIsLocked(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.IsLockedProperty, precedence);
        }

        static void SetIsLocked(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.IsLockedProperty, value, precedence);
        }

        /// <summary>
        /// The int stored in SelectedIndexProperty comes back boxed as object, so a reader must
        /// unbox it as int.
        /// </summary>
        static object GetSelectedIndex(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.SelectedIndexProperty, precedence);
        }

        static void SetSelectedIndex(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.SelectedIndexProperty, value, precedence);
        }

        static object GetSelectedItem(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.SelectedItemProperty, precedence);
        }

        static void SetSelectedItem(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.SelectedItemProperty, value, precedence);
        }

        static object GetTitle(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.TitleProperty, precedence);
        }

        static void SetTitle(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.TitleProperty, value, precedence);
        }

        static object GetTitleTemplate(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.TitleTemplateProperty, precedence);
        }

        static void SetTitleTemplate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.TitleTemplateProperty, value, precedence);
        }

        static object GetLeftHeader(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.LeftHeaderProperty, precedence);
        }

        static void SetLeftHeader(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.LeftHeaderProperty, value, precedence);
        }

        static object GetLeftHeaderTemplate(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.LeftHeaderTemplateProperty, precedence);
        }

        static void SetLeftHeaderTemplate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.LeftHeaderTemplateProperty, value, precedence);
        }

        static object GetRightHeader(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.RightHeaderProperty, precedence);
        }

        static void SetRightHeader(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.RightHeaderProperty, value, precedence);
        }

        /// <summary>
        /// Last getter and setter pair; a further Pivot property needs a pair like this and a
        /// matching AddProperty call in Build, otherwise the descriptor returned by Build has no
        /// entry for it.
        /// </summary>
        static object GetRightHeaderTemplate(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.RightHeaderTemplateProperty, precedence);
        }

        static void SetRightHeaderTemplate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.RightHeaderTemplateProperty, value, precedence);
        }
    }
}
