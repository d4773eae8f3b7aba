/*
 * Builds binding descriptors (IBindableType) for the XAML shape classes Ellipse, Line, Path,
 * Polygon, Polyline and Rectangle, for their bases ArbitraryShapeBase and Shape, and for the app's
 * CardTile, DictionaryPage, GamePage and MainPage. Each Build(parent) either fills a descriptor
 * handed in by another builder or, when parent is null, creates a new BindableType for its own
 * type. It then passes that same object to the next builder in its chain, so one descriptor
 * collects the properties of every level, for example Line, then ArbitraryShapeBase, then Shape,
 * then MetadataBuilder_027. Each property is registered with a name, a type, a getter and an
 * optional setter. These delegates cast the untyped instance and go through
 * DependencyObject.GetValue/SetValue or a plain CLR property. Activators are only attached when
 * parent is null, so only the builder that created the descriptor can register a factory.
 */
using global::Uno.UI.DataBinding;
using System;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;
using Uno;
namespace CodeNames.Uno.Droid
{
	internal static partial class MetadataBuilder_717
	{
		/// <summary>
		/// Starts a standalone build of the Shape descriptor. Passing null makes Build create a
		/// fresh BindableType instead of filling one supplied by a derived builder.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// When parent is non-null, as it is when the ArbitraryShapeBase or Rectangle builder calls
		/// in, no new object is made and every property below lands on the caller's descriptor.
		/// This builder never calls AddActivator, so a descriptor built only here cannot create
		/// instances.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With parent ?? new, a descriptor supplied by a derived builder wins. The
			// constructor, with typeof(Shape) as the described type, runs only for a standalone
			// call.
			var returnType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				312
				,
				typeof(global::Windows.UI.Xaml.Shapes.Shape)
			);

			// MetadataBuilder_027 receives the same descriptor before Shape adds its own twelve
			// properties, so its entries are added first.
			MetadataBuilder_027.Build(returnType);

			// GeometryTransform gets a null setter, so it is read-only through this descriptor.
			// Its getter reads a CLR property, not a DependencyProperty.
			returnType.AddProperty("GeometryTransform", typeof(global::Windows.UI.Xaml.Media.Transform), GetGeometryTransform, null);
			// The other eleven Shape properties are read-write and map to the static
			// Shape.*Property fields, so reads and writes go through the dependency property
			// system.
			returnType.AddProperty("Fill", typeof(global::Windows.UI.Xaml.Media.Brush), GetFill, SetFill);
			returnType.AddProperty("Stroke", typeof(global::Windows.UI.Xaml.Media.Brush), GetStroke, SetStroke);
			// StrokeThickness, StrokeDashOffset and StrokeMiterLimit are declared as Double. The
			// setters still pass value on as object, with no conversion in this file.
			returnType.AddProperty("StrokeThickness", typeof(global::System.Double), GetStrokeThickness, SetStrokeThickness);
			returnType.AddProperty("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch), GetStretch, SetStretch);
			returnType.AddProperty("StrokeDashArray", typeof(global::Windows.UI.Xaml.Media.DoubleCollection), GetStrokeDashArray, SetStrokeDashArray);
			returnType.AddProperty("StrokeDashCap", typeof(global::Windows.UI.Xaml.Media.PenLineCap), GetStrokeDashCap, SetStrokeDashCap);
			returnType.AddProperty("StrokeDashOffset", typeof(global::System.Double), GetStrokeDashOffset, SetStrokeDashOffset);
			returnType.AddProperty("StrokeEndLineCap", typeof(global::Windows.UI.Xaml.Media.PenLineCap), GetStrokeEndLineCap, SetStrokeEndLineCap);
			returnType.AddProperty("StrokeLineJoin", typeof(global::Windows.UI.Xaml.Media.PenLineJoin), GetStrokeLineJoin, SetStrokeLineJoin);
			returnType.AddProperty("StrokeMiterLimit", typeof(global::System.Double), GetStrokeMiterLimit, SetStrokeMiterLimit);
			returnType.AddProperty("StrokeStartLineCap", typeof(global::Windows.UI.Xaml.Media.PenLineCap), GetStrokeStartLineCap, SetStrokeStartLineCap);
			return returnType;
		}

