/*
 * Registers bindable-type descriptions for eight XAML control classes, so a binding engine can
 * create an instance and read or write named properties through delegates instead of typed code.
 * Each builder's Build() starts a fresh BindableType, while Build(parent) fills an object handed
 * in by a derived control's builder; that handoff is how inherited members reach subclasses, for
 * example GridViewHeaderItem's builder passes its object to MetadataBuilder_344, which passes it
 * on to MetadataBuilder_036. The builders here add an activator only when they created the object
 * themselves. Getters and setters cast the untyped instance and forward to a dependency property
 * at the caller's precedence, or read a plain CLR property for read-only entries.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
    /// <summary>
    /// Describes Frame: it takes whatever MetadataBuilder_036 registers on the shared object, then
    /// adds nine Frame properties, and every one of the nine gets both a getter and a setter
    /// delegate.
    /// </summary>
    internal static class MetadataBuilder_342
    {
        /// <summary>
        /// Entry point used when Frame itself is being described: passing a null parent makes the
        /// overload below allocate the BindableType and also register the Frame activator.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(default(global::Uno.UI.DataBinding.BindableType));
        }

        /// <summary>
        /// When a subclass builder calls this with its own object, parent is non-null, so nothing
        /// new is allocated, the Frame activator is skipped and the same object comes back with
        /// Frame's properties added to it.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // The null-coalescing choice is the only place the type object can be created; on the
            // subclass path the typeIndex and typeof(Frame) here are never used, so the subclass
            // keeps its own index and Type.
            global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 344, type: typeof(Windows.UI.Xaml.Controls.Frame));

            // Inherited entries are written into the same object before Frame's own entries below,
            // so the base builder must be able to accept an object it did not create.
            global::CodeNames.Uno.Droid.MetadataBuilder_036.Build(type);

            // Adding the activator only on the owning path keeps a subclass from ending up with a
            // constructor that builds a Frame instead of the subclass.
            if(parent is null)
            {
                type.AddActivator(CreateInstance);
            }

            // Each entry pairs a name and a declared type with delegates; values travel as object,
            // so this code does no conversion, and a setter receives whatever boxed value the
            // binding supplies.
            type.AddProperty("BackStackDepth", typeof(int), GetBackStackDepth, SetBackStackDepth);
            // BackStack and ForwardStack are declared as IList of PageStackEntry, but the getter
            // returns the dependency property value as a plain object, so callers cast it
            // themselves.
            type.AddProperty("BackStack", typeof(System.Collections.Generic.IList<Windows.UI.Xaml.Navigation.PageStackEntry>), GetBackStack, SetBackStack);
            type.AddProperty("CacheSize", typeof(int), GetCacheSize, SetCacheSize);
            // CanGoBack and CanGoForward are registered with setters too, so a binding can write
            // them through SetValue in the same way as CacheSize.
            type.AddProperty("CanGoBack", typeof(bool), GetCanGoBack, SetCanGoBack);
            type.AddProperty("CanGoForward", typeof(bool), GetCanGoForward, SetCanGoForward);
            type.AddProperty("CurrentSourcePageType", typeof(System.Type), GetCurrentSourcePageType, SetCurrentSourcePageType);
            type.AddProperty("ForwardStack", typeof(System.Collections.Generic.IList<Windows.UI.Xaml.Navigation.PageStackEntry>), GetForwardStack, SetForwardStack);
            type.AddProperty("SourcePageType", typeof(System.Type), GetSourcePageType, SetSourcePageType);
            type.AddProperty("IsNavigationStackEnabled", typeof(bool), GetIsNavigationStackEnabled, SetIsNavigationStackEnabled);

            return type;
        }

        /// <summary>
        /// Activator delegate: builds a Frame with its parameterless constructor and is reached
        /// only on the path where this builder owns the type object.
        /// </summary>
        private static object CreateInstance()
        {
            return new Windows.UI.Xaml.Controls.Frame();
        }


        /// <summary>
        /// Pattern shared by every dependency-backed getter in this document: the as cast yields
        /// null for an instance of another class, so the following call then throws
        /// NullReferenceException; the precedence argument is forwarded unchanged to pick which
        /// value layer is read.
        /// </summary>
        private static object GetBackStackDepth(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.Frame).GetValue(Windows.UI.Xaml.Controls.Frame.BackStackDepthProperty, precedence);
        }
        /// <summary>
        /// Setter counterpart of the pattern: it writes the boxed value at the given precedence,
        /// with no cast or range check on the value in this code.
        /// </summary>
        private static void SetBackStackDepth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.Frame).SetValue(Windows.UI.Xaml.Controls.Frame.BackStackDepthProperty, value, precedence);
        }

        /// <summary>
        /// BackStack is read through its dependency property rather than a CLR accessor, so the
        /// precedence argument affects which value is returned.
        /// </summary>
        private static object GetBackStack(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.Frame).GetValue(Windows.UI.Xaml.Controls.Frame.BackStackProperty, precedence);
        }
        private static void SetBackStack(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.Frame).SetValue(Windows.UI.Xaml.Controls.Frame.BackStackProperty, value, precedence);
        }

        private static object GetCacheSize(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.Frame).GetValue(Windows.UI.Xaml.Controls.Frame.CacheSizeProperty, precedence);
        }
        private static void SetCacheSize(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.Frame).SetValue(Windows.UI.Xaml.Controls.Frame.CacheSizeProperty, value, precedence);
        }

        private static object GetCanGoBack(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.Frame).GetValue(Windows.UI.Xaml.Controls.Frame.CanGoBackProperty, precedence);
        }
        private static void SetCanGoBack(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.Frame).SetValue(Windows.UI.Xaml.Controls.Frame.CanGoBackProperty, value, precedence);
        }

        private static object GetCanGoForward(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.Frame).GetValue(Windows.UI.Xaml.Controls.Frame.CanGoForwardProperty, precedence);
        }
        private static void SetCanGoForward(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.Frame).SetValue(Windows.UI.Xaml.Controls.Frame.CanGoForwardProperty, value, precedence);
        }

        /// <summary>
        /// CurrentSourcePageType and SourcePageType are separate dependency properties, each with
        /// its own getter and setter pair.
        /// </summary>
        private static object GetCurrentSourcePageType(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.Frame).GetValue(Windows.UI.Xaml.Controls.Frame.CurrentSourcePageTypeProperty, precedence);
        }
        private static void SetCurrentSourcePageType(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.Frame).SetValue(Windows.UI.Xaml.Controls.Frame.CurrentSourcePageTypeProperty, value, precedence);
        }

        private static object GetForwardStack(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.Frame).GetValue(Windows.UI.Xaml.Controls.Frame.ForwardStackProperty, precedence);
        }
        private static void SetForwardStack(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.Frame).SetValue(Windows.UI.Xaml.Controls.Frame.ForwardStackProperty, value, precedence);
        }

        private static object GetSourcePageType(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.Frame).GetValue(Windows.UI.Xaml.Controls.Frame.SourcePageTypeProperty, precedence);
        }
        private static void SetSourcePageType(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.Frame).SetValue(Windows.UI.Xaml.Controls.Frame.SourcePageTypeProperty, value, precedence);
        }

        /// <summary>
        /// Same cast-and-forward shape as the other Frame getters, with
        /// IsNavigationStackEnabledProperty as the key.
        /// </summary>
        private static object GetIsNavigationStackEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.Frame).GetValue(Windows.UI.Xaml.Controls.Frame.IsNavigationStackEnabledProperty, precedence);
        }
        private static void SetIsNavigationStackEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.Frame).SetValue(Windows.UI.Xaml.Controls.Frame.IsNavigationStackEnabledProperty, value, precedence);
        }
    }
}
namespace CodeNames.Uno.Droid
{
    /// <summary>
    /// Describes ListViewBaseHeaderItem, which adds no properties of its own: its entries are
    /// exactly those MetadataBuilder_036 registers, plus the activator when it owns the object.
    /// </summary>
    internal static class MetadataBuilder_344
    {
        /// <summary>
        /// Used when ListViewBaseHeaderItem itself is described; MetadataBuilder_343 calls the
        /// parent overload instead.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(default(global::Uno.UI.DataBinding.BindableType));
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 335, type: typeof(Windows.UI.Xaml.Controls.ListViewBaseHeaderItem));

            // This builder also serves as a middle link: GridViewHeaderItem's object passes
            // through here on its way to MetadataBuilder_036.
            global::CodeNames.Uno.Droid.MetadataBuilder_036.Build(type);

            // Traced for GridViewHeaderItem: MetadataBuilder_343 passes its non-null object, so
            // this block is skipped and no ListViewBaseHeaderItem activator is added; 343 then
            // adds its own GridViewHeaderItem activator after this call returns.
            if(parent is null)
            {
                type.AddActivator(CreateInstance);
            }

            return type;
        }

        /// <summary>
        /// Activator for the case where this builder owns the object: a new ListViewBaseHeaderItem
        /// from its parameterless constructor.
        /// </summary>
        private static object CreateInstance()
        {
            return new Windows.UI.Xaml.Controls.ListViewBaseHeaderItem();
        }
    }
}
namespace CodeNames.Uno.Droid
{
    /// <summary>
    /// Describes GridViewHeaderItem through a two-level chain, 343 to 344 to 036, and adds no
    /// properties beyond what that chain registers.
    /// </summary>
    internal static class MetadataBuilder_343
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(default(global::Uno.UI.DataBinding.BindableType));
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 335, type: typeof(Windows.UI.Xaml.Controls.GridViewHeaderItem));

            // Calling MetadataBuilder_344 with this object, not the parameterless Build, is what
            // keeps the object and its GridViewHeaderItem Type while collecting the inherited
            // entries.
            global::CodeNames.Uno.Droid.MetadataBuilder_344.Build(type);

            if(parent is null)
            {
                type.AddActivator(CreateInstance);
            }

            return type;
        }

        /// <summary>
        /// Activator registered only when this builder allocated the object, so GridViewHeaderItem
        /// creation is kept apart from its base class.
        /// </summary>
        private static object CreateInstance()
        {
            return new Windows.UI.Xaml.Controls.GridViewHeaderItem();
        }
    }
}
namespace CodeNames.Uno.Droid
{
    /// <summary>
    /// Describes GridViewItem: it chains to MetadataBuilder_041 rather than 036 and adds a single
    /// read-only property.
    /// </summary>
    internal static class MetadataBuilder_345
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(default(global::Uno.UI.DataBinding.BindableType));
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 337, type: typeof(Windows.UI.Xaml.Controls.GridViewItem));

            global::CodeNames.Uno.Droid.MetadataBuilder_041.Build(type);

            if(parent is null)
            {
                type.AddActivator(CreateInstance);
            }

            // This overload is given no setter, so TemplateSettings can be read by a binding but
            // not written.
            type.AddProperty("TemplateSettings", typeof(Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings), GetTemplateSettings);

            return type;
        }

        private static object CreateInstance()
        {
            return new Windows.UI.Xaml.Controls.GridViewItem();
        }



        /// <summary>
        /// Reads the CLR property directly instead of calling GetValue, so the precedence argument
        /// is ignored and every precedence returns the same object.
        /// </summary>
        private static object GetTemplateSettings(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.GridViewItem).TemplateSettings;
        }
    }
}
namespace CodeNames.Uno.Droid
{
    /// <summary>
    /// Describes GroupItem with the same shape as ListViewBaseHeaderItem: MetadataBuilder_036
    /// entries, an activator when this builder owns the object, and no properties of its own.
    /// </summary>
    internal static class MetadataBuilder_346
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(default(global::Uno.UI.DataBinding.BindableType));
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 335, type: typeof(Windows.UI.Xaml.Controls.GroupItem));

            // The base entries are the only members registered here, so a binding on GroupItem
            // sees only what MetadataBuilder_036 adds.
            global::CodeNames.Uno.Droid.MetadataBuilder_036.Build(type);

            if(parent is null)
            {
                type.AddActivator(CreateInstance);
            }

            return type;
        }

        private static object CreateInstance()
        {
            return new Windows.UI.Xaml.Controls.GroupItem();
        }
    }
}
namespace CodeNames.Uno.Droid
{
    /// <summary>
    /// Describes HandwritingView: it chains to MetadataBuilder_026 and adds four read-write
    /// dependency-backed properties.
    /// </summary>
    internal static class MetadataBuilder_347
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(default(global::Uno.UI.DataBinding.BindableType));
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 334, type: typeof(Windows.UI.Xaml.Controls.HandwritingView));

            global::CodeNames.Uno.Droid.MetadataBuilder_026.Build(type);

            if(parent is null)
            {
                type.AddActivator(CreateInstance);
            }

            type.AddProperty("AreCandidatesEnabled", typeof(bool), GetAreCandidatesEnabled, SetAreCandidatesEnabled);
            type.AddProperty("IsOpen", typeof(bool), GetIsOpen, SetIsOpen);
            type.AddProperty("PlacementAlignment", typeof(Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignment), GetPlacementAlignment, SetPlacementAlignment);
            // PlacementTarget is declared as UIElement, but the setter forwards any object to
            // SetValue; no type check on the value happens in this code.
            type.AddProperty("PlacementTarget", typeof(Windows.UI.Xaml.UIElement), GetPlacementTarget, SetPlacementTarget);

            return type;
        }

        /// <summary>
        /// Activator reached only on the owning path, producing a HandwritingView from its
        /// parameterless constructor.
        /// </summary>
        private static object CreateInstance()
        {
            return new Windows.UI.Xaml.Controls.HandwritingView();
        }


        /// <summary>
        /// Same cast-and-forward getter pattern as Frame's: a non-HandwritingView instance makes
        /// the cast null and the call throw.
        /// </summary>
        private static object GetAreCandidatesEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.HandwritingView).GetValue(Windows.UI.Xaml.Controls.HandwritingView.AreCandidatesEnabledProperty, precedence);
        }
        private static void SetAreCandidatesEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.HandwritingView).SetValue(Windows.UI.Xaml.Controls.HandwritingView.AreCandidatesEnabledProperty, value, precedence);
        }

        private static object GetIsOpen(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.HandwritingView).GetValue(Windows.UI.Xaml.Controls.HandwritingView.IsOpenProperty, precedence);
        }
        private static void SetIsOpen(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.HandwritingView).SetValue(Windows.UI.Xaml.Controls.HandwritingView.IsOpenProperty, value, precedence);
        }

        /// <summary>
        /// PlacementAlignment is read at the requested precedence like the other entries here.
        /// </summary>
        private static object GetPlacementAlignment(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.HandwritingView).GetValue(Windows.UI.Xaml.Controls.HandwritingView.PlacementAlignmentProperty, precedence);
        }
        private static void SetPlacementAlignment(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.HandwritingView).SetValue(Windows.UI.Xaml.Controls.HandwritingView.PlacementAlignmentProperty, value, precedence);
        }

        private static object GetPlacementTarget(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.HandwritingView).GetValue(Windows.UI.Xaml.Controls.HandwritingView.PlacementTargetProperty, precedence);
        }
        private static void SetPlacementTarget(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.HandwritingView).SetValue(Windows.UI.Xaml.Controls.HandwritingView.PlacementTargetProperty, value, precedence);
        }
    }
}
namespace CodeNames.Uno.Droid
{
    /// <summary>
    /// Describes Hub: it chains to MetadataBuilder_026, then adds three read-only collection
    /// properties followed by seven read-write dependency-backed properties.
    /// </summary>
    internal static class MetadataBuilder_348
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(default(global::Uno.UI.DataBinding.BindableType));
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 340, type: typeof(Windows.UI.Xaml.Controls.Hub));

            global::CodeNames.Uno.Droid.MetadataBuilder_026.Build(type);

            if(parent is null)
            {
                type.AddActivator(CreateInstance);
            }

            // The first three entries get no setter, so bindings can read SectionHeaders, Sections
            // and SectionsInView but not replace them.
            type.AddProperty("SectionHeaders", typeof(Windows.Foundation.Collections.IObservableVector<object>), GetSectionHeaders);
            type.AddProperty("Sections", typeof(System.Collections.Generic.IList<Windows.UI.Xaml.Controls.HubSection>), GetSections);
            type.AddProperty("SectionsInView", typeof(System.Collections.Generic.IList<Windows.UI.Xaml.Controls.HubSection>), GetSectionsInView);
            // From here on every entry has a setter and is backed by a Hub dependency property.
            type.AddProperty("DefaultSectionIndex", typeof(int), GetDefaultSectionIndex, SetDefaultSectionIndex);
            type.AddProperty("Header", typeof(object), GetHeader, SetHeader);
            type.AddProperty("HeaderTemplate", typeof(Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
            type.AddProperty("IsActiveView", typeof(bool), GetIsActiveView, SetIsActiveView);
            type.AddProperty("IsZoomedInView", typeof(bool), GetIsZoomedInView, SetIsZoomedInView);
            type.AddProperty("Orientation", typeof(Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
            type.AddProperty("SemanticZoomOwner", typeof(Windows.UI.Xaml.Controls.SemanticZoom), GetSemanticZoomOwner, SetSemanticZoomOwner);

            return type;
        }

        /// <summary>
        /// Activator used only when this builder allocated the object.
        /// </summary>
        private static object CreateInstance()
        {
            return new Windows.UI.Xaml.Controls.Hub();
        }


        /// <summary>
        /// Reads the CLR property, so the precedence argument plays no part in the result.
        /// </summary>
        private static object GetSectionHeaders(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.Hub).SectionHeaders;
        }

        /// <summary>
        /// Same CLR-property read as SectionHeaders, returning the Sections list as an object.
        /// </summary>
        private static object GetSections(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.Hub).Sections;
        }

        /// <summary>
        /// SectionsInView is also read straight from the CLR property, ignoring precedence.
        /// </summary>
        private static object GetSectionsInView(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.Hub).SectionsInView;
        }

        /// <summary>
        /// Back to the dependency-backed pattern: DefaultSectionIndex is read through GetValue at
        /// the given precedence.
        /// </summary>
        private static object GetDefaultSectionIndex(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.Hub).GetValue(Windows.UI.Xaml.Controls.Hub.DefaultSectionIndexProperty, precedence);
        }
        private static void SetDefaultSectionIndex(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.Hub).SetValue(Windows.UI.Xaml.Controls.Hub.DefaultSectionIndexProperty, value, precedence);
        }

        /// <summary>
        /// Header is declared as object, so any boxed value can be stored and returned unchanged.
        /// </summary>
        private static object GetHeader(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.Hub).GetValue(Windows.UI.Xaml.Controls.Hub.HeaderProperty, precedence);
        }
        private static void SetHeader(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.Hub).SetValue(Windows.UI.Xaml.Controls.Hub.HeaderProperty, value, precedence);
        }

        private static object GetHeaderTemplate(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.Hub).GetValue(Windows.UI.Xaml.Controls.Hub.HeaderTemplateProperty, precedence);
        }
        private static void SetHeaderTemplate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.Hub).SetValue(Windows.UI.Xaml.Controls.Hub.HeaderTemplateProperty, value, precedence);
        }

        private static object GetIsActiveView(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.Hub).GetValue(Windows.UI.Xaml.Controls.Hub.IsActiveViewProperty, precedence);
        }
        private static void SetIsActiveView(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.Hub).SetValue(Windows.UI.Xaml.Controls.Hub.IsActiveViewProperty, value, precedence);
        }

        private static object GetIsZoomedInView(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.Hub).GetValue(Windows.UI.Xaml.Controls.Hub.IsZoomedInViewProperty, precedence);
        }
        private static void SetIsZoomedInView(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.Hub).SetValue(Windows.UI.Xaml.Controls.Hub.IsZoomedInViewProperty, value, precedence);
        }

        private static object GetOrientation(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.Hub).GetValue(Windows.UI.Xaml.Controls.Hub.OrientationProperty, precedence);
        }
        private static void SetOrientation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.Hub).SetValue(Windows.UI.Xaml.Controls.Hub.OrientationProperty, value, precedence);
        }

        /// <summary>
        /// SemanticZoomOwner is read and written like the other Hub dependency properties, keyed by
        /// SemanticZoomOwnerProperty.
        /// </summary>
        private static object GetSemanticZoomOwner(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.Hub).GetValue(Windows.UI.Xaml.Controls.Hub.SemanticZoomOwnerProperty, precedence);
        }
        private static void SetSemanticZoomOwner(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.Hub).SetValue(Windows.UI.Xaml.Controls.Hub.SemanticZoomOwnerProperty, value, precedence);
        }
    }
}
namespace CodeNames.Uno.Droid
{
    /// <summary>
    /// Describes HubSection: it chains to MetadataBuilder_026 and adds four read-write
    /// dependency-backed properties.
    /// </summary>
    internal static class MetadataBuilder_349
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(default(global::Uno.UI.DataBinding.BindableType));
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 334, type: typeof(Windows.UI.Xaml.Controls.HubSection));

            global::CodeNames.Uno.Droid.MetadataBuilder_026.Build(type);

            if(parent is null)
            {
                type.AddActivator(CreateInstance);
            }

            type.AddProperty("ContentTemplate", typeof(Windows.UI.Xaml.DataTemplate), GetContentTemplate, SetContentTemplate);
            // Header and HeaderTemplate share names with Hub's entries, but the delegates here are
            // this class's own private methods keyed to HubSection's properties, so the two
            // registrations do not interfere.
            type.AddProperty("Header", typeof(object), GetHeader, SetHeader);
            type.AddProperty("HeaderTemplate", typeof(Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
            type.AddProperty("IsHeaderInteractive", typeof(bool), GetIsHeaderInteractive, SetIsHeaderInteractive);

            return type;
        }

        /// <summary>
        /// Activator for the owning path, producing a new HubSection.
        /// </summary>
        private static object CreateInstance()
        {
            return new Windows.UI.Xaml.Controls.HubSection();
        }


        /// <summary>
        /// Same cast-and-forward getter pattern, keyed by HubSection.ContentTemplateProperty.
        /// </summary>
        private static object GetContentTemplate(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.HubSection).GetValue(Windows.UI.Xaml.Controls.HubSection.ContentTemplateProperty, precedence);
        }
        private static void SetContentTemplate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.HubSection).SetValue(Windows.UI.Xaml.Controls.HubSection.ContentTemplateProperty, value, precedence);
        }

        /// <summary>
        /// Reads HubSection.HeaderProperty, not Hub's, although the method name matches the one in
        /// MetadataBuilder_348.
        /// </summary>
        private static object GetHeader(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.HubSection).GetValue(Windows.UI.Xaml.Controls.HubSection.HeaderProperty, precedence);
        }
        private static void SetHeader(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.HubSection).SetValue(Windows.UI.Xaml.Controls.HubSection.HeaderProperty, value, precedence);
        }

        private static object GetHeaderTemplate(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.HubSection).GetValue(Windows.UI.Xaml.Controls.HubSection.HeaderTemplateProperty, precedence);
        }
        private static void SetHeaderTemplate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.HubSection).SetValue(Windows.UI.Xaml.Controls.HubSection.HeaderTemplateProperty, value, precedence);
        }

        /// <summary>
        /// IsHeaderInteractive is declared bool, and the matching setter passes the boxed value to
        /// SetValue without conversion in this code.
        /// </summary>
        private static object GetIsHeaderInteractive(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as Windows.UI.Xaml.Controls.HubSection).GetValue(Windows.UI.Xaml.Controls.HubSection.IsHeaderInteractiveProperty, precedence);
        }
        private static void SetIsHeaderInteractive(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            (instance as Windows.UI.Xaml.Controls.HubSection).SetValue(Windows.UI.Xaml.Controls.HubSection.IsHeaderInteractiveProperty, value, precedence);
        }
    }
}
