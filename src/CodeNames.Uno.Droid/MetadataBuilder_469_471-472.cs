/*
 * Builds the data-binding metadata for three classes: a ListViewBaseScrollContentPresenter, an
 * Android RecyclerView and a UnoRecyclerView. This metadata lets bindings read and write their
 * properties by name, through delegates that access each property directly. Each builder's Build
 * creates or receives a BindableType and first hands that same object to the builder for the base
 * type, so inherited entries land in it. It then registers its own properties as name, declared
 * type, getter and optional setter. MetadataBuilder_471 adds nothing of its own and relies wholly
 * on MetadataBuilder_472 for the RecyclerView entries. Every getter and setter casts the untyped
 * instance to the concrete class, boxes or unboxes the value, and ignores the precedence argument.
 */
using Uno.UI.DataBinding;

#pragma warning disable

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Registers the scroll and zoom settings of ListViewBaseScrollContentPresenter on top of
	/// whatever MetadataBuilder_179 contributes. It also supplies a parameterless activator so the
	/// binding layer can create instances.
	/// </summary>
	internal static class MetadataBuilder_469
	{
		/// <summary>
		/// Entry point for describing ListViewBaseScrollContentPresenter itself: passing null makes
		/// the other overload allocate the BindableType and attach the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// A non-null parent means a builder for a derived type is reusing this one to fill in
		/// inherited properties. The same object is mutated and returned, so the caller's metadata
		/// ends up holding both its own entries and these.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The numeric first argument is passed through unchanged, and only the null-parent
			// path allocates, so metadata for a derived type keeps the number and type its own
			// builder chose.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(338, typeof(global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter));
			// Runs before this class's own AddProperty calls, so the base builder fills the shared
			// object first; it receives the object whether or not parent was null.
			MetadataBuilder_179.Build(type);
			// The activator is attached only when this builder owns the metadata. When it is
			// filling a derived type's metadata the activator stays off, so the derived type is
			// not given a factory that returns a plain ListViewBaseScrollContentPresenter.
			if (parent == null)
			{
				type.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			// Each entry pairs the name bindings look up with its declared type and accessor
			// delegates. The name is a plain string, so renaming the control's property means
			// editing this string as well as the accessor pair below.
			type.AddProperty("HorizontalScrollBarVisibility", typeof(global::Windows.UI.Xaml.Controls.ScrollBarVisibility), new PropertyGetterHandler(GetHorizontalScrollBarVisibility), new PropertySetterHandler(SetHorizontalScrollBarVisibility));
			type.AddProperty("HorizontalScrollMode", typeof(global::Windows.UI.Xaml.Controls.ScrollMode), new PropertyGetterHandler(GetHorizontalScrollMode), new PropertySetterHandler(SetHorizontalScrollMode));
			type.AddProperty("VerticalScrollBarVisibility", typeof(global::Windows.UI.Xaml.Controls.ScrollBarVisibility), new PropertyGetterHandler(GetVerticalScrollBarVisibility), new PropertySetterHandler(SetVerticalScrollBarVisibility));
			type.AddProperty("VerticalScrollMode", typeof(global::Windows.UI.Xaml.Controls.ScrollMode), new PropertyGetterHandler(GetVerticalScrollMode), new PropertySetterHandler(SetVerticalScrollMode));
			type.AddProperty("IsZoomEnabled", typeof(bool), new PropertyGetterHandler(GetIsZoomEnabled), new PropertySetterHandler(SetIsZoomEnabled));
			// The three zoom scales are declared as float and their setters unbox with (float), so
			// the value must already be a boxed float. A boxed double such as 2.0 fails the cast
			// with InvalidCastException rather than converting to 2f.
			type.AddProperty("MinimumZoomScale", typeof(float), new PropertyGetterHandler(GetMinimumZoomScale), new PropertySetterHandler(SetMinimumZoomScale));
			type.AddProperty("MaximumZoomScale", typeof(float), new PropertyGetterHandler(GetMaximumZoomScale), new PropertySetterHandler(SetMaximumZoomScale));
			type.AddProperty("ZoomScale", typeof(float), new PropertyGetterHandler(GetZoomScale), new PropertySetterHandler(SetZoomScale));
			type.AddProperty("BringIntoViewOnFocusChange", typeof(bool), new PropertyGetterHandler(GetBringIntoViewOnFocusChange), new PropertySetterHandler(SetBringIntoViewOnFocusChange));
			return type;
		}
		/// <summary>
		/// Registered above as the activator; each call returns a new instance, typed as object to
		/// fit the delegate.
		/// </summary>
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter();

		/// <summary>
		/// Getters cast the untyped instance to the concrete control, so passing any other object
		/// throws InvalidCastException. Enum, bool and float results come back boxed.
		/// </summary>
		private static object GetHorizontalScrollBarVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).HorizontalScrollBarVisibility;

		/// <summary>
		/// Setters treat a null value as a no-op and leave the current property value in place, so
		/// binding null cannot reset it. A non-null value is unboxed to the enum type and assigned.
		/// </summary>
		private static void SetHorizontalScrollBarVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
				((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).HorizontalScrollBarVisibility = (global::Windows.UI.Xaml.Controls.ScrollBarVisibility)value;
		}

		private static object GetHorizontalScrollMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).HorizontalScrollMode;

		private static void SetHorizontalScrollMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
				((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).HorizontalScrollMode = (global::Windows.UI.Xaml.Controls.ScrollMode)value;
		}

		private static object GetVerticalScrollBarVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).VerticalScrollBarVisibility;

		private static void SetVerticalScrollBarVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
				((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).VerticalScrollBarVisibility = (global::Windows.UI.Xaml.Controls.ScrollBarVisibility)value;
		}

		private static object GetVerticalScrollMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).VerticalScrollMode;

		private static void SetVerticalScrollMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
				((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).VerticalScrollMode = (global::Windows.UI.Xaml.Controls.ScrollMode)value;
		}

		private static object GetIsZoomEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).IsZoomEnabled;

		/// <summary>
		/// Unboxing with (bool) needs a boxed bool; a string such as "True" is not converted and
		/// throws InvalidCastException.
		/// </summary>
		private static void SetIsZoomEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
				((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).IsZoomEnabled = (bool)value;
		}

		private static object GetMinimumZoomScale(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).MinimumZoomScale;

		private static void SetMinimumZoomScale(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
				((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).MinimumZoomScale = (float)value;
		}

		private static object GetMaximumZoomScale(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).MaximumZoomScale;

		private static void SetMaximumZoomScale(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
				((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).MaximumZoomScale = (float)value;
		}

		/// <summary>
		/// ZoomScale has a setter like the minimum and maximum, so a binding can write it directly;
		/// nothing here checks it against MinimumZoomScale or MaximumZoomScale.
		/// </summary>
		private static object GetZoomScale(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).ZoomScale;

		private static void SetZoomScale(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
				((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).ZoomScale = (float)value;
		}

		private static object GetBringIntoViewOnFocusChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).BringIntoViewOnFocusChange;

		private static void SetBringIntoViewOnFocusChange(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
				((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).BringIntoViewOnFocusChange = (bool)value;
		}
	}

	/// <summary>
	/// Describes Android RecyclerView properties on top of MetadataBuilder_031's entries. Neither
	/// Build path registers an activator, so this metadata alone offers no way to create a
	/// RecyclerView.
	/// </summary>
	internal static class MetadataBuilder_472
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(213, typeof(global::Android.Support.V7.Widget.RecyclerView));
			// Called on every path, including when the object came from MetadataBuilder_471, so
			// base entries precede the RecyclerView ones in the shared object.
			MetadataBuilder_031.Build(type);
			// Passing null as the setter makes a property read-only through this metadata. Eight
			// of the eleven entries here are read-only, and only HasFixedSize, LayoutFrozen and
			// PreserveFocusAfterLayout accept writes.
			type.AddProperty("CompatAccessibilityDelegate", typeof(global::Android.Support.V7.Widget.RecyclerViewAccessibilityDelegate), new PropertyGetterHandler(GetCompatAccessibilityDelegate), null);
			type.AddProperty("HasFixedSize", typeof(bool), new PropertyGetterHandler(GetHasFixedSize), new PropertySetterHandler(SetHasFixedSize));
			type.AddProperty("HasPendingAdapterUpdates", typeof(bool), new PropertyGetterHandler(GetHasPendingAdapterUpdates), null);
			type.AddProperty("IsAnimating", typeof(bool), new PropertyGetterHandler(GetIsAnimating), null);
			type.AddProperty("IsComputingLayout", typeof(bool), new PropertyGetterHandler(GetIsComputingLayout), null);
			type.AddProperty("ItemDecorationCount", typeof(int), new PropertyGetterHandler(GetItemDecorationCount), null);
			type.AddProperty("LayoutFrozen", typeof(bool), new PropertyGetterHandler(GetLayoutFrozen), new PropertySetterHandler(SetLayoutFrozen));
			type.AddProperty("MaxFlingVelocity", typeof(int), new PropertyGetterHandler(GetMaxFlingVelocity), null);
			type.AddProperty("MinFlingVelocity", typeof(int), new PropertyGetterHandler(GetMinFlingVelocity), null);
			type.AddProperty("PreserveFocusAfterLayout", typeof(bool), new PropertyGetterHandler(GetPreserveFocusAfterLayout), new PropertySetterHandler(SetPreserveFocusAfterLayout));
			// ScrollState is exposed as a raw int read straight from the view, with no mapping to
			// a named state.
			type.AddProperty("ScrollState", typeof(int), new PropertyGetterHandler(GetScrollState), null);
			return type;
		}
		/// <summary>
		/// Returns a reference-type value as is, so unlike the bool and int getters in this class
		/// nothing is boxed.
		/// </summary>
		private static object GetCompatAccessibilityDelegate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Android.Support.V7.Widget.RecyclerView)instance).CompatAccessibilityDelegate;

		private static object GetHasFixedSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Android.Support.V7.Widget.RecyclerView)instance).HasFixedSize;

		/// <summary>
		/// Only non-null values reach the (bool) unbox; null leaves the view's current HasFixedSize
		/// untouched.
		/// </summary>
		private static void SetHasFixedSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
				((global::Android.Support.V7.Widget.RecyclerView)instance).HasFixedSize = (bool)value;
		}

		private static object GetHasPendingAdapterUpdates(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Android.Support.V7.Widget.RecyclerView)instance).HasPendingAdapterUpdates;

		private static object GetIsAnimating(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Android.Support.V7.Widget.RecyclerView)instance).IsAnimating;

		private static object GetIsComputingLayout(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Android.Support.V7.Widget.RecyclerView)instance).IsComputingLayout;

		private static object GetItemDecorationCount(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Android.Support.V7.Widget.RecyclerView)instance).ItemDecorationCount;

		private static object GetLayoutFrozen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Android.Support.V7.Widget.RecyclerView)instance).LayoutFrozen;

		private static void SetLayoutFrozen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
				((global::Android.Support.V7.Widget.RecyclerView)instance).LayoutFrozen = (bool)value;
		}

		/// <summary>
		/// Both fling velocities are read-only ints boxed on return; no setter exists for a binding
		/// to change them.
		/// </summary>
		private static object GetMaxFlingVelocity(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Android.Support.V7.Widget.RecyclerView)instance).MaxFlingVelocity;

		private static object GetMinFlingVelocity(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Android.Support.V7.Widget.RecyclerView)instance).MinFlingVelocity;

		private static object GetPreserveFocusAfterLayout(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Android.Support.V7.Widget.RecyclerView)instance).PreserveFocusAfterLayout;

		private static void SetPreserveFocusAfterLayout(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
				((global::Android.Support.V7.Widget.RecyclerView)instance).PreserveFocusAfterLayout = (bool)value;
		}

		private static object GetScrollState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Android.Support.V7.Widget.RecyclerView)instance).ScrollState;
	}
    
    /// <summary>
    /// Metadata for UnoRecyclerView consists solely of what MetadataBuilder_472 registers for
    /// RecyclerView. It adds no properties and, like that builder, registers no activator.
    /// </summary>
    internal static class MetadataBuilder_471
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
            => Build(null);

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // Passes 213, the same first argument MetadataBuilder_472 uses, but with
            // UnoRecyclerView as the described type. Because MetadataBuilder_472 then receives
            // this non-null object, it never allocates its own.
            var type = parent ?? new BindableType(213, typeof(global::Uno.UI.UnoRecyclerView));
            // Uses the parent overload so the RecyclerView entries, and through them
            // MetadataBuilder_031's, go into the UnoRecyclerView object that is returned.
            MetadataBuilder_472.Build(type);
            return type;
        }
    }
}