		/// <summary>
		/// The precedence argument is ignored because the value comes straight from the CLR
		/// property. The cast throws InvalidCastException for any instance that is not a Shape.
		/// </summary>
		private static object GetGeometryTransform(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Shapes.Shape)instance).GeometryTransform;
		}
		/// <summary>
		/// This is the pattern for every dependency-property getter in this file. It casts instance
		/// to DependencyObject, which throws InvalidCastException for other objects, and forwards
		/// precedence unchanged to GetValue.
		/// </summary>
		private static object GetFill(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, precedence: precedence);
		}
		/// <summary>
		/// This is the matching setter pattern. The boxed value and precedence go straight to
		/// SetValue, and this method does no type check or conversion of its own.
		/// </summary>
		private static void SetFill(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, value, precedence: precedence);
		}
		/// <summary>
		/// Stroke follows the same pattern as Fill; both are Brush-typed and use separate Shape
		/// property fields.
		/// </summary>
		private static object GetStroke(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, precedence: precedence);
		}
		private static void SetStroke(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, value, precedence: precedence);
		}
		/// <summary>
		/// StrokeThickness returns the boxed Double from GetValue, and the caller must unbox it.
		/// </summary>
		private static object GetStrokeThickness(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, precedence: precedence);
		}
		private static void SetStrokeThickness(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, value, precedence: precedence);
		}
		/// <summary>
		/// Stretch is an enum-typed property, so the getter returns a boxed Stretch value.
		/// </summary>
		private static object GetStretch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, precedence: precedence);
		}
		private static void SetStretch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, value, precedence: precedence);
		}
		/// <summary>
		/// The getter returns the collection object that GetValue yields; this method makes no copy
		/// of it.
		/// </summary>
		private static object GetStrokeDashArray(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeDashArrayProperty, precedence: precedence);
		}
		private static void SetStrokeDashArray(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeDashArrayProperty, value, precedence: precedence);
		}
		/// <summary>
		/// StrokeDashCap is registered separately from StrokeStartLineCap and StrokeEndLineCap, and
		/// each reads its own Shape property field.
		/// </summary>
		private static object GetStrokeDashCap(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeDashCapProperty, precedence: precedence);
		}
		private static void SetStrokeDashCap(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeDashCapProperty, value, precedence: precedence);
		}
		/// <summary>
		/// StrokeDashOffset, like the other Double entries, has no range check here; any limits
		/// belong to whatever handles SetValue.
		/// </summary>
		private static object GetStrokeDashOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeDashOffsetProperty, precedence: precedence);
		}
		private static void SetStrokeDashOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeDashOffsetProperty, value, precedence: precedence);
		}
		/// <summary>
		/// StrokeEndLineCap is the end-cap counterpart of StrokeStartLineCap at the bottom of this
		/// class.
		/// </summary>
		private static object GetStrokeEndLineCap(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeEndLineCapProperty, precedence: precedence);
		}
		private static void SetStrokeEndLineCap(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeEndLineCapProperty, value, precedence: precedence);
		}
		/// <summary>
		/// StrokeLineJoin is typed as PenLineJoin, unlike the three cap properties, which use
		/// PenLineCap.
		/// </summary>
		private static object GetStrokeLineJoin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeLineJoinProperty, precedence: precedence);
		}
		private static void SetStrokeLineJoin(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeLineJoinProperty, value, precedence: precedence);
		}
		/// <summary>
		/// StrokeMiterLimit is a Double read through the same cast-and-forward pattern.
		/// </summary>
		private static object GetStrokeMiterLimit(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeMiterLimitProperty, precedence: precedence);
		}
		private static void SetStrokeMiterLimit(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeMiterLimitProperty, value, precedence: precedence);
		}
		/// <summary>
		/// StrokeStartLineCap is the last Shape accessor pair; it follows the same
		/// GetValue/SetValue pattern as the rest.
		/// </summary>
		private static object GetStrokeStartLineCap(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeStartLineCapProperty, precedence: precedence);
		}
		private static void SetStrokeStartLineCap(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeStartLineCapProperty, value, precedence: precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	internal static partial class MetadataBuilder_716
	{
		/// <summary>
		/// Starts a standalone build of the ArbitraryShapeBase descriptor. The result has no
		/// activator, since this builder never adds one.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// This is reached with parent null only for ArbitraryShapeBase itself. The Ellipse,
			// Line, Path, Polygon and Polyline builders pass their own descriptors in.
			var returnType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				312
				,
				typeof(global::Windows.UI.Xaml.Shapes.ArbitraryShapeBase)
			);

			// This level adds nothing of its own: every entry comes from the Shape builder, so it
			// only passes the descriptor along.
			MetadataBuilder_717.Build(returnType);

			return returnType;
		}
	}
}
namespace CodeNames.Uno.Droid
{
	internal static partial class MetadataBuilder_715
	{
		/// <summary>
		/// Starts a standalone build of an Ellipse descriptor that can also create Ellipse
		/// instances.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Ellipse uses the same first constructor argument as Shape and ArbitraryShapeBase.
			var returnType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				312
				,
				typeof(global::Windows.UI.Xaml.Shapes.Ellipse)
			);

