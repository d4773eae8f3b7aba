/*
 * Builds the binding metadata for ScrollContentPresenter: one BindableType that lists each
 * bindable member by name and declared type, paired with static getter and setter delegates that
 * cast the untyped instance back to ScrollContentPresenter. Build either creates that type or
 * fills one the caller passes in. It first lets MetadataBuilder_422 add its entries to the same
 * object, then registers an activator only on a freshly created type, then adds the properties.
 * The accessors come in two groups: plain CLR property reads and writes that ignore the precedence
 * argument, and dependency-property accessors that forward it to GetValue and SetValue.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Holds no fields; the only object shared between its members is the BindableType passed
	/// through Build. Each call to the parameterless Build therefore yields a separate type
	/// carrying the full set of entries.
	/// </summary>
	internal static class MetadataBuilder_421
	{
		/// <summary>
		/// Entry point for building the metadata on its own. Passing a null parent makes the
		/// overload below allocate a new BindableType and register CreateInstance as its activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		/// <summary>
		/// When parent is not null, the entries are added to that object and it is returned,
		/// without an activator. Example: Build() allocates a type, runs MetadataBuilder_422 on it,
		/// adds CreateInstance and then the property list. Build(existing) runs the same steps
		/// except the allocation and the activator, so existing ends up holding this class's
		/// properties as well as whatever it already had.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The null-coalescing choice is the only place a new type is made here. The first
			// constructor argument is a fixed value passed straight to BindableType, and the
			// second ties the type to ScrollContentPresenter.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(258, typeof(global::Windows.UI.Xaml.Controls.ScrollContentPresenter));
			// Runs before any of this class's AddProperty calls and receives the same type object,
			// so whatever it registers is added first. Moving this call below the property list
			// would change the order in which entries reach the type.
			MetadataBuilder_422.Build(type);
			// Tested on parent rather than on type, because type can no longer be null at this
			// point. Only a type this method allocated gets an activator.
			if (parent is null)
			{
				// The activator is a delegate that returns a new ScrollContentPresenter, boxed as
				// object, each time it is invoked.
				type.AddActivator(CreateInstance);
			}
			// Each AddProperty call pairs a name with a declared type, a getter and a setter.
			// ScrollOwner is declared as object, so SetScrollOwner assigns any value, null
			// included, without a cast.
			type.AddProperty("ScrollOwner", typeof(object), GetScrollOwner, SetScrollOwner);
			// CanVerticallyScroll and CanHorizontallyScroll are declared as bool, and their
			// setters skip a null value instead of unboxing it.
			type.AddProperty("CanVerticallyScroll", typeof(bool), GetCanVerticallyScroll, SetCanVerticallyScroll);
			type.AddProperty("CanHorizontallyScroll", typeof(bool), GetCanHorizontallyScroll, SetCanHorizontallyScroll);
			// ExtentHeight through ViewportWidth pass null as the setter, so these six double
			// values can only be read through this metadata. The same holds for ActualWidth,
			// ActualHeight, Parent, IsLoaded, BaseUri, Dispatcher and IsStoreInitialized further
			// down.
			type.AddProperty("ExtentHeight", typeof(double), GetExtentHeight, null);
			type.AddProperty("ExtentWidth", typeof(double), GetExtentWidth, null);
			type.AddProperty("HorizontalOffset", typeof(double), GetHorizontalOffset, null);
			type.AddProperty("VerticalOffset", typeof(double), GetVerticalOffset, null);
			type.AddProperty("ViewportHeight", typeof(double), GetViewportHeight, null);
			type.AddProperty("ViewportWidth", typeof(double), GetViewportWidth, null);
			// Content is declared with the Android View type, which matches the cast performed in
			// SetContent.
			type.AddProperty("Content", typeof(global::Android.Views.View), GetContent, SetContent);
			// The two scroll bar visibility entries and the two scroll mode entries are
			// enum-typed, and each of their setters guards against null before unboxing.
			type.AddProperty("VerticalScrollBarVisibility", typeof(global::Windows.UI.Xaml.Controls.ScrollBarVisibility), GetVerticalScrollBarVisibility, SetVerticalScrollBarVisibility);
			type.AddProperty("HorizontalScrollBarVisibility", typeof(global::Windows.UI.Xaml.Controls.ScrollBarVisibility), GetHorizontalScrollBarVisibility, SetHorizontalScrollBarVisibility);
			type.AddProperty("HorizontalScrollMode", typeof(global::Windows.UI.Xaml.Controls.ScrollMode), GetHorizontalScrollMode, SetHorizontalScrollMode);
			type.AddProperty("VerticalScrollMode", typeof(global::Windows.UI.Xaml.Controls.ScrollMode), GetVerticalScrollMode, SetVerticalScrollMode);
			type.AddProperty("ActualWidth", typeof(double), GetActualWidth, null);
			type.AddProperty("ActualHeight", typeof(double), GetActualHeight, null);
			type.AddProperty("Parent", typeof(global::Windows.UI.Xaml.DependencyObject), GetParent, null);
			// RenderPhase is declared as a nullable int, and SetRenderPhase skips a null write.
			type.AddProperty("RenderPhase", typeof(int?), GetRenderPhase, SetRenderPhase);
			type.AddProperty("IsLoaded", typeof(bool), GetIsLoaded, null);
			type.AddProperty("BaseUri", typeof(global::System.Uri), GetBaseUri, null);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// From Background onward every entry is backed by a dependency property field on
			// ScrollContentPresenter. Their accessors go through GetValue and SetValue and pass
			// the precedence argument along, unlike the CLR-backed entries above.
			type.AddProperty("Background", typeof(global::Windows.UI.Xaml.Media.Brush), GetBackground, SetBackground);
			type.AddProperty("Opacity", typeof(double), GetOpacity, SetOpacity);
			type.AddProperty("Style", typeof(global::Windows.UI.Xaml.Style), GetStyle, SetStyle);
			type.AddProperty("IsEnabled", typeof(bool), GetIsEnabled, SetIsEnabled);
			type.AddProperty("IsHitTestVisible", typeof(bool), GetIsHitTestVisible, SetIsHitTestVisible);
			type.AddProperty("Visibility", typeof(global::Windows.UI.Xaml.Visibility), GetVisibility, SetVisibility);
			type.AddProperty("Name", typeof(string), GetName, SetName);
			type.AddProperty("Margin", typeof(global::Windows.UI.Xaml.Thickness), GetMargin, SetMargin);
			type.AddProperty("HorizontalAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment), GetHorizontalAlignment, SetHorizontalAlignment);
			type.AddProperty("VerticalAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment), GetVerticalAlignment, SetVerticalAlignment);
			type.AddProperty("Width", typeof(double), GetWidth, SetWidth);
			type.AddProperty("Height", typeof(double), GetHeight, SetHeight);
			type.AddProperty("MinWidth", typeof(double), GetMinWidth, SetMinWidth);
			type.AddProperty("MinHeight", typeof(double), GetMinHeight, SetMinHeight);
			type.AddProperty("MaxWidth", typeof(double), GetMaxWidth, SetMaxWidth);
			type.AddProperty("MaxHeight", typeof(double), GetMaxHeight, SetMaxHeight);
			type.AddProperty("Transitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection), GetTransitions, SetTransitions);
			type.AddProperty("Tag", typeof(object), GetTag, SetTag);
			type.AddProperty("RenderTransform", typeof(global::Windows.UI.Xaml.Media.Transform), GetRenderTransform, SetRenderTransform);
			type.AddProperty("RenderTransformOrigin", typeof(global::Windows.Foundation.Point), GetRenderTransformOrigin, SetRenderTransformOrigin);
			// DataContext and TemplatedParent use the same dependency-property path as the layout
			// entries, with the caller's precedence forwarded.
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			type.AddProperty("CanContentRenderOutsideBounds", typeof(bool), GetCanContentRenderOutsideBounds, SetCanContentRenderOutsideBounds);
			type.AddProperty("SizesContentToTemplatedParent", typeof(bool), GetSizesContentToTemplatedParent, SetSizesContentToTemplatedParent);
			// Returns the object that was passed in when one was supplied, otherwise the one
			// created above.
			return type;
		}
		/// <summary>
		/// Registered only when Build allocates the type. A type filled through a non-null parent
		/// never receives this activator from here.
		/// </summary>
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.ScrollContentPresenter();

		/// <summary>
		/// Getter pattern for the CLR-backed entries: the instance is cast directly, so an argument
		/// that is not a ScrollContentPresenter throws InvalidCastException. The precedence
		/// argument is not consulted.
		/// </summary>
		private static object GetScrollOwner(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ScrollOwner;

		/// <summary>
		/// No null check and no cast on value, since the property accepts object; null is assigned
		/// as given.
		/// </summary>
		private static void SetScrollOwner(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ScrollOwner = value;

		/// <summary>
		/// The bool result is boxed on return, so callers receive an object holding true or false.
		/// </summary>
		private static object GetCanVerticallyScroll(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).CanVerticallyScroll;

		/// <summary>
		/// Setter pattern for the value-typed CLR entries: guard, then unbox, then assign.
		/// </summary>
		private static void SetCanVerticallyScroll(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to bool would throw NullReferenceException, so a null write is skipped
			// and the current value stays. A boxed value of another type still throws
			// InvalidCastException at the cast.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).CanVerticallyScroll = (bool)value;
			}
		}
		/// <summary>
		/// Same shape as GetCanVerticallyScroll, reading the horizontal flag.
		/// </summary>
		private static object GetCanHorizontallyScroll(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).CanHorizontallyScroll;

		/// <summary>
		/// Same null guard and bool unboxing as SetCanVerticallyScroll, applied to the horizontal
		/// flag.
		/// </summary>
		private static void SetCanHorizontallyScroll(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).CanHorizontallyScroll = (bool)value;
			}
		}
		/// <summary>
		/// The extent, offset and viewport getters read values from the control; nothing in this
		/// class writes them, since their entries have no setter.
		/// </summary>
		private static object GetExtentHeight(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ExtentHeight;

		private static object GetExtentWidth(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ExtentWidth;

		/// <summary>
		/// HorizontalOffset and VerticalOffset are read here only and boxed as double on return.
		/// </summary>
		private static object GetHorizontalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).HorizontalOffset;

		private static object GetVerticalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).VerticalOffset;

		/// <summary>
		/// ViewportHeight and ViewportWidth follow the same read-only pattern as the extent
		/// getters.
		/// </summary>
		private static object GetViewportHeight(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ViewportHeight;

		private static object GetViewportWidth(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ViewportWidth;

		/// <summary>
		/// Returns the Content property as the control exposes it; no conversion is applied.
		/// </summary>
		private static object GetContent(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).Content;

		/// <summary>
		/// A reference-type cast lets null through, so this setter needs no guard. A value that is
		/// not a View throws InvalidCastException.
		/// </summary>
		private static void SetContent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).Content = (global::Android.Views.View)value;

		/// <summary>
		/// Returns the enum value boxed as object.
		/// </summary>
		private static object GetVerticalScrollBarVisibility(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).VerticalScrollBarVisibility;

		/// <summary>
		/// Enum-typed setter following the same guard-then-unbox pattern as the bool setters.
		/// </summary>
		private static void SetVerticalScrollBarVisibility(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value would fail to unbox to the enum type, so it is skipped and the current
			// setting stays.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).VerticalScrollBarVisibility = (global::Windows.UI.Xaml.Controls.ScrollBarVisibility)value;
			}
		}
		private static object GetHorizontalScrollBarVisibility(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).HorizontalScrollBarVisibility;

		/// <summary>
		/// Horizontal counterpart of SetVerticalScrollBarVisibility, with the same null guard.
		/// </summary>
		private static void SetHorizontalScrollBarVisibility(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).HorizontalScrollBarVisibility = (global::Windows.UI.Xaml.Controls.ScrollBarVisibility)value;
			}
		}
		/// <summary>
		/// Returns the horizontal ScrollMode boxed as object.
		/// </summary>
		private static object GetHorizontalScrollMode(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).HorizontalScrollMode;

		/// <summary>
		/// Same guard-then-unbox pattern, with ScrollMode as the target type.
		/// </summary>
		private static void SetHorizontalScrollMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is ignored here as well, leaving the existing mode in place.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).HorizontalScrollMode = (global::Windows.UI.Xaml.Controls.ScrollMode)value;
			}
		}
		private static object GetVerticalScrollMode(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).VerticalScrollMode;

		/// <summary>
		/// Vertical counterpart of SetHorizontalScrollMode.
		/// </summary>
		private static void SetVerticalScrollMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).VerticalScrollMode = (global::Windows.UI.Xaml.Controls.ScrollMode)value;
			}
		}
		/// <summary>
		/// ActualWidth and ActualHeight are read from the control's own properties, not through
		/// GetValue, and have no setter.
		/// </summary>
		private static object GetActualWidth(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ActualWidth;

		private static object GetActualHeight(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ActualHeight;

		/// <summary>
		/// Returns Parent as the control exposes it; the entry registered above declares it as
		/// DependencyObject.
		/// </summary>
		private static object GetParent(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).Parent;

		/// <summary>
		/// A null RenderPhase is returned as a null object reference, because a nullable int with
		/// no value boxes to null.
		/// </summary>
		private static object GetRenderPhase(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).RenderPhase;

		/// <summary>
		/// Setter for the nullable entry, still guarded like the value-typed ones.
		/// </summary>
		private static void SetRenderPhase(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A non-null value is unboxed to int?, so a boxed int is accepted. The null case never
			// reaches the cast.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).RenderPhase = (int?)value;
			}
		}
		/// <summary>
		/// IsLoaded, BaseUri, Dispatcher and IsStoreInitialized are read-only entries that read the
		/// control's CLR properties directly.
		/// </summary>
		private static object GetIsLoaded(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).IsLoaded;

		private static object GetBaseUri(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).BaseUri;

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).IsStoreInitialized;

		/// <summary>
		/// Getter pattern for the dependency-property entries: the instance is converted with as,
		/// so a non-DependencyObject argument becomes null and the GetValue call throws
		/// NullReferenceException. The precedence argument is forwarded unchanged.
		/// </summary>
		private static object GetBackground(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.BackgroundProperty, precedence);

		/// <summary>
		/// Setter pattern: value is passed without a cast or null check, so type handling is left
		/// to SetValue. Precedence is forwarded unchanged.
		/// </summary>
		private static void SetBackground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.BackgroundProperty, value, precedence);

		/// <summary>
		/// Opacity is declared as double in Build, but this getter returns whatever GetValue
		/// yields, without any conversion.
		/// </summary>
		private static object GetOpacity(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.OpacityProperty, precedence);

		private static void SetOpacity(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.OpacityProperty, value, precedence);

		/// <summary>
		/// Style reads and writes follow the same GetValue and SetValue pattern with the
		/// StyleProperty field.
		/// </summary>
		private static object GetStyle(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.StyleProperty, precedence);

		private static void SetStyle(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.StyleProperty, value, precedence);

		/// <summary>
		/// IsEnabled and IsHitTestVisible use the dependency-property path, so a null or mistyped
		/// value is not filtered here as it is in the CLR bool setters.
		/// </summary>
		private static object GetIsEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.IsEnabledProperty, precedence);

		private static void SetIsEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.IsEnabledProperty, value, precedence);

		private static object GetIsHitTestVisible(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.IsHitTestVisibleProperty, precedence);

		private static void SetIsHitTestVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.IsHitTestVisibleProperty, value, precedence);

		/// <summary>
		/// Visibility is read through VisibilityProperty with the caller's precedence.
		/// </summary>
		private static object GetVisibility(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.VisibilityProperty, precedence);

		private static void SetVisibility(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.VisibilityProperty, value, precedence);

		/// <summary>
		/// Name goes through NameProperty rather than a CLR property, so it also respects
		/// precedence.
		/// </summary>
		private static object GetName(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.NameProperty, precedence);

		private static void SetName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.NameProperty, value, precedence);

		/// <summary>
		/// Margin is declared as Thickness in Build, and its value passes through GetValue and
		/// SetValue unchanged.
		/// </summary>
		private static object GetMargin(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.MarginProperty, precedence);

		private static void SetMargin(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.MarginProperty, value, precedence);

		/// <summary>
		/// The alignment accessors each target their own dependency property field, one horizontal
		/// and one vertical.
		/// </summary>
		private static object GetHorizontalAlignment(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.HorizontalAlignmentProperty, precedence);

		private static void SetHorizontalAlignment(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.HorizontalAlignmentProperty, value, precedence);

		private static object GetVerticalAlignment(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.VerticalAlignmentProperty, precedence);

		private static void SetVerticalAlignment(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.VerticalAlignmentProperty, value, precedence);

		/// <summary>
		/// Width and Height, and the Min and Max sizes below, all forward to their dependency
		/// property fields with no range check in this class.
		/// </summary>
		private static object GetWidth(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.WidthProperty, precedence);

		private static void SetWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.WidthProperty, value, precedence);

		private static object GetHeight(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.HeightProperty, precedence);

		private static void SetHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.HeightProperty, value, precedence);

		private static object GetMinWidth(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.MinWidthProperty, precedence);

		private static void SetMinWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.MinWidthProperty, value, precedence);

		private static object GetMinHeight(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.MinHeightProperty, precedence);

		private static void SetMinHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.MinHeightProperty, value, precedence);

		/// <summary>
		/// MaxWidth and MaxHeight complete the size entries; any bounds logic lives behind
		/// SetValue, not here.
		/// </summary>
		private static object GetMaxWidth(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.MaxWidthProperty, precedence);

		private static void SetMaxWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.MaxWidthProperty, value, precedence);

		private static object GetMaxHeight(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.MaxHeightProperty, precedence);

		private static void SetMaxHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.MaxHeightProperty, value, precedence);

		/// <summary>
		/// Transitions is a collection-typed entry, passed by reference through GetValue and
		/// SetValue.
		/// </summary>
		private static object GetTransitions(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.TransitionsProperty, precedence);

		private static void SetTransitions(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.TransitionsProperty, value, precedence);

		/// <summary>
		/// Tag is declared as object, so any value is handed to SetValue as is.
		/// </summary>
		private static object GetTag(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.TagProperty, precedence);

		private static void SetTag(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.TagProperty, value, precedence);

		/// <summary>
		/// RenderTransform and RenderTransformOrigin pair a Transform with a Point, each through
		/// its own dependency property field.
		/// </summary>
		private static object GetRenderTransform(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.RenderTransformProperty, precedence);

		private static void SetRenderTransform(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.RenderTransformProperty, value, precedence);

		private static object GetRenderTransformOrigin(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.RenderTransformOriginProperty, precedence);

		private static void SetRenderTransformOrigin(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.RenderTransformOriginProperty, value, precedence);

		/// <summary>
		/// DataContext uses the same forwarding as the other dependency-property accessors, with
		/// the caller's precedence.
		/// </summary>
		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.DataContextProperty, precedence);

		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.DataContextProperty, value, precedence);

		/// <summary>
		/// TemplatedParent is writable through this metadata, unlike Parent, which is registered
		/// above without a setter.
		/// </summary>
		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.TemplatedParentProperty, precedence);

		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.TemplatedParentProperty, value, precedence);

		/// <summary>
		/// CanContentRenderOutsideBounds is a bool entry on the dependency-property path, so unlike
		/// the CLR bool setters a null is not skipped here.
		/// </summary>
		private static object GetCanContentRenderOutsideBounds(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.CanContentRenderOutsideBoundsProperty, precedence);

		private static void SetCanContentRenderOutsideBounds(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.CanContentRenderOutsideBoundsProperty, value, precedence);

		/// <summary>
		/// SizesContentToTemplatedParent reads its value with the caller's precedence, like the
		/// other dependency-property getters.
		/// </summary>
		private static object GetSizesContentToTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
			=> (object)(instance as DependencyObject).GetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.SizesContentToTemplatedParentProperty, precedence);

		/// <summary>
		/// Last setter in the list; it uses the same SetValue forwarding as every entry from
		/// Background onward.
		/// </summary>
		private static void SetSizesContentToTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject).SetValue(global::Windows.UI.Xaml.Controls.ScrollContentPresenter.SizesContentToTemplatedParentProperty, value, precedence);

	}
}
