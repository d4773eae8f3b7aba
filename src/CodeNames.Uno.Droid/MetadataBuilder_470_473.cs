/*
 * Describes NativeListViewBase and MenuBar to the Uno binding layer as BindableType entries, one
 * static class per control. Each class pairs property names and types with getter and setter
 * delegates. Build() creates a new BindableType, passes it to another metadata class's Build, adds
 * an activator, then registers this type's own properties. Build(parent) fills a builder the
 * caller supplies and skips the activator. Some accessors cast the instance and use the CLR
 * property directly, while others go through DependencyObjectExtensions with the
 * dependency-property field and a precedence. Properties registered with a null setter can be read
 * but not written through this metadata.
 */
namespace CodeNames.Uno.Droid {
	/// <summary>
	/// Holds the binding metadata for NativeListViewBase: the two Build overloads plus one static
	/// accessor per registered property. Every accessor takes the target as object and casts or
	/// forwards it, so passing an instance of the wrong type fails at the call, not at
	/// registration.
	/// </summary>
	static class MetadataBuilder_470 {
		/// <summary>
		/// Entry point for a standalone description of NativeListViewBase; passing null makes the
		/// overload below create the BindableType and attach the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build ()
		{
			return Build (null);
		}
	
		/// <summary>
		/// Works in two modes. With parent null, it builds a new BindableType that can also create
		/// instances. With a non-null parent, it adds the same property registrations into that
		/// builder and creates nothing. Either way the result is the object that received all the
		/// registrations.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build (global::Uno.UI.DataBinding.BindableType parent)
		{
			// The 248 and the NativeListViewBase type are used only when a new BindableType is
			// made; when parent is given, both are ignored and the caller's builder keeps whatever
			// it was constructed with.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType (248, typeof (global::Windows.UI.Xaml.Controls.NativeListViewBase));
	
	
			// Runs before any AddProperty call below, on the same builder instance. Anything
			// MetadataBuilder_471.Build registers is therefore already in place when this class's
			// own property list is added.
			global::CodeNames.Uno.Droid.MetadataBuilder_471.Build (builder);
	
			// The activator is tied to the fresh-builder case. A caller that passes its own
			// builder gets the properties listed here, but no NativeListViewBase factory from this
			// method.
			if (parent == null) {
				// Only add instantiator when running Build
				builder.AddActivator (CreateInstance);
			}
	
			// AreHorizontalSnapPointsRegular
			builder.AddProperty ("AreHorizontalSnapPointsRegular", typeof (global::System.Boolean), GetAreHorizontalSnapPointsRegular, null);
	
			// AreVerticalSnapPointsRegular
			builder.AddProperty ("AreVerticalSnapPointsRegular", typeof (global::System.Boolean), GetAreVerticalSnapPointsRegular, null);
	
			// Padding
			builder.AddProperty ("Padding", typeof (global::Windows.UI.Xaml.Thickness), GetPadding, SetPadding);
	
			// HorizontalScrollBarVisibility
			builder.AddProperty ("HorizontalScrollBarVisibility", typeof (global::Windows.UI.Xaml.Controls.ScrollBarVisibility), GetHorizontalScrollBarVisibility, SetHorizontalScrollBarVisibility);
	
			// VerticalScrollBarVisibility
			builder.AddProperty ("VerticalScrollBarVisibility", typeof (global::Windows.UI.Xaml.Controls.ScrollBarVisibility), GetVerticalScrollBarVisibility, SetVerticalScrollBarVisibility);
	
			// ActualWidth
			builder.AddProperty ("ActualWidth", typeof (global::System.Double), GetActualWidth, null);
	
			// ActualHeight
			builder.AddProperty ("ActualHeight", typeof (global::System.Double), GetActualHeight, null);
	
			// Parent
			builder.AddProperty ("Parent", typeof (global::Windows.UI.Xaml.DependencyObject), GetParent, null);
	
			// RenderPhase
			builder.AddProperty ("RenderPhase", typeof (global::System.Nullable<global::System.Int32>), GetRenderPhase, SetRenderPhase);
	
			// IsLoaded
			builder.AddProperty ("IsLoaded", typeof (global::System.Boolean), GetIsLoaded, null);
	
			// BaseUri
			builder.AddProperty ("BaseUri", typeof (global::System.Uri), GetBaseUri, null);
	
			// Dispatcher
			builder.AddProperty ("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
	
			// IsStoreInitialized
			builder.AddProperty ("IsStoreInitialized", typeof (global::System.Boolean), GetIsStoreInitialized, null);
	
			// Background
			builder.AddProperty ("Background", typeof (global::Windows.UI.Xaml.Media.Brush), GetBackground, SetBackground);
	
			// Opacity
			builder.AddProperty ("Opacity", typeof (global::System.Double), GetOpacity, SetOpacity);
	
			// Style
			builder.AddProperty ("Style", typeof (global::Windows.UI.Xaml.Style), GetStyle, SetStyle);
	
			// IsEnabled
			builder.AddProperty ("IsEnabled", typeof (global::System.Boolean), GetIsEnabled, SetIsEnabled);
	
			// IsHitTestVisible
			builder.AddProperty ("IsHitTestVisible", typeof (global::System.Boolean), GetIsHitTestVisible, SetIsHitTestVisible);
	
			// Visibility
			builder.AddProperty ("Visibility", typeof (global::Windows.UI.Xaml.Visibility), GetVisibility, SetVisibility);
	
			// Name
			builder.AddProperty ("Name", typeof (global::System.String), GetName, SetName);
	
			// Margin
			builder.AddProperty ("Margin", typeof (global::Windows.UI.Xaml.Thickness), GetMargin, SetMargin);
	
			// HorizontalAlignment
			builder.AddProperty ("HorizontalAlignment", typeof (global::Windows.UI.Xaml.HorizontalAlignment), GetHorizontalAlignment, SetHorizontalAlignment);
	
			// VerticalAlignment
			builder.AddProperty ("VerticalAlignment", typeof (global::Windows.UI.Xaml.VerticalAlignment), GetVerticalAlignment, SetVerticalAlignment);
	
			// Width
			builder.AddProperty ("Width", typeof (global::System.Double), GetWidth, SetWidth);
	
			// Height
			builder.AddProperty ("Height", typeof (global::System.Double), GetHeight, SetHeight);
	
			// MinWidth
			builder.AddProperty ("MinWidth", typeof (global::System.Double), GetMinWidth, SetMinWidth);
	
			// MinHeight
			builder.AddProperty ("MinHeight", typeof (global::System.Double), GetMinHeight, SetMinHeight);
	
			// MaxWidth
			builder.AddProperty ("MaxWidth", typeof (global::System.Double), GetMaxWidth, SetMaxWidth);
	
			// MaxHeight
			builder.AddProperty ("MaxHeight", typeof (global::System.Double), GetMaxHeight, SetMaxHeight);
	
			// Transitions
			builder.AddProperty ("Transitions", typeof (global::Windows.UI.Xaml.Media.Animation.TransitionCollection), GetTransitions, SetTransitions);
	
			// Tag
			builder.AddProperty ("Tag", typeof (global::System.Object), GetTag, SetTag);
	
			// RenderTransform
			builder.AddProperty ("RenderTransform", typeof (global::Windows.UI.Xaml.Media.Transform), GetRenderTransform, SetRenderTransform);
	
			// RenderTransformOrigin
			builder.AddProperty ("RenderTransformOrigin", typeof (global::Windows.Foundation.Point), GetRenderTransformOrigin, SetRenderTransformOrigin);
	
			// DataContext
			builder.AddProperty ("DataContext", typeof (global::System.Object), GetDataContext, SetDataContext);
	
			// TemplatedParent
			builder.AddProperty ("TemplatedParent", typeof (global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
	
			// When parent was non-null this returns that same object, now carrying the added
			// properties; otherwise it returns the newly built BindableType with its activator.
			return builder;
		}
	
		/// <summary>
		/// Factory handed to AddActivator; each call builds a new NativeListViewBase with its
		/// parameterless constructor and returns it typed as object.
		/// </summary>
		static object CreateInstance ()
		{
			return new global::Windows.UI.Xaml.Controls.NativeListViewBase ();
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.AreHorizontalSnapPointsRegular
		static object GetAreHorizontalSnapPointsRegular (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// The cast throws InvalidCastException if instance is not a NativeListViewBase, and
			// the property read throws NullReferenceException if instance is null. The precedence
			// argument is accepted but not used here; the CLR property is read as-is.
			var that = (global::Windows.UI.Xaml.Controls.NativeListViewBase) instance;
			return that.AreHorizontalSnapPointsRegular;
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.AreVerticalSnapPointsRegular
		static object GetAreVerticalSnapPointsRegular (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Same shape as the horizontal getter. Build registers this property with a null
			// setter, so binding can only read it through this metadata.
			var that = (global::Windows.UI.Xaml.Controls.NativeListViewBase) instance;
			return that.AreVerticalSnapPointsRegular;
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.Padding
		static object GetPadding (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Returns the Thickness boxed as object; precedence plays no part because the CLR
			// property is read directly.
			var that = (global::Windows.UI.Xaml.Controls.NativeListViewBase) instance;
			return that.Padding;
		}
		/// <summary>
		/// Writes through the CLR property, so the precedence argument is ignored here as well.
		/// </summary>
		static void SetPadding (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// A null value returns without touching the instance, so the current Padding stays as
			// it was.
			if (value == null) {
				// Do nothing, (T)null is not valid
			} else {
				var that = (global::Windows.UI.Xaml.Controls.NativeListViewBase) instance;
				// This unboxing cast needs a boxed Thickness; a boxed value of any other type
				// throws InvalidCastException instead of being converted.
				that.Padding = (global::Windows.UI.Xaml.Thickness) value;
			}
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.HorizontalScrollBarVisibility
		static object GetHorizontalScrollBarVisibility (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Reads the CLR property and returns the enum value boxed; precedence is not
			// consulted.
			var that = (global::Windows.UI.Xaml.Controls.NativeListViewBase) instance;
			return that.HorizontalScrollBarVisibility;
		}
		/// <summary>
		/// Like SetPadding, this ignores precedence and skips null values, leaving the existing
		/// setting in place.
		/// </summary>
		static void SetHorizontalScrollBarVisibility (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			if (value == null) {
				// Do nothing, (T)null is not valid
			} else {
				var that = (global::Windows.UI.Xaml.Controls.NativeListViewBase) instance;
				// The value must be a boxed value the runtime can unbox to ScrollBarVisibility,
				// otherwise the cast throws.
				that.HorizontalScrollBarVisibility = (global::Windows.UI.Xaml.Controls.ScrollBarVisibility) value;
			}
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.VerticalScrollBarVisibility
		static object GetVerticalScrollBarVisibility (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Vertical counterpart of the horizontal getter above, with the same cast rules and
			// the same unused precedence.
			var that = (global::Windows.UI.Xaml.Controls.NativeListViewBase) instance;
			return that.VerticalScrollBarVisibility;
		}
		/// <summary>
		/// Mirrors SetHorizontalScrollBarVisibility: a null value is ignored, and otherwise the
		/// value is unboxed and assigned directly.
		/// </summary>
		static void SetVerticalScrollBarVisibility (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			if (value == null) {
				// Do nothing, (T)null is not valid
			} else {
				var that = (global::Windows.UI.Xaml.Controls.NativeListViewBase) instance;
				that.VerticalScrollBarVisibility = (global::Windows.UI.Xaml.Controls.ScrollBarVisibility) value;
			}
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.ActualWidth
		static object GetActualWidth (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Registered with a null setter, so this width can only be read through the metadata.
			// The double comes back boxed.
			var that = (global::Windows.UI.Xaml.Controls.NativeListViewBase) instance;
			return that.ActualWidth;
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.ActualHeight
		static object GetActualHeight (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Read-only in the registration, like ActualWidth.
			var that = (global::Windows.UI.Xaml.Controls.NativeListViewBase) instance;
			return that.ActualHeight;
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.Parent
		static object GetParent (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Returns the Parent reference unchanged, which may be null; no setter is registered.
			var that = (global::Windows.UI.Xaml.Controls.NativeListViewBase) instance;
			return that.Parent;
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.RenderPhase
		static object GetRenderPhase (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Boxing a Nullable<int> that has no value yields null, so a binding reading this gets
			// null; a value of 3 comes back as a boxed int 3, not as a boxed Nullable.
			var that = (global::Windows.UI.Xaml.Controls.NativeListViewBase) instance;
			return that.RenderPhase;
		}
		/// <summary>
		/// Follows the same null-skip pattern as the other direct-property setters, then assigns
		/// through the CLR property.
		/// </summary>
		static void SetRenderPhase (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			if (value == null) {
				// Do nothing, (T)null is not valid
			} else {
				var that = (global::Windows.UI.Xaml.Controls.NativeListViewBase) instance;
				// Unboxing a boxed int into Nullable<int> is allowed, so a plain boxed 3 sets
				// RenderPhase to 3.
				that.RenderPhase = (global::System.Nullable<global::System.Int32>) value;
			}
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.IsLoaded
		static object GetIsLoaded (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Direct read of the CLR property; Build registers no setter for it.
			var that = (global::Windows.UI.Xaml.Controls.NativeListViewBase) instance;
			return that.IsLoaded;
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.BaseUri
		static object GetBaseUri (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Returns the Uri reference as the property gives it; no setter is registered.
			var that = (global::Windows.UI.Xaml.Controls.NativeListViewBase) instance;
			return that.BaseUri;
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.Dispatcher
		static object GetDispatcher (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Returns the dispatcher object as exposed by the instance; registered as read-only.
			var that = (global::Windows.UI.Xaml.Controls.NativeListViewBase) instance;
			return that.Dispatcher;
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.IsStoreInitialized
		static object GetIsStoreInitialized (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Last of the direct CLR-property getters in this class; everything after it goes
			// through dependency-property lookups.
			var that = (global::Windows.UI.Xaml.Controls.NativeListViewBase) instance;
			return that.IsStoreInitialized;
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.Background
		static object GetBackground (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// From here on, accessors skip the cast and pass instance, the static
			// BackgroundProperty field and the caller's precedence on to
			// DependencyObjectExtensions.GetValue. Unlike the getters above, the precedence value
			// reaches the lookup.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.BackgroundProperty, precedence);
		}
		static void SetBackground (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Unlike the direct-property setters, there is no null check: value, null included,
			// goes to SetValue along with the given precedence, and SetValue decides how to handle
			// it.
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.BackgroundProperty, value, precedence);
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.Opacity
		static object GetOpacity (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Same forwarding pattern as GetBackground, using OpacityProperty.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.OpacityProperty, precedence);
		}
		static void SetOpacity (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.OpacityProperty, value, precedence);
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.Style
		static object GetStyle (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Reads StyleProperty through the extension helper, passing the given precedence
			// along.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.StyleProperty, precedence);
		}
		static void SetStyle (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.StyleProperty, value, precedence);
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.IsEnabled
		static object GetIsEnabled (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Forwards to GetValue with IsEnabledProperty; the result is returned as object
			// without unboxing.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.IsEnabledProperty, precedence);
		}
		static void SetIsEnabled (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.IsEnabledProperty, value, precedence);
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.IsHitTestVisible
		static object GetIsHitTestVisible (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.IsHitTestVisibleProperty, precedence);
		}
		static void SetIsHitTestVisible (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.IsHitTestVisibleProperty, value, precedence);
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.Visibility
		static object GetVisibility (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.VisibilityProperty, precedence);
		}
		static void SetVisibility (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.VisibilityProperty, value, precedence);
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.Name
		static object GetName (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Name is read through NameProperty rather than a CLR property, so the same
			// precedence-aware path applies to it.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.NameProperty, precedence);
		}
		static void SetName (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.NameProperty, value, precedence);
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.Margin
		static object GetMargin (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Margin and Padding are both Thickness-typed, but they are reached differently:
			// Margin through MarginProperty and the extension methods, Padding through the CLR
			// property with a null check on set.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.MarginProperty, precedence);
		}
		static void SetMargin (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.MarginProperty, value, precedence);
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.HorizontalAlignment
		static object GetHorizontalAlignment (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.HorizontalAlignmentProperty, precedence);
		}
		static void SetHorizontalAlignment (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.HorizontalAlignmentProperty, value, precedence);
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.VerticalAlignment
		static object GetVerticalAlignment (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.VerticalAlignmentProperty, precedence);
		}
		static void SetVerticalAlignment (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.VerticalAlignmentProperty, value, precedence);
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.Width
		static object GetWidth (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Width, Height and the min/max size accessors below all follow the same
			// GetValue/SetValue pattern, each with its own DependencyProperty field.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.WidthProperty, precedence);
		}
		static void SetWidth (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.WidthProperty, value, precedence);
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.Height
		static object GetHeight (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.HeightProperty, precedence);
		}
		static void SetHeight (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.HeightProperty, value, precedence);
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.MinWidth
		static object GetMinWidth (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.MinWidthProperty, precedence);
		}
		static void SetMinWidth (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.MinWidthProperty, value, precedence);
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.MinHeight
		static object GetMinHeight (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.MinHeightProperty, precedence);
		}
		static void SetMinHeight (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.MinHeightProperty, value, precedence);
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.MaxWidth
		static object GetMaxWidth (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.MaxWidthProperty, precedence);
		}
		static void SetMaxWidth (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.MaxWidthProperty, value, precedence);
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.MaxHeight
		static object GetMaxHeight (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.MaxHeightProperty, precedence);
		}
		static void SetMaxHeight (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.MaxHeightProperty, value, precedence);
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.Transitions
		static object GetTransitions (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.TransitionsProperty, precedence);
		}
		static void SetTransitions (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.TransitionsProperty, value, precedence);
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.Tag
		static object GetTag (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Tag is registered as System.Object, so any value, of any type, can pass through
			// these accessors unchanged.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.TagProperty, precedence);
		}
		static void SetTag (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.TagProperty, value, precedence);
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.RenderTransform
		static object GetRenderTransform (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.RenderTransformProperty, precedence);
		}
		static void SetRenderTransform (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.RenderTransformProperty, value, precedence);
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.RenderTransformOrigin
		static object GetRenderTransformOrigin (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.RenderTransformOriginProperty, precedence);
		}
		static void SetRenderTransformOrigin (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.RenderTransformOriginProperty, value, precedence);
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.DataContext
		static object GetDataContext (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// DataContext is read at the requested precedence like the others; whatever SetValue
			// and GetValue do with inheritance happens inside those helpers.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.DataContextProperty, precedence);
		}
		static void SetDataContext (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.DataContextProperty, value, precedence);
		}
	
		// Windows.UI.Xaml.Controls.NativeListViewBase.TemplatedParent
		static object GetTemplatedParent (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// TemplatedParent is registered with a setter here, unlike Parent, which is read-only
			// in this metadata.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.TemplatedParentProperty, precedence);
		}
		static void SetTemplatedParent (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Last registration for NativeListViewBase; like every dependency-property setter in
			// this class, it forwards value and precedence unchanged.
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.NativeListViewBase.TemplatedParentProperty, value, precedence);
		}
	}
}
namespace CodeNames.Uno.Droid {
	/// <summary>
	/// Binding metadata for MenuBar, built the same way as the NativeListViewBase class above, but
	/// with one property of its own.
	/// </summary>
	static class MetadataBuilder_473 {
		internal static global::Uno.UI.DataBinding.IBindableType Build ()
		{
			return Build (null);
		}
	