			// Ellipse has no properties of its own, so its descriptor holds only what the
			// ArbitraryShapeBase and Shape chain adds.
			MetadataBuilder_716.Build(returnType);
			// If another builder had passed parent in, adding CreateInstance here would put an
			// Ellipse-producing factory on that other type's descriptor. The null check limits the
			// factory to descriptors this builder created.
			if(parent == null)
			{
				returnType.AddActivator(CreateInstance);
			}
		
			return returnType;
		}

        /// <summary>
        /// This parameterless factory is handed to AddActivator. Each call constructs a new
        /// Ellipse.
        /// </summary>
        private static object CreateInstance() => new global::Windows.UI.Xaml.Shapes.Ellipse();
	}
}
namespace CodeNames.Uno.Droid
{
	internal static partial class MetadataBuilder_718
	{
		/// <summary>
		/// Starts a standalone build of a Line descriptor, with the Line activator and four
		/// coordinate properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Line's descriptor is built with its own first constructor argument, which differs
			// from the one the Ellipse builder uses.
			var returnType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				316
				,
				typeof(global::Windows.UI.Xaml.Shapes.Line)
			);

			// Example trace for Build(): parent is null, so a Line descriptor is created.
			// MetadataBuilder_716 and then MetadataBuilder_717 add the twelve Shape entries, this
			// builder adds the activator, and then X1, X2, Y1 and Y2 bring the shape-level total
			// to sixteen.
			MetadataBuilder_716.Build(returnType);
			if(parent == null)
			{
				returnType.AddActivator(CreateInstance);
			}
		
