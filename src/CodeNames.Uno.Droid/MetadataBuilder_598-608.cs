/*
 * Builds binding metadata for a set of Windows.UI.Xaml.Media types. Each static class describes
 * one type as a BindableType that holds named properties with getter and setter delegates, and
 * usually an activator that creates an instance. The parameterless Build passes null into
 * Build(parent), which then creates a fresh BindableType for its own type; a non-null parent is
 * instead filled in place and returned. Several builders first hand the same object to another
 * builder's Build, so shared registrations arrive before the type's own. An activator is added
 * only by a builder that created the object itself, so a chained call never installs a base type's
 * factory.
 */
using System;
using Uno.UI.DataBinding;
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes ImageSource with no activator and no call to another builder, so the object it
	/// builds can read and write ImageSource properties but cannot create an ImageSource.
	/// </summary>
	internal static class MetadataBuilder_598
	{
		/// <summary>
		/// Passing null makes the overload below create a new BindableType rather than extend one
		/// supplied by a caller.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// Adds the six ImageSource registrations to parent when one is given, otherwise to a new
		/// BindableType, and returns that same object. Nothing checks what parent already holds, so
		/// calling this twice with one object calls AddProperty again for every name.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// This null-coalescing choice is the only place the two modes differ in this method:
			// with a parent, the constructor is never called and every registration lands on the
			// caller's object.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.ImageSource));
			// Registered with both handlers; the setter below drops null instead of unboxing it.
			bindableType.AddProperty("UseTargetSize", typeof(Boolean), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetUseTargetSize), new global::Uno.UI.DataBinding.PropertySetterHandler(SetUseTargetSize));
			// Typed as the nested ImageLoaderHandler delegate; unlike the Boolean entry above, its
			// setter lets null through.
			bindableType.AddProperty("ImageLoader", typeof(global::Windows.UI.Xaml.Media.ImageSource.ImageLoaderHandler), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetImageLoader), new global::Uno.UI.DataBinding.PropertySetterHandler(SetImageLoader));
			// Dispatcher and IsStoreInitialized get a null setter handler, so this metadata gives
			// a way to read them but none to write them.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			bindableType.AddProperty("IsStoreInitialized", typeof(Boolean), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			// DataContext and TemplatedParent, unlike the four entries above, have accessors that
			// route through GetValue and SetValue with a dependency property and forward the
			// precedence argument.
			bindableType.AddProperty("DataContext", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext));
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent));
			return bindableType;
		}

		#pragma warning disable 109

		/// <summary>
		/// Reads the CLR property directly; precedence is accepted only to match
		/// PropertyGetterHandler and is never consulted.
		/// </summary>
		private static object GetUseTargetSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// An instance of another type throws InvalidCastException here; a null instance passes
			// the cast and then throws NullReferenceException on the property read.
			var targetObject = (global::Windows.UI.Xaml.Media.ImageSource)instance;
			// The Boolean is boxed on return, so callers receive an object holding true or false.
			return targetObject.UseTargetSize;
		}
		private static void SetUseTargetSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to Boolean would throw NullReferenceException, so null is ignored and
			// the property keeps its value; for example, setting null after true leaves
			// UseTargetSize true.
			if (value == null)
			{
				return;
			}
			var targetObject = (global::Windows.UI.Xaml.Media.ImageSource)instance;
			// Unboxing needs a boxed Boolean exactly: a boxed int such as 1 throws
			// InvalidCastException rather than being converted.
			targetObject.UseTargetSize = (Boolean)value;
		}
		private static object GetImageLoader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.ImageSource)instance;
			return targetObject.ImageLoader;
		}
		/// <summary>
		/// There is no null guard here: casting null to a delegate type succeeds, so null reaches
		/// the ImageLoader setter.
		/// </summary>
		private static void SetImageLoader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.ImageSource)instance;
			// Any other delegate type throws InvalidCastException even with a matching signature,
			// because C# delegate types do not convert to one another.
			targetObject.ImageLoader = (global::Windows.UI.Xaml.Media.ImageSource.ImageLoaderHandler)value;
		}
		/// <summary>
		/// Read-only entry with no setter to pair with it; precedence is unused because Dispatcher
		/// is read as a plain property.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.ImageSource)instance;
			return targetObject.Dispatcher;
		}
		/// <summary>
		/// Same shape as GetDispatcher: a direct property read returned boxed, with precedence
		/// unused.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.ImageSource)instance;
			return targetObject.IsStoreInitialized;
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.ImageSource)instance;
			// Precedence is forwarded unchanged, including null, so the choice of which value to
			// return is left to GetValue.
			return targetObject.GetValue(global::Windows.UI.Xaml.Media.ImageSource.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.ImageSource)instance;
			// The value goes to SetValue uncast; any type checking or conversion happens there,
			// not in this method.
			targetObject.SetValue(global::Windows.UI.Xaml.Media.ImageSource.DataContextProperty, value, precedence);
		}
		/// <summary>
		/// Same pattern as the DataContext pair, applied to TemplatedParentProperty.
		/// </summary>
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.ImageSource)instance;
			return targetObject.GetValue(global::Windows.UI.Xaml.Media.ImageSource.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.ImageSource)instance;
			targetObject.SetValue(global::Windows.UI.Xaml.Media.ImageSource.TemplatedParentProperty, value, precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes LinearGradientBrush: MetadataBuilder_464 is applied first, then GradientStops,
	/// StartPoint and EndPoint, whose accessors all go through dependency properties.
	/// </summary>
	internal static class MetadataBuilder_599
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// When another builder passes its object in, parent is non-null, so the activator is
		/// skipped and only the registrations are added to that shared object.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.LinearGradientBrush));
			// Called with the object this method is filling, before this method's own AddActivator
			// and AddProperty calls; moving the call changes the order in which registrations
			// reach that object.
			CodeNames.Uno.Droid.MetadataBuilder_464.Build(bindableType);
			if (parent == null)
			{
				// Reached only when this method created the object, so the factory matches the
				// type that was asked for; Build() here yields an activator that returns a new
				// LinearGradientBrush.
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			// Typed as GradientStopCollection, but the setter passes any object straight to
			// SetValue without a cast.
			bindableType.AddProperty("GradientStops", typeof(global::Windows.UI.Xaml.Media.GradientStopCollection), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetGradientStops), new global::Uno.UI.DataBinding.PropertySetterHandler(SetGradientStops));
			bindableType.AddProperty("StartPoint", typeof(global::Windows.Foundation.Point), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetStartPoint), new global::Uno.UI.DataBinding.PropertySetterHandler(SetStartPoint));
			bindableType.AddProperty("EndPoint", typeof(global::Windows.Foundation.Point), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetEndPoint), new global::Uno.UI.DataBinding.PropertySetterHandler(SetEndPoint));
			return bindableType;
		}

		#pragma warning disable 109

		/// <summary>
		/// Target of the activator: a parameterless factory that returns a new brush typed as
		/// object.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.LinearGradientBrush();
		}
		private static object GetGradientStops(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.LinearGradientBrush)instance;
			// The cast rejects any other type with InvalidCastException before GetValue is
			// reached; precedence is forwarded as given.
			return targetObject.GetValue(global::Windows.UI.Xaml.Media.LinearGradientBrush.GradientStopsProperty, precedence);
		}
		private static void SetGradientStops(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.LinearGradientBrush)instance;
			// As with every SetValue-based setter in this file, null is not filtered and goes to
			// SetValue.
			targetObject.SetValue(global::Windows.UI.Xaml.Media.LinearGradientBrush.GradientStopsProperty, value, precedence);
		}
		private static object GetStartPoint(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.LinearGradientBrush)instance;
			return targetObject.GetValue(global::Windows.UI.Xaml.Media.LinearGradientBrush.StartPointProperty, precedence);
		}
		private static void SetStartPoint(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.LinearGradientBrush)instance;
			targetObject.SetValue(global::Windows.UI.Xaml.Media.LinearGradientBrush.StartPointProperty, value, precedence);
		}
		private static object GetEndPoint(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.LinearGradientBrush)instance;
			return targetObject.GetValue(global::Windows.UI.Xaml.Media.LinearGradientBrush.EndPointProperty, precedence);
		}
		private static void SetEndPoint(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.LinearGradientBrush)instance;
			targetObject.SetValue(global::Windows.UI.Xaml.Media.LinearGradientBrush.EndPointProperty, value, precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes LineGeometry: MetadataBuilder_125 is applied first, then EndPoint and StartPoint.
	/// The PathGeometry builder chains to the same MetadataBuilder_125.
	/// </summary>
	internal static class MetadataBuilder_600
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Media.LineGeometry));
			// Receives the object before any LineGeometry entry is added, so its registrations
			// come first.
			CodeNames.Uno.Droid.MetadataBuilder_125.Build(bindableType);
			// Skipped when a caller supplied the object, so a LineGeometry factory is never added
			// to a caller's object.
			if (parent == null)
			{
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			bindableType.AddProperty("EndPoint", typeof(global::Windows.Foundation.Point), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetEndPoint), new global::Uno.UI.DataBinding.PropertySetterHandler(SetEndPoint));
			bindableType.AddProperty("StartPoint", typeof(global::Windows.Foundation.Point), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetStartPoint), new global::Uno.UI.DataBinding.PropertySetterHandler(SetStartPoint));
			return bindableType;
		}

		#pragma warning disable 109

		/// <summary>
		/// Used only through the activator added when Build created the object itself.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.LineGeometry();
		}
		/// <summary>
		/// Both points are read through dependency properties with precedence forwarded, as in the
		/// brush builder.
		/// </summary>
		private static object GetEndPoint(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.LineGeometry)instance;
			return targetObject.GetValue(global::Windows.UI.Xaml.Media.LineGeometry.EndPointProperty, precedence);
		}
		private static void SetEndPoint(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.LineGeometry)instance;
			targetObject.SetValue(global::Windows.UI.Xaml.Media.LineGeometry.EndPointProperty, value, precedence);
		}
		private static object GetStartPoint(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.LineGeometry)instance;
			return targetObject.GetValue(global::Windows.UI.Xaml.Media.LineGeometry.StartPointProperty, precedence);
		}
		private static void SetStartPoint(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.LineGeometry)instance;
			targetObject.SetValue(global::Windows.UI.Xaml.Media.LineGeometry.StartPointProperty, value, precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes LineSegment as the registrations from MetadataBuilder_585 plus a single Point
	/// property.
	/// </summary>
	internal static class MetadataBuilder_601
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.LineSegment));
			// Applied before the activator and Point, on the same object this method returns.
			CodeNames.Uno.Droid.MetadataBuilder_585.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			// Point is the only property this class registers itself.
			bindableType.AddProperty("Point", typeof(global::Windows.Foundation.Point), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPoint), new global::Uno.UI.DataBinding.PropertySetterHandler(SetPoint));
			return bindableType;
		}

		#pragma warning disable 109

		/// <summary>
		/// Factory returning a new LineSegment, registered only when Build created the object.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.LineSegment();
		}
		private static object GetPoint(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.LineSegment)instance;
			return targetObject.GetValue(global::Windows.UI.Xaml.Media.LineSegment.PointProperty, precedence);
		}
		/// <summary>
		/// Passes the value to SetValue uncast, so a non-Point value is not rejected in this
		/// method.
		/// </summary>
		private static void SetPoint(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.LineSegment)instance;
			targetObject.SetValue(global::Windows.UI.Xaml.Media.LineSegment.PointProperty, value, precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes Matrix3DProjection by chaining to MetadataBuilder_603, shown below, which
	/// describes Projection.
	/// </summary>
	internal static class MetadataBuilder_602
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Matrix3DProjection));
			// Trace of Build(): a new BindableType for Matrix3DProjection goes to
			// MetadataBuilder_603.Build. Because that argument is non-null, 603 skips its
			// Projection activator and adds Dispatcher, IsStoreInitialized, DataContext and
			// TemplatedParent. Back here the activator creating a Matrix3DProjection is added,
			// then ProjectionMatrix, giving five properties in all.
			CodeNames.Uno.Droid.MetadataBuilder_603.Build(bindableType);
			if (parent == null)
			{
				// This is the only activator the object receives, since the chained call above
				// skipped its own.
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			// ProjectionMatrix is the one property added on top of the four that come from the
			// Projection builder.
			bindableType.AddProperty("ProjectionMatrix", typeof(global::Windows.UI.Xaml.Media.Media3D.Matrix3D), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetProjectionMatrix), new global::Uno.UI.DataBinding.PropertySetterHandler(SetProjectionMatrix));
			return bindableType;
		}

		#pragma warning disable 109

		/// <summary>
		/// Returns a new Matrix3DProjection, never a plain Projection, whenever this builder
		/// created the object.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Matrix3DProjection();
		}
		private static object GetProjectionMatrix(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.Matrix3DProjection)instance;
			return targetObject.GetValue(global::Windows.UI.Xaml.Media.Matrix3DProjection.ProjectionMatrixProperty, precedence);
		}
		/// <summary>
		/// Value and precedence go to SetValue untouched; no Matrix3D cast happens here.
		/// </summary>
		private static void SetProjectionMatrix(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.Matrix3DProjection)instance;
			targetObject.SetValue(global::Windows.UI.Xaml.Media.Matrix3DProjection.ProjectionMatrixProperty, value, precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes Projection with no base builder. Its four properties are the same set the
	/// ImageSource and PathFigure builders write out, and MetadataBuilder_602 reuses this class to
	/// give Matrix3DProjection those entries.
	/// </summary>
	internal static class MetadataBuilder_603
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Projection));
			// Called directly, this adds a Projection factory; called from MetadataBuilder_602
			// with that builder's object, it is skipped, leaving Matrix3DProjection's factory as
			// the only one.
			if (parent == null)
			{
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			// As in the ImageSource builder, Dispatcher and IsStoreInitialized get no setter
			// handler.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			bindableType.AddProperty("IsStoreInitialized", typeof(Boolean), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			bindableType.AddProperty("DataContext", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext));
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent));
			return bindableType;
		}

		#pragma warning disable 109

		/// <summary>
		/// Creates a plain Projection; this runs only through the activator registered when Build
		/// received null.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Projection();
		}
		/// <summary>
		/// Direct property read; precedence is not used.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.Projection)instance;
			return targetObject.Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.Projection)instance;
			return targetObject.IsStoreInitialized;
		}
		/// <summary>
		/// The DataContext accessors forward precedence to GetValue and SetValue, unlike the two
		/// direct reads above.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.Projection)instance;
			return targetObject.GetValue(global::Windows.UI.Xaml.Media.Projection.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.Projection)instance;
			targetObject.SetValue(global::Windows.UI.Xaml.Media.Projection.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.Projection)instance;
			return targetObject.GetValue(global::Windows.UI.Xaml.Media.Projection.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.Projection)instance;
			targetObject.SetValue(global::Windows.UI.Xaml.Media.Projection.TemplatedParentProperty, value, precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes MatrixTransform as the registrations from MetadataBuilder_590 plus Matrix.
	/// </summary>
	internal static class MetadataBuilder_604
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.MatrixTransform));
			// Applied first, so MatrixTransform's activator and Matrix entry are added after
			// whatever that builder registers.
			CodeNames.Uno.Droid.MetadataBuilder_590.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			// Typed as Media.Matrix, a different type from the Media3D.Matrix3D used by the
			// projection builder.
			bindableType.AddProperty("Matrix", typeof(global::Windows.UI.Xaml.Media.Matrix), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMatrix), new global::Uno.UI.DataBinding.PropertySetterHandler(SetMatrix));
			return bindableType;
		}

		#pragma warning disable 109

		/// <summary>
		/// Factory for MatrixTransform, added only on the Build(null) path.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.MatrixTransform();
		}
		private static object GetMatrix(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.MatrixTransform)instance;
			return targetObject.GetValue(global::Windows.UI.Xaml.Media.MatrixTransform.MatrixProperty, precedence);
		}
		/// <summary>
		/// Forwards value and precedence to SetValue without a Matrix cast.
		/// </summary>
		private static void SetMatrix(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.MatrixTransform)instance;
			targetObject.SetValue(global::Windows.UI.Xaml.Media.MatrixTransform.MatrixProperty, value, precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes PathFigure with no base builder: the four shared entries are written out here,
	/// followed by StartPoint, Segments, IsFilled and IsClosed, eight registrations in all.
	/// </summary>
	internal static class MetadataBuilder_605
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Media.PathFigure));
			// With no chained builder before it, the activator is added before any property when
			// this method created the object.
			if (parent == null)
			{
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			// The same four entries the Projection builder registers, in the same order, placed
			// before PathFigure's own.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			bindableType.AddProperty("IsStoreInitialized", typeof(Boolean), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			bindableType.AddProperty("DataContext", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext));
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent));
			bindableType.AddProperty("StartPoint", typeof(global::Windows.Foundation.Point), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetStartPoint), new global::Uno.UI.DataBinding.PropertySetterHandler(SetStartPoint));
			// Typed as PathSegmentCollection, the type MetadataBuilder_608 describes.
			bindableType.AddProperty("Segments", typeof(global::Windows.UI.Xaml.Media.PathSegmentCollection), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSegments), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSegments));
			// IsFilled and IsClosed are Boolean, but unlike UseTargetSize their setters neither
			// unbox nor guard against null; the value goes straight to SetValue.
			bindableType.AddProperty("IsFilled", typeof(Boolean), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsFilled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsFilled));
			bindableType.AddProperty("IsClosed", typeof(Boolean), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsClosed), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsClosed));
			return bindableType;
		}

		#pragma warning disable 109

		/// <summary>
		/// Returns a new PathFigure; only reachable through the activator added on the Build(null)
		/// path.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.PathFigure();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.PathFigure)instance;
			return targetObject.Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.PathFigure)instance;
			return targetObject.IsStoreInitialized;
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.PathFigure)instance;
			return targetObject.GetValue(global::Windows.UI.Xaml.Media.PathFigure.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.PathFigure)instance;
			targetObject.SetValue(global::Windows.UI.Xaml.Media.PathFigure.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.PathFigure)instance;
			return targetObject.GetValue(global::Windows.UI.Xaml.Media.PathFigure.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.PathFigure)instance;
			targetObject.SetValue(global::Windows.UI.Xaml.Media.PathFigure.TemplatedParentProperty, value, precedence);
		}
		/// <summary>
		/// StartPoint is read through its dependency property with the caller's precedence.
		/// </summary>
		private static object GetStartPoint(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.PathFigure)instance;
			return targetObject.GetValue(global::Windows.UI.Xaml.Media.PathFigure.StartPointProperty, precedence);
		}
		private static void SetStartPoint(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.PathFigure)instance;
			targetObject.SetValue(global::Windows.UI.Xaml.Media.PathFigure.StartPointProperty, value, precedence);
		}
		/// <summary>
		/// Returns the collection object stored in SegmentsProperty as is, typed as object.
		/// </summary>
		private static object GetSegments(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.PathFigure)instance;
			return targetObject.GetValue(global::Windows.UI.Xaml.Media.PathFigure.SegmentsProperty, precedence);
		}
		/// <summary>
		/// Replaces the stored Segments value through SetValue; the value is not cast to
		/// PathSegmentCollection here.
		/// </summary>
		private static void SetSegments(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.PathFigure)instance;
			targetObject.SetValue(global::Windows.UI.Xaml.Media.PathFigure.SegmentsProperty, value, precedence);
		}
		/// <summary>
		/// The stored Boolean comes back from GetValue already as object, so nothing is boxed in
		/// this method.
		/// </summary>
		private static object GetIsFilled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.PathFigure)instance;
			return targetObject.GetValue(global::Windows.UI.Xaml.Media.PathFigure.IsFilledProperty, precedence);
		}
		private static void SetIsFilled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.PathFigure)instance;
			targetObject.SetValue(global::Windows.UI.Xaml.Media.PathFigure.IsFilledProperty, value, precedence);
		}
		/// <summary>
		/// Mirrors GetIsFilled for IsClosedProperty.
		/// </summary>
		private static object GetIsClosed(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.PathFigure)instance;
			return targetObject.GetValue(global::Windows.UI.Xaml.Media.PathFigure.IsClosedProperty, precedence);
		}
		private static void SetIsClosed(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.PathFigure)instance;
			targetObject.SetValue(global::Windows.UI.Xaml.Media.PathFigure.IsClosedProperty, value, precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes PathFigureCollection with no properties of its own: only the registrations from
	/// MetadataBuilder_122 and, when Build created the object, an activator.
	/// </summary>
	internal static class MetadataBuilder_606
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.PathFigureCollection));
			// The only source of property registrations for this type; removing it leaves an
			// object that can create a PathFigureCollection but lists no properties.
			CodeNames.Uno.Droid.MetadataBuilder_122.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			return bindableType;
		}

		#pragma warning disable 109

		/// <summary>
		/// Factory for an empty PathFigureCollection, registered only when Build received null.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.PathFigureCollection();
		}
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes PathGeometry: MetadataBuilder_125, which the LineGeometry builder also uses, then
	/// FillRule and Figures.
	/// </summary>
	internal static class MetadataBuilder_607
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Media.PathGeometry));
			// Applied first, so PathGeometry's entries follow those of MetadataBuilder_125.
			CodeNames.Uno.Droid.MetadataBuilder_125.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			// FillRule is an enum, and its boxed value passes through GetValue and SetValue
			// without conversion in this code.
			bindableType.AddProperty("FillRule", typeof(global::Windows.UI.Xaml.Media.FillRule), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFillRule), new global::Uno.UI.DataBinding.PropertySetterHandler(SetFillRule));
			// Typed as PathFigureCollection, the type MetadataBuilder_606 describes.
			bindableType.AddProperty("Figures", typeof(global::Windows.UI.Xaml.Media.PathFigureCollection), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFigures), new global::Uno.UI.DataBinding.PropertySetterHandler(SetFigures));
			return bindableType;
		}

		#pragma warning disable 109

		/// <summary>
		/// Returns a new PathGeometry; used only through the activator added when Build created the
		/// object.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.PathGeometry();
		}
		private static object GetFillRule(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.PathGeometry)instance;
			return targetObject.GetValue(global::Windows.UI.Xaml.Media.PathGeometry.FillRuleProperty, precedence);
		}
		/// <summary>
		/// Passes the value to SetValue uncast, so a boxed int is not turned into FillRule here.
		/// </summary>
		private static void SetFillRule(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.PathGeometry)instance;
			targetObject.SetValue(global::Windows.UI.Xaml.Media.PathGeometry.FillRuleProperty, value, precedence);
		}
		private static object GetFigures(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.PathGeometry)instance;
			return targetObject.GetValue(global::Windows.UI.Xaml.Media.PathGeometry.FiguresProperty, precedence);
		}
		/// <summary>
		/// Figures is replaced through SetValue with the caller's precedence; null is not filtered.
		/// </summary>
		private static void SetFigures(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var targetObject = (global::Windows.UI.Xaml.Media.PathGeometry)instance;
			targetObject.SetValue(global::Windows.UI.Xaml.Media.PathGeometry.FiguresProperty, value, precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Same shape as MetadataBuilder_606, for PathSegmentCollection: MetadataBuilder_122's
	/// registrations, then an activator if the object is new.
	/// </summary>
	internal static class MetadataBuilder_608
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.PathSegmentCollection));
			// Supplies every property registration this type receives, since none are added below.
			CodeNames.Uno.Droid.MetadataBuilder_122.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			return bindableType;
		}

		#pragma warning disable 109

		/// <summary>
		/// Factory for an empty PathSegmentCollection, added only on the Build(null) path.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.PathSegmentCollection();
		}
	}
}