		internal static global::Uno.UI.DataBinding.IBindableType Build (global::Uno.UI.DataBinding.BindableType parent)
		{
			// The 331 and the MenuBar type are used only when no parent builder is supplied.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType (331, typeof (global::Windows.UI.Xaml.Controls.MenuBar));
	
	
			// Hands the builder to MetadataBuilder_026.Build before registering Items, so whatever
			// that call registers comes first.
			global::CodeNames.Uno.Droid.MetadataBuilder_026.Build (builder);
	
			// As in the class above, only a freshly created builder gets the MenuBar activator.
			if (parent == null) {
				// Only add instantiator when running Build
				builder.AddActivator (CreateInstance);
			}
	
			// Items
			builder.AddProperty ("Items", typeof (global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.MenuBarItem>), GetItems, SetItems);
	
			// Returns parent itself when one was passed in; otherwise the new MenuBar
			// BindableType.
			return builder;
		}
	
		static object CreateInstance ()
		{
			// Factory registered through AddActivator; it creates a MenuBar with its parameterless
			// constructor for each call.
			return new global::Windows.UI.Xaml.Controls.MenuBar ();
		}
	
		// Windows.UI.Xaml.Controls.MenuBar.Items
		static object GetItems (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Items goes through ItemsProperty and the extension helper, not a cast to MenuBar,
			// and is registered with the type IList<MenuBarItem>.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue (instance, global::Windows.UI.Xaml.Controls.MenuBar.ItemsProperty, precedence);
		}
		static void SetItems (object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Forwards value and precedence to SetValue without any null check or cast; SetValue
			// handles whatever is passed.
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue (instance, global::Windows.UI.Xaml.Controls.MenuBar.ItemsProperty, value, precedence);
		}
	}
}