			// The four endpoint coordinates are Double dependency properties declared on Line, not
			// on Shape.
			returnType.AddProperty("X1", typeof(global::System.Double), GetX1, SetX1);
			returnType.AddProperty("X2", typeof(global::System.Double), GetX2, SetX2);
			returnType.AddProperty("Y1", typeof(global::System.Double), GetY1, SetY1);
			returnType.AddProperty("Y2", typeof(global::System.Double), GetY2, SetY2);
			return returnType;
		}

        private static object CreateInstance() => new global::Windows.UI.Xaml.Shapes.Line();
		/// <summary>
		/// Each Line accessor uses Line's own static property fields with the same cast-and-forward
		/// pattern as the Shape accessors.
		/// </summary>
		private static object GetX1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Line.X1Property, precedence: precedence);
		}
		private static void SetX1(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Line.X1Property, value, precedence: precedence);
		}
		/// <summary>
		/// X2 pairs with X1. The accessors are independent, so setting one does nothing to the
		/// other in this code.
		/// </summary>
		private static object GetX2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Line.X2Property, precedence: precedence);
		}
		private static void SetX2(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Line.X2Property, value, precedence: precedence);
		}
		/// <summary>
		/// Y1 and Y2 follow the same pattern as the X accessors above.
		/// </summary>
		private static object GetY1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Line.Y1Property, precedence: precedence);
		}
		private static void SetY1(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Line.Y1Property, value, precedence: precedence);
		}
		private static object GetY2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Line.Y2Property, precedence: precedence);
		}
		private static void SetY2(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Line.Y2Property, value, precedence: precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	internal static partial class MetadataBuilder_719
	{
		/// <summary>
		/// Starts a standalone build of a Path descriptor.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var returnType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				313
				,
				typeof(global::Windows.UI.Xaml.Shapes.Path)
			);

			// Path shares the ArbitraryShapeBase and Shape chain with Ellipse and Line.
			MetadataBuilder_716.Build(returnType);
			if(parent == null)
			{
				returnType.AddActivator(CreateInstance);
			}
		
			// Data, typed as Geometry, is the only property Path adds.
			returnType.AddProperty("Data", typeof(global::Windows.UI.Xaml.Media.Geometry), GetData, SetData);
			return returnType;
		}

        private static object CreateInstance() => new global::Windows.UI.Xaml.Shapes.Path();
		/// <summary>
		/// Returns whatever Geometry object GetValue yields for Path.DataProperty at the given
		/// precedence.
		/// </summary>
		private static object GetData(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Path.DataProperty, precedence: precedence);
		}
		/// <summary>
		/// The Geometry value is passed as object, with no cast here, so any type checking is left
		/// to SetValue.
		/// </summary>
		private static void SetData(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Path.DataProperty, value, precedence: precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	internal static partial class MetadataBuilder_720
	{
		/// <summary>
		/// Starts a standalone build of a Polygon descriptor.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var returnType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				314
				,
				typeof(global::Windows.UI.Xaml.Shapes.Polygon)
			);

			// Polygon, like Path and Line, enters the chain at the ArbitraryShapeBase builder.
			MetadataBuilder_716.Build(returnType);
			if(parent == null)
			{
				returnType.AddActivator(CreateInstance);
			}
		
			// Polygon and Polyline register the same two names. Each builder's accessors point at
			// its own class's fields, here Polygon.FillRuleProperty and Polygon.PointsProperty, so
			// the two descriptors share no delegates.
			returnType.AddProperty("FillRule", typeof(global::Windows.UI.Xaml.Media.FillRule), GetFillRule, SetFillRule);
			// Points is a PointCollection. Setting it through SetPoints hands the whole collection
			// object to SetValue.
			returnType.AddProperty("Points", typeof(global::Windows.UI.Xaml.Media.PointCollection), GetPoints, SetPoints);
			return returnType;
		}

        private static object CreateInstance() => new global::Windows.UI.Xaml.Shapes.Polygon();
		/// <summary>
		/// FillRule is enum-typed, so the getter returns a boxed FillRule value.
		/// </summary>
		private static object GetFillRule(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Polygon.FillRuleProperty, precedence: precedence);
		}
		private static void SetFillRule(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Polygon.FillRuleProperty, value, precedence: precedence);
		}
		/// <summary>
		/// Returns the PointCollection object that GetValue yields; no copy is made here.
		/// </summary>
		private static object GetPoints(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Polygon.PointsProperty, precedence: precedence);
		}
		private static void SetPoints(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Polygon.PointsProperty, value, precedence: precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	internal static partial class MetadataBuilder_721
	{
		/// <summary>
		/// Starts a standalone build of a Polyline descriptor.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var returnType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				314
				,
				typeof(global::Windows.UI.Xaml.Shapes.Polyline)
			);

			// Polyline enters the chain at the same ArbitraryShapeBase builder as Polygon.
			MetadataBuilder_716.Build(returnType);
			if(parent == null)
			{
				returnType.AddActivator(CreateInstance);
			}
		
			// These are the same two names as in the Polygon builder, bound here to Polyline's own
			// property fields.
			returnType.AddProperty("FillRule", typeof(global::Windows.UI.Xaml.Media.FillRule), GetFillRule, SetFillRule);
			returnType.AddProperty("Points", typeof(global::Windows.UI.Xaml.Media.PointCollection), GetPoints, SetPoints);
			return returnType;
		}

        private static object CreateInstance() => new global::Windows.UI.Xaml.Shapes.Polyline();
		/// <summary>
		/// This mirrors the Polygon accessor but casts nothing beyond DependencyObject and reads
		/// Polyline.FillRuleProperty.
		/// </summary>
		private static object GetFillRule(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Polyline.FillRuleProperty, precedence: precedence);
		}
		private static void SetFillRule(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Polyline.FillRuleProperty, value, precedence: precedence);
		}
		/// <summary>
		/// Returns the PointCollection stored under Polyline.PointsProperty at the given
		/// precedence.
		/// </summary>
		private static object GetPoints(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Polyline.PointsProperty, precedence: precedence);
		}
		private static void SetPoints(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Polyline.PointsProperty, value, precedence: precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	internal static partial class MetadataBuilder_722
	{
		/// <summary>
		/// Starts a standalone build of a Rectangle descriptor.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var returnType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				314
				,
				typeof(global::Windows.UI.Xaml.Shapes.Rectangle)
			);

			// Rectangle's chain calls the Shape builder directly instead of MetadataBuilder_716.
			// ArbitraryShapeBase adds nothing of its own, so the inherited entries are the same
			// twelve Shape properties either way.
			MetadataBuilder_717.Build(returnType);
			if(parent == null)
			{
				returnType.AddActivator(CreateInstance);
			}
		
			// RadiusY is registered before RadiusX. Both are Double dependency properties declared
			// on Rectangle.
			returnType.AddProperty("RadiusY", typeof(global::System.Double), GetRadiusY, SetRadiusY);
			returnType.AddProperty("RadiusX", typeof(global::System.Double), GetRadiusX, SetRadiusX);
			return returnType;
		}

        private static object CreateInstance() => new global::Windows.UI.Xaml.Shapes.Rectangle();
		/// <summary>
		/// Reads Rectangle.RadiusYProperty with the caller's precedence passed through.
		/// </summary>
		private static object GetRadiusY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, precedence: precedence);
		}
		private static void SetRadiusY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, value, precedence: precedence);
		}
		/// <summary>
		/// RadiusX uses the same cast-and-forward pattern, bound to Rectangle.RadiusXProperty.
		/// </summary>
		private static object GetRadiusX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, precedence: precedence);
		}
		private static void SetRadiusX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, value, precedence: precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	internal static partial class MetadataBuilder_723
	{
		/// <summary>
		/// Starts a standalone build of a CardTile descriptor for the app's own control.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var returnType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				336
				,
				typeof(global::CodeNames.Uno.CardTile)
			);

			// MetadataBuilder_399 receives the CardTile descriptor before Card is added, in the
			// same base-first order as the shape builders.
			MetadataBuilder_399.Build(returnType);
			if(parent == null)
			{
				returnType.AddActivator(CreateInstance);
			}
		
			// Card is read-write and goes through CardTile.CardProperty, so it follows the same
			// GetValue/SetValue path as the shape properties.
			returnType.AddProperty("Card", typeof(global::CodeNames.Uno.Card), GetCard, SetCard);
			return returnType;
		}

        /// <summary>
        /// Each call constructs a new CardTile. The factory is registered only when this builder
        /// created the descriptor.
        /// </summary>
        private static object CreateInstance() => new global::CodeNames.Uno.CardTile();
		private static object GetCard(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::CodeNames.Uno.CardTile.CardProperty, precedence: precedence);
		}
		/// <summary>
		/// Passes value unchanged to SetValue; no cast to Card happens in this method.
		/// </summary>
		private static void SetCard(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::CodeNames.Uno.CardTile.CardProperty, value, precedence: precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	internal static partial class MetadataBuilder_724
	{
		/// <summary>
		/// Starts a standalone build of a DictionaryPage descriptor.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var returnType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				336
				,
				typeof(global::CodeNames.Uno.DictionaryPage)
			);

			// No activator is ever added here, so this descriptor can read Game but cannot create
			// a DictionaryPage.
			MetadataBuilder_036.Build(returnType);

			// Game gets a null setter, so it is read-only through this descriptor.
			returnType.AddProperty("Game", typeof(global::CodeNames.Uno.Game), GetGame, null);
			return returnType;
		}

		/// <summary>
		/// Reads the CLR property Game directly and ignores precedence. An instance that is not a
		/// DictionaryPage throws InvalidCastException.
		/// </summary>
		private static object GetGame(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CodeNames.Uno.DictionaryPage)instance).Game;
		}
	}
}
namespace CodeNames.Uno.Droid
{
	internal static partial class MetadataBuilder_725
	{
		/// <summary>
		/// Starts a standalone build of a GamePage descriptor, shaped like the DictionaryPage
		/// builder.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var returnType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				336
				,
				typeof(global::CodeNames.Uno.GamePage)
			);

