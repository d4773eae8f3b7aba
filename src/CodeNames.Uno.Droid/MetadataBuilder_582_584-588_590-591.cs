/*
 * Registers data-binding metadata for several XAML media types, with one static builder class per
 * type. Each builder fills an Uno BindableType with named properties, their value types and
 * getter/setter delegates, and adds an instance factory for types it can construct. The
 * parameterless Build creates a fresh BindableType for the builder's own type. Build(parent)
 * writes into a BindableType handed in by a derived type's builder, so inherited members land in
 * the same object. The chains here are ArcSegment and BezierSegment over PathSegment, BitmapCache
 * over CacheMode, Transform over GeneralTransform, and AcrylicBrush over MetadataBuilder_583. Base
 * members are added before the derived type's own, and each builder that has an activator adds it
 * only when it allocated the BindableType itself.
 */
using System;
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes AcrylicBrush: its five own dependency properties are appended after whatever
	/// MetadataBuilder_583.Build puts into the same BindableType.
	/// </summary>
	internal static class MetadataBuilder_582
	{
		/// <summary>
		/// Entry point for when AcrylicBrush itself is the type being described. Passing null makes
		/// the overload below allocate the BindableType and register the AcrylicBrush activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// A non-null parent means another builder owns the BindableType. Then nothing is
		/// allocated, the caller's typeIndex and type stay as they are, and no AcrylicBrush
		/// activator is added.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The typeIndex and type given here are used only on the allocation path. When parent
			// is supplied, the ?? short-circuits and the BindableType keeps the values its creator
			// chose.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 14, type: typeof(global::Windows.UI.Xaml.Media.AcrylicBrush));
			// Base metadata goes in first, into the very same object, so the AcrylicBrush
			// properties below follow it in registration order.
			MetadataBuilder_583.Build(bindableType);
			// Tested against parent rather than bindableType, because bindableType can no longer
			// be null here.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Each registration pairs a name and value type with a getter and a setter delegate.
			// The setters pass the caller's precedence straight on to
			// DependencyObjectExtensions.SetValue.
			bindableType.AddProperty("AlwaysUseFallback", typeof(global::System.Boolean), GetAlwaysUseFallback, SetAlwaysUseFallback);
			bindableType.AddProperty("BackgroundSource", typeof(global::Windows.UI.Xaml.Media.AcrylicBackgroundSource), GetBackgroundSource, SetBackgroundSource);
			bindableType.AddProperty("TintColor", typeof(global::Windows.UI.Color), GetTintColor, SetTintColor);
			bindableType.AddProperty("TintOpacity", typeof(global::System.Double), GetTintOpacity, SetTintOpacity);
			bindableType.AddProperty("TintTransitionDuration", typeof(global::System.TimeSpan), GetTintTransitionDuration, SetTintTransitionDuration);
			return bindableType;
		}

		/// <summary>
		/// Activator delegate: returns a new AcrylicBrush typed as object to fit the factory
		/// signature passed to AddActivator.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.AcrylicBrush();
		}

		/// <summary>
		/// Receives the target untyped. DependencyObjectExtensions.GetValue reads
		/// AlwaysUseFallbackProperty at the requested precedence, and the result comes back as
		/// object.
		/// </summary>
		private static object GetAlwaysUseFallback(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.AcrylicBrush.AlwaysUseFallbackProperty, precedence);
		}

		/// <summary>
		/// value arrives untyped and is handed to SetValue as received, with no conversion in this
		/// method.
		/// </summary>
		private static void SetAlwaysUseFallback(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.AcrylicBrush.AlwaysUseFallbackProperty, value, precedence);
		}
		/// <summary>
		/// Same read pattern as above, keyed on BackgroundSourceProperty. The
		/// AcrylicBackgroundSource value comes back boxed.
		/// </summary>
		private static object GetBackgroundSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.AcrylicBrush.BackgroundSourceProperty, precedence);
		}

		private static void SetBackgroundSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.AcrylicBrush.BackgroundSourceProperty, value, precedence);
		}
		/// <summary>
		/// TintColor is a Windows.UI.Color struct, so the value passes through as a boxed struct in
		/// both directions.
		/// </summary>
		private static object GetTintColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.AcrylicBrush.TintColorProperty, precedence);
		}

		private static void SetTintColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.AcrylicBrush.TintColorProperty, value, precedence);
		}
		/// <summary>
		/// Registered as Double in Build. No range check happens here; any value given to the
		/// setter goes directly to SetValue.
		/// </summary>
		private static object GetTintOpacity(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.AcrylicBrush.TintOpacityProperty, precedence);
		}

		private static void SetTintOpacity(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.AcrylicBrush.TintOpacityProperty, value, precedence);
		}
		/// <summary>
		/// The TimeSpan property is read and written like the other four; only the type registered
		/// in Build differs.
		/// </summary>
		private static object GetTintTransitionDuration(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.AcrylicBrush.TintTransitionDurationProperty, precedence);
		}

		private static void SetTintTransitionDuration(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.AcrylicBrush.TintTransitionDurationProperty, value, precedence);
		}
	}
	/// <summary>
	/// Describes PathSegment. It is used alone for a PathSegment and as the base for ArcSegment and
	/// BezierSegment, which pass their own BindableType in.
	/// </summary>
	internal static class MetadataBuilder_585
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Trace for ArcSegment: MetadataBuilder_584 allocates BindableType(typeIndex 9,
			// ArcSegment) and passes it here. typeIndex 4 and PathSegment are therefore ignored,
			// and only the four members below are added.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 4, type: typeof(global::Windows.UI.Xaml.Media.PathSegment));
			// Skipped when this builder is called as a base, so an ArcSegment or BezierSegment
			// BindableType never gets a PathSegment factory from here.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// A null setter makes Dispatcher and IsStoreInitialized read-only through this
			// metadata.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			bindableType.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.PathSegment();
		}

		/// <summary>
		/// The read-only getters read the CLR property through a cast instead of the
		/// dependency-property store, so the precedence argument plays no part. A non-PathSegment
		/// instance makes the cast throw InvalidCastException, and a null instance fails on the
		/// member access.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.PathSegment)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.PathSegment)instance).IsStoreInitialized;
		}
		/// <summary>
		/// DataContext and TemplatedParent are dependency properties. Unlike the two read-only
		/// members, their reads and writes carry the precedence argument through.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.PathSegment.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.PathSegment.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.PathSegment.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.PathSegment.TemplatedParentProperty, value, precedence);
		}
	}
	/// <summary>
	/// Describes ArcSegment. A standalone build yields the four PathSegment members followed by the
	/// five arc members, nine in all.
	/// </summary>
	internal static class MetadataBuilder_584
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 9, type: typeof(global::Windows.UI.Xaml.Media.ArcSegment));
			// Must run before the activator check and the arc properties so that inherited members
			// come first. It receives a non-null BindableType, so it adds no PathSegment
			// activator.
			MetadataBuilder_585.Build(bindableType);
			if(parent == null)
			{
				// Only the ArcSegment factory is registered, so the activator matches the type
				// named in the BindableType.
				bindableType.AddActivator(CreateInstance);
			}
			// All five arc properties go through dependency properties, so each getter and setter
			// accepts a precedence.
			bindableType.AddProperty("SweepDirection", typeof(global::Windows.UI.Xaml.Media.SweepDirection), GetSweepDirection, SetSweepDirection);
			bindableType.AddProperty("Size", typeof(global::Windows.Foundation.Size), GetSize, SetSize);
			bindableType.AddProperty("RotationAngle", typeof(global::System.Double), GetRotationAngle, SetRotationAngle);
			bindableType.AddProperty("Point", typeof(global::Windows.Foundation.Point), GetPoint, SetPoint);
			bindableType.AddProperty("IsLargeArc", typeof(global::System.Boolean), GetIsLargeArc, SetIsLargeArc);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.ArcSegment();
		}

		private static object GetSweepDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ArcSegment.SweepDirectionProperty, precedence);
		}

		private static void SetSweepDirection(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ArcSegment.SweepDirectionProperty, value, precedence);
		}
		private static object GetSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ArcSegment.SizeProperty, precedence);
		}

		private static void SetSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ArcSegment.SizeProperty, value, precedence);
		}
		private static object GetRotationAngle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ArcSegment.RotationAngleProperty, precedence);
		}

		private static void SetRotationAngle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ArcSegment.RotationAngleProperty, value, precedence);
		}
		private static object GetPoint(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ArcSegment.PointProperty, precedence);
		}

		private static void SetPoint(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ArcSegment.PointProperty, value, precedence);
		}
		private static object GetIsLargeArc(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ArcSegment.IsLargeArcProperty, precedence);
		}

		private static void SetIsLargeArc(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ArcSegment.IsLargeArcProperty, value, precedence);
		}
	}
	/// <summary>
	/// Describes BezierSegment, which shares PathSegment as its base with ArcSegment. A standalone
	/// build yields four inherited members, then Point1, Point2 and Point3, seven in all.
	/// </summary>
	internal static class MetadataBuilder_586
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// typeIndex 7 applies only when this builder allocates; the PathSegment builder called
			// next leaves it unchanged.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 7, type: typeof(global::Windows.UI.Xaml.Media.BezierSegment));
			MetadataBuilder_585.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Each control point's getter and setter is bound to its own dependency property.
			// Swapping delegates between these lines would cross-wire the points without any
			// error.
			bindableType.AddProperty("Point1", typeof(global::Windows.Foundation.Point), GetPoint1, SetPoint1);
			bindableType.AddProperty("Point2", typeof(global::Windows.Foundation.Point), GetPoint2, SetPoint2);
			bindableType.AddProperty("Point3", typeof(global::Windows.Foundation.Point), GetPoint3, SetPoint3);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.BezierSegment();
		}

		private static object GetPoint1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.BezierSegment.Point1Property, precedence);
		}

		private static void SetPoint1(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.BezierSegment.Point1Property, value, precedence);
		}
		private static object GetPoint2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.BezierSegment.Point2Property, precedence);
		}

		private static void SetPoint2(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.BezierSegment.Point2Property, value, precedence);
		}
		private static object GetPoint3(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.BezierSegment.Point3Property, precedence);
		}

		private static void SetPoint3(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.BezierSegment.Point3Property, value, precedence);
		}
	}
	/// <summary>
	/// Describes CacheMode with the same four members PathSegment registers, and serves as the base
	/// for BitmapCache.
	/// </summary>
	internal static class MetadataBuilder_588
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 4, type: typeof(global::Windows.UI.Xaml.Media.CacheMode));
			// Adds a CacheMode activator only for a standalone CacheMode build, not when
			// BitmapCache passes its BindableType in.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			bindableType.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.CacheMode();
		}

		/// <summary>
		/// Reads the CLR property through a cast, so precedence is ignored, as in the other
		/// read-only getters.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.CacheMode)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.CacheMode)instance).IsStoreInitialized;
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// DataContext is stored as a dependency property on the CacheMode, so this read
			// honours the given precedence.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.CacheMode.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.CacheMode.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.CacheMode.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.CacheMode.TemplatedParentProperty, value, precedence);
		}
	}
	/// <summary>
	/// Describes BitmapCache, which has no properties of its own; everything it exposes comes from
	/// MetadataBuilder_588.
	/// </summary>
	internal static class MetadataBuilder_587
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Trace: Build() creates BindableType(typeIndex 4, BitmapCache). MetadataBuilder_588
			// adds Dispatcher, IsStoreInitialized, DataContext and TemplatedParent, and then the
			// BitmapCache activator is registered.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 4, type: typeof(global::Windows.UI.Xaml.Media.BitmapCache));
			MetadataBuilder_588.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}

		/// <summary>
		/// Factory for this BindableType; it returns a BitmapCache, not a plain CacheMode.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.BitmapCache();
		}
	}
	/// <summary>
	/// Describes GeneralTransform. Unlike the other builders it has no CreateInstance and never
	/// calls AddActivator, so neither a standalone build nor a Transform build gets an activator
	/// from it.
	/// </summary>
	internal static class MetadataBuilder_591
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// There is no activator check because there is no activator. Inverse is registered
			// first, ahead of the four members the other base builders here also register.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 5, type: typeof(global::Windows.UI.Xaml.Media.GeneralTransform));
			// Inverse is read-only: the getter reads the CLR property by cast, and the null setter
			// leaves no way to write it through this metadata.
			bindableType.AddProperty("Inverse", typeof(global::Windows.UI.Xaml.Media.GeneralTransform), GetInverse, null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			bindableType.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return bindableType;
		}

		/// <summary>
		/// Returns another GeneralTransform, matching the type registered for Inverse, and ignores
		/// precedence.
		/// </summary>
		private static object GetInverse(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.GeneralTransform)instance).Inverse;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.GeneralTransform)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.GeneralTransform)instance).IsStoreInitialized;
		}
		/// <summary>
		/// DataContext goes through the dependency-property store with the caller's precedence,
		/// like the matching getters in the other builders.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.GeneralTransform.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.GeneralTransform.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.GeneralTransform.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.GeneralTransform.TemplatedParentProperty, value, precedence);
		}
	}
	/// <summary>
	/// Describes Transform purely by delegating to MetadataBuilder_591; it adds no members and no
	/// activator of its own.
	/// </summary>
	internal static class MetadataBuilder_590
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Trace: Build() creates BindableType(typeIndex 5, Transform), and MetadataBuilder_591
			// fills it with Inverse, Dispatcher, IsStoreInitialized, DataContext and
			// TemplatedParent. With a parent given, only those five members are added to it.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 5, type: typeof(global::Windows.UI.Xaml.Media.Transform));
			MetadataBuilder_591.Build(bindableType);
			// Returned even when a parent was given, so the caller gets back the same object it
			// passed in.
			return bindableType;
		}
	}
}
