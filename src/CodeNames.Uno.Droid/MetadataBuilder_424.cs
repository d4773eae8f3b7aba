/*
 * Describes the ScrollViewer control to the Uno data-binding layer as a BindableType. Build
 * creates or reuses that description and lets MetadataBuilder_036 fill the same object first. It
 * registers a parameterless activator only when it created the object itself, then adds 42 named
 * properties, each with its declared type. Every entry pairs a getter delegate with a setter
 * delegate, except CurrentAnchor, which has no setter. CurrentAnchor and
 * ShouldReportNegativeOffsets are read or written through the ScrollViewer CLR properties after a
 * cast; all the other entries forward to DependencyObjectExtensions.GetValue or SetValue with the
 * matching ScrollViewer dependency property and the caller's precedence.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Data;
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Static holder for the builder and every delegate target. Each handler is a private static
	/// method that keeps no state of its own, so the same delegates can serve any number of
	/// ScrollViewer instances.
	/// </summary>
	internal static class MetadataBuilder_424
	{
		/// <summary>
		/// Builds from scratch. Passing null makes the overload below allocate a new BindableType
		/// and attach the activator, so the returned description can also construct ScrollViewer
		/// instances.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		/// <summary>
		/// Fills either a caller-supplied BindableType or a new one and returns it. With a non-null
		/// parent, the same object comes back carrying this class's entries on top of whatever it
		/// already held, and no activator is added here.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The null-coalescing choice decides ownership. With parent null, a new object is
			// created here from the value 377 and the ScrollViewer type. Otherwise the parent's
			// own constructor arguments stand unchanged.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(377, typeof(global::Windows.UI.Xaml.Controls.ScrollViewer));
			// MetadataBuilder_036 receives the object before any ScrollViewer entry is added, so
			// whatever it adds is already in place when the AddProperty calls below run. Moving
			// this call after the AddProperty block would reverse that order.
			MetadataBuilder_036.Build(bindableType);
			// Tests the original argument rather than bindableType, because bindableType is never
			// null at this point. Only this test can tell a freshly created object from a reused
			// one.
			if(parent == null)
			{
				// Wraps CreateInstance as the ActivatorDelegate, so the fresh BindableType can
				// construct a ScrollViewer with no arguments.
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// The only entry whose setter argument is null, so CurrentAnchor can be read but not
			// written through this BindableType. Its getter reads the CLR property instead of a
			// dependency property.
			bindableType.AddProperty("CurrentAnchor", typeof(global::Windows.UI.Xaml.UIElement), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCurrentAnchor), null);
			// ShouldReportNegativeOffsets is the other entry served by a CLR property. Unlike
			// every later entry, its setter skips null values instead of writing them.
			bindableType.AddProperty("ShouldReportNegativeOffsets", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetShouldReportNegativeOffsets), new global::Uno.UI.DataBinding.PropertySetterHandler(SetShouldReportNegativeOffsets));
			// From here on, each entry reads and writes a ScrollViewer dependency property through
			// the extension methods. The declared type, such as ScrollBarVisibility, describes the
			// boxed value the getter returns, which is handed back without conversion.
			bindableType.AddProperty("HorizontalScrollBarVisibility", typeof(global::Windows.UI.Xaml.Controls.ScrollBarVisibility), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHorizontalScrollBarVisibility), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHorizontalScrollBarVisibility));
			bindableType.AddProperty("VerticalScrollBarVisibility", typeof(global::Windows.UI.Xaml.Controls.ScrollBarVisibility), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetVerticalScrollBarVisibility), new global::Uno.UI.DataBinding.PropertySetterHandler(SetVerticalScrollBarVisibility));
			bindableType.AddProperty("HorizontalScrollMode", typeof(global::Windows.UI.Xaml.Controls.ScrollMode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHorizontalScrollMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHorizontalScrollMode));
			bindableType.AddProperty("VerticalScrollMode", typeof(global::Windows.UI.Xaml.Controls.ScrollMode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetVerticalScrollMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetVerticalScrollMode));
			bindableType.AddProperty("ZoomMode", typeof(global::Windows.UI.Xaml.Controls.ZoomMode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetZoomMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetZoomMode));
			// Zoom factors are declared as float, not double. The setters pass the object on as
			// given, so a boxed double would reach SetValue unchanged rather than being narrowed
			// here.
			bindableType.AddProperty("MinZoomFactor", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMinZoomFactor), new global::Uno.UI.DataBinding.PropertySetterHandler(SetMinZoomFactor));
			bindableType.AddProperty("MaxZoomFactor", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMaxZoomFactor), new global::Uno.UI.DataBinding.PropertySetterHandler(SetMaxZoomFactor));
			bindableType.AddProperty("ZoomFactor", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetZoomFactor), new global::Uno.UI.DataBinding.PropertySetterHandler(SetZoomFactor));
			// Offsets are declared as double, unlike the float zoom values above.
			bindableType.AddProperty("VerticalOffset", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetVerticalOffset), new global::Uno.UI.DataBinding.PropertySetterHandler(SetVerticalOffset));
			bindableType.AddProperty("HorizontalOffset", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHorizontalOffset), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHorizontalOffset));
			bindableType.AddProperty("IsScrollInertiaEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsScrollInertiaEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsScrollInertiaEnabled));
			// Declared as the interface IList<float>, so a caller reading this entry gets a list
			// object, not a single float.
			bindableType.AddProperty("ZoomSnapPoints", typeof(global::System.Collections.Generic.IList<float>), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetZoomSnapPoints), new global::Uno.UI.DataBinding.PropertySetterHandler(SetZoomSnapPoints));
			// The computed scroll-bar visibilities are typed Visibility rather than
			// ScrollBarVisibility. They are registered with setters, so they can be written
			// through this metadata like the other entries.
			bindableType.AddProperty("ComputedHorizontalScrollBarVisibility", typeof(global::Windows.UI.Xaml.Visibility), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetComputedHorizontalScrollBarVisibility), new global::Uno.UI.DataBinding.PropertySetterHandler(SetComputedHorizontalScrollBarVisibility));
			bindableType.AddProperty("ComputedVerticalScrollBarVisibility", typeof(global::Windows.UI.Xaml.Visibility), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetComputedVerticalScrollBarVisibility), new global::Uno.UI.DataBinding.PropertySetterHandler(SetComputedVerticalScrollBarVisibility));
			bindableType.AddProperty("IsDeferredScrollingEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsDeferredScrollingEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsDeferredScrollingEnabled));
			bindableType.AddProperty("IsHorizontalRailEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsHorizontalRailEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsHorizontalRailEnabled));
			bindableType.AddProperty("IsHorizontalScrollChainingEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsHorizontalScrollChainingEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsHorizontalScrollChainingEnabled));
			bindableType.AddProperty("ZoomSnapPointsType", typeof(global::Windows.UI.Xaml.Controls.SnapPointsType), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetZoomSnapPointsType), new global::Uno.UI.DataBinding.PropertySetterHandler(SetZoomSnapPointsType));
			bindableType.AddProperty("IsVerticalRailEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsVerticalRailEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsVerticalRailEnabled));
			bindableType.AddProperty("IsVerticalScrollChainingEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsVerticalScrollChainingEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsVerticalScrollChainingEnabled));
			bindableType.AddProperty("IsZoomChainingEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsZoomChainingEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsZoomChainingEnabled));
			bindableType.AddProperty("IsZoomInertiaEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsZoomInertiaEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsZoomInertiaEnabled));
			// The three header entries are typed UIElement. That is the same declared type as
			// CurrentAnchor, but unlike it, these come with setters.
			bindableType.AddProperty("LeftHeader", typeof(global::Windows.UI.Xaml.UIElement), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLeftHeader), new global::Uno.UI.DataBinding.PropertySetterHandler(SetLeftHeader));
			bindableType.AddProperty("TopHeader", typeof(global::Windows.UI.Xaml.UIElement), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTopHeader), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTopHeader));
			bindableType.AddProperty("TopLeftHeader", typeof(global::Windows.UI.Xaml.UIElement), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTopLeftHeader), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTopLeftHeader));
			// Anchor ratios are declared as double. The horizontal and vertical ratios are split
			// by the ReduceViewportForCoreInputViewOcclusions entry in this list.
			bindableType.AddProperty("HorizontalAnchorRatio", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHorizontalAnchorRatio), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHorizontalAnchorRatio));
			bindableType.AddProperty("ReduceViewportForCoreInputViewOcclusions", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetReduceViewportForCoreInputViewOcclusions), new global::Uno.UI.DataBinding.PropertySetterHandler(SetReduceViewportForCoreInputViewOcclusions));
			bindableType.AddProperty("VerticalAnchorRatio", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetVerticalAnchorRatio), new global::Uno.UI.DataBinding.PropertySetterHandler(SetVerticalAnchorRatio));
			bindableType.AddProperty("CanContentRenderOutsideBounds", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCanContentRenderOutsideBounds), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCanContentRenderOutsideBounds));
			bindableType.AddProperty("BringIntoViewOnFocusChange", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetBringIntoViewOnFocusChange), new global::Uno.UI.DataBinding.PropertySetterHandler(SetBringIntoViewOnFocusChange));
			// Snap point types reuse the SnapPointsType enum already used for ZoomSnapPointsType.
			// The alignments come from the Primitives namespace.
			bindableType.AddProperty("HorizontalSnapPointsType", typeof(global::Windows.UI.Xaml.Controls.SnapPointsType), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHorizontalSnapPointsType), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHorizontalSnapPointsType));
			bindableType.AddProperty("HorizontalSnapPointsAlignment", typeof(global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHorizontalSnapPointsAlignment), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHorizontalSnapPointsAlignment));
			bindableType.AddProperty("VerticalSnapPointsType", typeof(global::Windows.UI.Xaml.Controls.SnapPointsType), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetVerticalSnapPointsType), new global::Uno.UI.DataBinding.PropertySetterHandler(SetVerticalSnapPointsType));
			bindableType.AddProperty("VerticalSnapPointsAlignment", typeof(global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetVerticalSnapPointsAlignment), new global::Uno.UI.DataBinding.PropertySetterHandler(SetVerticalSnapPointsAlignment));
			// The extent, viewport and scrollable sizes close the list. All six are double and all
			// are registered with setters.
			bindableType.AddProperty("ExtentHeight", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExtentHeight), new global::Uno.UI.DataBinding.PropertySetterHandler(SetExtentHeight));
			bindableType.AddProperty("ExtentWidth", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExtentWidth), new global::Uno.UI.DataBinding.PropertySetterHandler(SetExtentWidth));
			bindableType.AddProperty("ViewportHeight", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetViewportHeight), new global::Uno.UI.DataBinding.PropertySetterHandler(SetViewportHeight));
			bindableType.AddProperty("ViewportWidth", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetViewportWidth), new global::Uno.UI.DataBinding.PropertySetterHandler(SetViewportWidth));
			bindableType.AddProperty("ScrollableHeight", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScrollableHeight), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScrollableHeight));
			bindableType.AddProperty("ScrollableWidth", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScrollableWidth), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScrollableWidth));

			// Returns the same reference that was filled in, which is the caller's parent when one
			// was passed.
			return bindableType;
		}

		/// <summary>
		/// Target of the activator. It returns the new control typed as object to match the
		/// delegate signature.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ScrollViewer();

		/// <summary>
		/// Casts without a type check, so an instance that is not a ScrollViewer throws
		/// InvalidCastException. The precedence argument is ignored, so the result is whatever the
		/// CLR property returns.
		/// </summary>
		private static object GetCurrentAnchor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollViewer)instance).CurrentAnchor;

		/// <summary>
		/// Boxes the bool read from the CLR property. Precedence plays no part here either.
		/// </summary>
		private static object GetShouldReportNegativeOffsets(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ScrollViewer)instance).ShouldReportNegativeOffsets;

		/// <summary>
		/// Writes through the CLR property, so the precedence argument has no effect on where the
		/// value lands.
		/// </summary>
		private static void SetShouldReportNegativeOffsets(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null value leaves the current setting unchanged. Any non-null value is unboxed to
			// bool, so a boxed int 1, for example, throws InvalidCastException rather than
			// becoming true.
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.ScrollViewer)instance).ShouldReportNegativeOffsets = (bool)value;
			}
		
		}

		/// <summary>
		/// Reads through DependencyObjectExtensions.GetValue and passes the caller's precedence on
		/// unchanged. The instance stays typed as object, so this method does no cast of its own.
		/// </summary>
		private static object GetHorizontalScrollBarVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, precedence);

		/// <summary>
		/// Unlike SetShouldReportNegativeOffsets, this setter and each dependency-property setter
		/// below pass a null value on to SetValue rather than skipping it. Value and precedence go
		/// through untouched.
		/// </summary>
		private static void SetHorizontalScrollBarVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, value, precedence);

		/// <summary>
		/// Vertical twin of the horizontal pair above. The two differ only in the dependency
		/// property field they name.
		/// </summary>
		private static object GetVerticalScrollBarVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, precedence);

		/// <summary>
		/// Writes under VerticalScrollBarVisibilityProperty at the caller's precedence, with no
		/// conversion of the boxed value.
		/// </summary>
		private static void SetVerticalScrollBarVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, value, precedence);

		/// <summary>
		/// Returns the boxed ScrollMode value stored under HorizontalScrollModeProperty. Nothing
		/// here maps it to another type.
		/// </summary>
		private static object GetHorizontalScrollMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, precedence);

		/// <summary>
		/// Forwards the value for HorizontalScrollModeProperty as given, so any type checking is
		/// left to SetValue.
		/// </summary>
		private static void SetHorizontalScrollMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, value, precedence);

		/// <summary>
		/// Same shape as the horizontal scroll mode pair, keyed on VerticalScrollModeProperty.
		/// </summary>
		private static object GetVerticalScrollMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, precedence);

		/// <summary>
		/// Writes the vertical scroll mode at the caller's precedence, exactly as the horizontal
		/// setter does.
		/// </summary>
		private static void SetVerticalScrollMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, value, precedence);

		/// <summary>
		/// Build declares this entry as the ZoomMode enum. The stored value comes back boxed, just
		/// as it is held under ZoomModeProperty.
		/// </summary>
		private static object GetZoomMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, precedence);

		/// <summary>
		/// Passes the new zoom mode to SetValue without checking it against the zoom factor
		/// entries.
		/// </summary>
		private static void SetZoomMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, value, precedence);

		/// <summary>
		/// MinZoomFactor and MaxZoomFactor are separate properties. No code in this class compares
		/// them or keeps the minimum below the maximum.
		/// </summary>
		private static object GetMinZoomFactor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.MinZoomFactorProperty, precedence);

		/// <summary>
		/// Writes the lower limit alone. Setting it does not touch ZoomFactor here.
		/// </summary>
		private static void SetMinZoomFactor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.MinZoomFactorProperty, value, precedence);

		/// <summary>
		/// Counterpart of the minimum. Each limit is read independently, with its own precedence
		/// argument.
		/// </summary>
		private static object GetMaxZoomFactor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.MaxZoomFactorProperty, precedence);

		/// <summary>
		/// Writes the upper limit with no cross-check against MinZoomFactor in this class.
		/// </summary>
		private static void SetMaxZoomFactor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.MaxZoomFactorProperty, value, precedence);

		/// <summary>
		/// ZoomFactor is read through its dependency property like the limits. This class applies
		/// no clamping to MinZoomFactor or MaxZoomFactor.
		/// </summary>
		private static object GetZoomFactor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomFactorProperty, precedence);

		/// <summary>
		/// A value of 10 with MaxZoomFactor at 4 is still passed to SetValue as 10 by this method.
		/// Any limiting would have to happen past this call.
		/// </summary>
		private static void SetZoomFactor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomFactorProperty, value, precedence);

		/// <summary>
		/// Reads the vertical offset as stored. Build declares it as double.
		/// </summary>
		private static object GetVerticalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalOffsetProperty, precedence);

		/// <summary>
		/// Forwards the offset straight to SetValue, with no range check against ScrollableHeight
		/// in this code.
		/// </summary>
		private static void SetVerticalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalOffsetProperty, value, precedence);

		/// <summary>
		/// Horizontal counterpart of the offset getter, keyed on HorizontalOffsetProperty.
		/// </summary>
		private static object GetHorizontalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalOffsetProperty, precedence);

		/// <summary>
		/// Forwards the offset without comparing it to ScrollableWidth.
		/// </summary>
		private static void SetHorizontalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalOffsetProperty, value, precedence);

		/// <summary>
		/// A bool entry read through its dependency property rather than the CLR property used for
		/// ShouldReportNegativeOffsets.
		/// </summary>
		private static object GetIsScrollInertiaEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.IsScrollInertiaEnabledProperty, precedence);

		/// <summary>
		/// Passes the boxed value as given. Unlike ShouldReportNegativeOffsets, a null here is not
		/// filtered out.
		/// </summary>
		private static void SetIsScrollInertiaEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.IsScrollInertiaEnabledProperty, value, precedence);

		/// <summary>
		/// Returns whatever object is stored under ZoomSnapPointsProperty, which Build declares as
		/// IList&lt;float&gt;.
		/// </summary>
		private static object GetZoomSnapPoints(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomSnapPointsProperty, precedence);

		/// <summary>
		/// Hands the given object to SetValue. Its elements are not inspected here.
		/// </summary>
		private static void SetZoomSnapPoints(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomSnapPointsProperty, value, precedence);

		/// <summary>
		/// Reads a Visibility value, a different enum from the ScrollBarVisibility settings
		/// registered near the top of Build.
		/// </summary>
		private static object GetComputedHorizontalScrollBarVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ComputedHorizontalScrollBarVisibilityProperty, precedence);

		/// <summary>
		/// Forwards to SetValue at the caller's precedence, like the other setters, even though the
		/// name marks the value as computed.
		/// </summary>
		private static void SetComputedHorizontalScrollBarVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ComputedHorizontalScrollBarVisibilityProperty, value, precedence);

		/// <summary>
		/// Vertical counterpart of the computed horizontal visibility getter.
		/// </summary>
		private static object GetComputedVerticalScrollBarVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ComputedVerticalScrollBarVisibilityProperty, precedence);

		/// <summary>
		/// Writes the computed vertical visibility under its own dependency property.
		/// </summary>
		private static void SetComputedVerticalScrollBarVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ComputedVerticalScrollBarVisibilityProperty, value, precedence);

		/// <summary>
		/// A bool entry read through IsDeferredScrollingEnabledProperty.
		/// </summary>
		private static object GetIsDeferredScrollingEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, precedence);

		/// <summary>
		/// Forwards the flag as given, with null included.
		/// </summary>
		private static void SetIsDeferredScrollingEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, value, precedence);

		/// <summary>
		/// Rail and chaining flags come in horizontal and vertical pairs. Build registers them as
		/// horizontal rail, horizontal chaining, zoom snap points type, vertical rail, vertical
		/// chaining, and the handler methods follow that same order.
		/// </summary>
		private static object GetIsHorizontalRailEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, precedence);

		/// <summary>
		/// Writes the horizontal rail flag under IsHorizontalRailEnabledProperty.
		/// </summary>
		private static void SetIsHorizontalRailEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, value, precedence);

		/// <summary>
		/// Reads the horizontal chaining flag, independent of the vertical one.
		/// </summary>
		private static object GetIsHorizontalScrollChainingEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, precedence);

		/// <summary>
		/// Writes horizontal chaining only. The vertical flag keeps its own value.
		/// </summary>
		private static void SetIsHorizontalScrollChainingEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, value, precedence);

		/// <summary>
		/// Uses the same SnapPointsType enum as the horizontal and vertical snap point types
		/// registered later.
		/// </summary>
		private static object GetZoomSnapPointsType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomSnapPointsTypeProperty, precedence);

		/// <summary>
		/// Writes the zoom snap point type separately from the ZoomSnapPoints list itself.
		/// </summary>
		private static void SetZoomSnapPointsType(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomSnapPointsTypeProperty, value, precedence);

		/// <summary>
		/// Vertical counterpart of the rail getter.
		/// </summary>
		private static object GetIsVerticalRailEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, precedence);

		/// <summary>
		/// Writes the vertical rail flag under its own dependency property.
		/// </summary>
		private static void SetIsVerticalRailEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, value, precedence);

		/// <summary>
		/// Reads the vertical chaining flag.
		/// </summary>
		private static object GetIsVerticalScrollChainingEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, precedence);

		/// <summary>
		/// Writes vertical chaining, mirroring the horizontal setter.
		/// </summary>
		private static void SetIsVerticalScrollChainingEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, value, precedence);

		/// <summary>
		/// Zoom chaining is a third flag alongside the two scroll chaining flags.
		/// </summary>
		private static object GetIsZoomChainingEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.IsZoomChainingEnabledProperty, precedence);

		/// <summary>
		/// Forwards the zoom chaining value as given.
		/// </summary>
		private static void SetIsZoomChainingEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.IsZoomChainingEnabledProperty, value, precedence);

		/// <summary>
		/// A bool read through IsZoomInertiaEnabledProperty, kept apart from
		/// IsScrollInertiaEnabled.
		/// </summary>
		private static object GetIsZoomInertiaEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.IsZoomInertiaEnabledProperty, precedence);

		/// <summary>
		/// Writes zoom inertia without affecting the scroll inertia entry.
		/// </summary>
		private static void SetIsZoomInertiaEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.IsZoomInertiaEnabledProperty, value, precedence);

		/// <summary>
		/// Header getters return the stored UIElement typed as object.
		/// </summary>
		private static object GetLeftHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.LeftHeaderProperty, precedence);

		/// <summary>
		/// Passes the element, or null, to SetValue unchanged.
		/// </summary>
		private static void SetLeftHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.LeftHeaderProperty, value, precedence);

		/// <summary>
		/// Reads the top header under TopHeaderProperty.
		/// </summary>
		private static object GetTopHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.TopHeaderProperty, precedence);

		/// <summary>
		/// Writes the top header independently of the other two headers.
		/// </summary>
		private static void SetTopHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.TopHeaderProperty, value, precedence);

		/// <summary>
		/// Reads the header that sits at the corner between the left and top headers.
		/// </summary>
		private static object GetTopLeftHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.TopLeftHeaderProperty, precedence);

		/// <summary>
		/// Writes the corner header under TopLeftHeaderProperty.
		/// </summary>
		private static void SetTopLeftHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.TopLeftHeaderProperty, value, precedence);

		/// <summary>
		/// Reads the horizontal anchor ratio, declared as double.
		/// </summary>
		private static object GetHorizontalAnchorRatio(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalAnchorRatioProperty, precedence);

		/// <summary>
		/// No range check happens here, so a value such as 1.5 reaches SetValue as given.
		/// </summary>
		private static void SetHorizontalAnchorRatio(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalAnchorRatioProperty, value, precedence);

		/// <summary>
		/// A bool entry read through ReduceViewportForCoreInputViewOcclusionsProperty.
		/// </summary>
		private static object GetReduceViewportForCoreInputViewOcclusions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ReduceViewportForCoreInputViewOcclusionsProperty, precedence);

		/// <summary>
		/// Forwards the flag unchanged.
		/// </summary>
		private static void SetReduceViewportForCoreInputViewOcclusions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ReduceViewportForCoreInputViewOcclusionsProperty, value, precedence);

		/// <summary>
		/// Vertical counterpart of the anchor ratio getter.
		/// </summary>
		private static object GetVerticalAnchorRatio(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalAnchorRatioProperty, precedence);

		/// <summary>
		/// Writes the vertical ratio with no bounds applied in this class.
		/// </summary>
		private static void SetVerticalAnchorRatio(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalAnchorRatioProperty, value, precedence);

		/// <summary>
		/// Reads a bool from CanContentRenderOutsideBoundsProperty.
		/// </summary>
		private static object GetCanContentRenderOutsideBounds(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.CanContentRenderOutsideBoundsProperty, precedence);

		/// <summary>
		/// Forwards the flag as given.
		/// </summary>
		private static void SetCanContentRenderOutsideBounds(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.CanContentRenderOutsideBoundsProperty, value, precedence);

		/// <summary>
		/// Reads the bool stored under BringIntoViewOnFocusChangeProperty.
		/// </summary>
		private static object GetBringIntoViewOnFocusChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, precedence);

		/// <summary>
		/// Writes the flag at the caller's precedence.
		/// </summary>
		private static void SetBringIntoViewOnFocusChange(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, value, precedence);

		/// <summary>
		/// Returns the SnapPointsType stored for the horizontal axis.
		/// </summary>
		private static object GetHorizontalSnapPointsType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsTypeProperty, precedence);

		/// <summary>
		/// Writes the horizontal snap point type.
		/// </summary>
		private static void SetHorizontalSnapPointsType(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsTypeProperty, value, precedence);

		/// <summary>
		/// Returns the SnapPointsAlignment value for the horizontal axis.
		/// </summary>
		private static object GetHorizontalSnapPointsAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsAlignmentProperty, precedence);

		/// <summary>
		/// Writes the horizontal alignment separately from the type.
		/// </summary>
		private static void SetHorizontalSnapPointsAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsAlignmentProperty, value, precedence);

		/// <summary>
		/// Vertical counterpart of the snap point type getter.
		/// </summary>
		private static object GetVerticalSnapPointsType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsTypeProperty, precedence);

		/// <summary>
		/// Writes the vertical snap point type.
		/// </summary>
		private static void SetVerticalSnapPointsType(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsTypeProperty, value, precedence);

		/// <summary>
		/// Returns the vertical SnapPointsAlignment.
		/// </summary>
		private static object GetVerticalSnapPointsAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsAlignmentProperty, precedence);

		/// <summary>
		/// Writes the vertical alignment under its own dependency property.
		/// </summary>
		private static void SetVerticalSnapPointsAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsAlignmentProperty, value, precedence);

		/// <summary>
		/// Reads ExtentHeight as stored, declared as double.
		/// </summary>
		private static object GetExtentHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ExtentHeightProperty, precedence);

		/// <summary>
		/// Writes ExtentHeight through SetValue, since Build registers a setter for it.
		/// </summary>
		private static void SetExtentHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ExtentHeightProperty, value, precedence);

		/// <summary>
		/// Reads ExtentWidth as stored.
		/// </summary>
		private static object GetExtentWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ExtentWidthProperty, precedence);

		/// <summary>
		/// Writes ExtentWidth like the other size entries.
		/// </summary>
		private static void SetExtentWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ExtentWidthProperty, value, precedence);

		/// <summary>
		/// Reads ViewportHeight as stored.
		/// </summary>
		private static object GetViewportHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ViewportHeightProperty, precedence);

		/// <summary>
		/// Writes ViewportHeight at the caller's precedence.
		/// </summary>
		private static void SetViewportHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ViewportHeightProperty, value, precedence);

		/// <summary>
		/// Reads ViewportWidth as stored.
		/// </summary>
		private static object GetViewportWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ViewportWidthProperty, precedence);

		/// <summary>
		/// Writes ViewportWidth at the caller's precedence.
		/// </summary>
		private static void SetViewportWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ViewportWidthProperty, value, precedence);

		/// <summary>
		/// Reads ScrollableHeight as stored. This class does not derive it from ExtentHeight and
		/// ViewportHeight.
		/// </summary>
		private static object GetScrollableHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ScrollableHeightProperty, precedence);

		/// <summary>
		/// Writes ScrollableHeight directly, with no link to the extent or viewport values here.
		/// </summary>
		private static void SetScrollableHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ScrollableHeightProperty, value, precedence);

		/// <summary>
		/// Reads ScrollableWidth as stored, without computing it from ExtentWidth and
		/// ViewportWidth.
		/// </summary>
		private static object GetScrollableWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ScrollableWidthProperty, precedence);

		/// <summary>
		/// Writes ScrollableWidth directly. It is the final handler, matching the final AddProperty
		/// call in Build.
		/// </summary>
		private static void SetScrollableWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollViewer.ScrollableWidthProperty, value, precedence);
	}
}