			// Like DictionaryPage, GamePage gets no activator and chains to MetadataBuilder_036.
			MetadataBuilder_036.Build(returnType);

			// Game is again read-only here because its setter delegate is null.
			returnType.AddProperty("Game", typeof(global::CodeNames.Uno.Game), GetGame, null);
			return returnType;
		}

		/// <summary>
		/// Casts to GamePage and reads the CLR property, so precedence has no effect on the result.
		/// </summary>
		private static object GetGame(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CodeNames.Uno.GamePage)instance).Game;
		}
	}
}
namespace CodeNames.Uno.Droid
{
	internal static partial class MetadataBuilder_726
	{
		/// <summary>
		/// Starts a standalone build of a MainPage descriptor.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var returnType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				340
				,
				typeof(global::CodeNames.Uno.MainPage)
			);

			// MainPage chains to MetadataBuilder_398, not the MetadataBuilder_036 used by the
			// other two pages.
			MetadataBuilder_398.Build(returnType);
			if(parent == null)
			{
				returnType.AddActivator(CreateInstance);
			}
		
			// Unlike the DictionaryPage and GamePage builders, this one makes Game writable and
			// gives the descriptor an activator.
			returnType.AddProperty("Game", typeof(global::CodeNames.Uno.Game), GetGame, SetGame);
			return returnType;
		}

        /// <summary>
        /// Each call constructs a new MainPage through its parameterless constructor.
        /// </summary>
        private static object CreateInstance() => new global::CodeNames.Uno.MainPage();
		/// <summary>
		/// Reads the CLR property directly, so precedence is ignored.
		/// </summary>
		private static object GetGame(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CodeNames.Uno.MainPage)instance).Game;
		}
		/// <summary>
		/// Writes through the CLR setter and drops precedence. A value of any type other than Game
		/// throws InvalidCastException at the cast, before the setter runs.
		/// </summary>
		private static void SetGame(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CodeNames.Uno.MainPage)instance).Game = (global::CodeNames.Uno.Game)value;
		}
	}
}
