/*
 * Describes the RadialGauge control to Uno's binding system. Build creates or extends one
 * BindableType record and lets MetadataBuilder_026 add its entries first. It registers a
 * no-argument activator only when it is the outermost builder, then adds 22 named properties, each
 * with a declared type, a getter and a setter. Every getter and setter here is a static forwarder
 * that reads or writes the matching RadialGauge dependency property through
 * DependencyObjectExtensions, passing the caller's precedence on unchanged. The class holds no
 * state of its own; everything it produces lives on the returned record.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Microsoft.Toolkit.Uwp.UI.Controls;

namespace CodeNames.Uno.Droid
{
	internal static partial class MetadataBuilder_064
	{
		/// <summary>
		/// Entry point for describing RadialGauge as the most derived type: passing null makes the
		/// two-argument overload allocate a new record and register the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		
		/// <summary>
		/// parent is non-null when a derived type's builder reuses this one to put the inherited
		/// RadialGauge entries onto its own record; then no new record is created and no activator
		/// is added here.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The null-coalescing keeps one shared record across the whole chain: with parent null
			// a fresh BindableType is made with type index 352 and the RadialGauge type, otherwise
			// the caller's record is filled in.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 352, type: typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge));
			// Runs before this type's own AddProperty calls, so the entries from
			// MetadataBuilder_026 are already on the record when the RadialGauge entries are added
			// after them.
			global::CodeNames.Uno.Droid.MetadataBuilder_026.Build(builder);
			// Only the outermost builder in a chain adds an activator; a nested call skips it, so
			// the record is not also given a RadialGauge constructor on top of the derived type's
			// one.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// Each entry pairs a name with its declared type and a getter/setter pair; all
			// twenty-two entries here have setters, so binding can both read and write them.
			builder.AddProperty("Minimum", typeof(double), GetMinimum, SetMinimum);
			builder.AddProperty("Maximum", typeof(double), GetMaximum, SetMaximum);
			builder.AddProperty("StepSize", typeof(double), GetStepSize, SetStepSize);
			// IsInteractive is the only boolean entry in this list.
			builder.AddProperty("IsInteractive", typeof(bool), GetIsInteractive, SetIsInteractive);
			builder.AddProperty("ScaleWidth", typeof(double), GetScaleWidth, SetScaleWidth);
			// Brush entries are split: NeedleBrush, ScaleTickBrush and TickBrush are declared as
			// SolidColorBrush, while TrailBrush and ScaleBrush use the base Brush type.
			builder.AddProperty("NeedleBrush", typeof(global::Windows.UI.Xaml.Media.SolidColorBrush), GetNeedleBrush, SetNeedleBrush);
			builder.AddProperty("Value", typeof(double), GetValue, SetValue);
			// Unit and ValueStringFormat are the two string entries.
			builder.AddProperty("Unit", typeof(string), GetUnit, SetUnit);
			builder.AddProperty("TrailBrush", typeof(global::Windows.UI.Xaml.Media.Brush), GetTrailBrush, SetTrailBrush);
			builder.AddProperty("ScaleBrush", typeof(global::Windows.UI.Xaml.Media.Brush), GetScaleBrush, SetScaleBrush);
			builder.AddProperty("ScaleTickBrush", typeof(global::Windows.UI.Xaml.Media.SolidColorBrush), GetScaleTickBrush, SetScaleTickBrush);
			builder.AddProperty("TickBrush", typeof(global::Windows.UI.Xaml.Media.SolidColorBrush), GetTickBrush, SetTickBrush);
			builder.AddProperty("ValueStringFormat", typeof(string), GetValueStringFormat, SetValueStringFormat);
			// TickSpacing, MinAngle and MaxAngle are declared as int, unlike the other numeric
			// entries, which are double.
			builder.AddProperty("TickSpacing", typeof(int), GetTickSpacing, SetTickSpacing);
			builder.AddProperty("NeedleLength", typeof(double), GetNeedleLength, SetNeedleLength);
			builder.AddProperty("NeedleWidth", typeof(double), GetNeedleWidth, SetNeedleWidth);
			builder.AddProperty("ScalePadding", typeof(double), GetScalePadding, SetScalePadding);
			builder.AddProperty("ScaleTickWidth", typeof(double), GetScaleTickWidth, SetScaleTickWidth);
			builder.AddProperty("TickWidth", typeof(double), GetTickWidth, SetTickWidth);
			builder.AddProperty("TickLength", typeof(double), GetTickLength, SetTickLength);
			builder.AddProperty("MinAngle", typeof(int), GetMinAngle, SetMinAngle);
			builder.AddProperty("MaxAngle", typeof(int), GetMaxAngle, SetMaxAngle);
			// Returns the record that was passed in, or the new one, so a caller can keep adding
			// entries to the same object.
			return builder;
		}


		/// <summary>
		/// Activator registered in Build only when this is the outermost builder; it returns a new
		/// RadialGauge from the parameterless constructor, typed as object.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge();
		}

		/// <summary>
		/// Getter pattern used by every property below: the untyped instance and the optional
		/// precedence go straight to DependencyObjectExtensions.GetValue with the matching static
		/// DependencyProperty field, and the result comes back as object with no cast or conversion
		/// in this method.
		/// </summary>
		private static object GetMinimum(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.MinimumProperty, precedence);
		}

		/// <summary>
		/// Setter pattern used by every property below: value is forwarded untyped to
		/// DependencyObjectExtensions.SetValue together with the property field and the caller's
		/// precedence. For example, a binding that writes 10.0 to Minimum with a null precedence
		/// ends in SetValue(gauge, MinimumProperty, 10.0, null). No type check happens in this
		/// method.
		/// </summary>
		private static void SetMinimum(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.MinimumProperty, value, precedence);
		}

		private static object GetMaximum(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.MaximumProperty, precedence);
		}

		/// <summary>
		/// Writes MaximumProperty; this method makes no comparison against Minimum.
		/// </summary>
		private static void SetMaximum(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.MaximumProperty, value, precedence);
		}

		private static object GetStepSize(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.StepSizeProperty, precedence);
		}

		/// <summary>
		/// Writes StepSizeProperty; the value is not rounded or checked for zero in this method.
		/// </summary>
		private static void SetStepSize(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.StepSizeProperty, value, precedence);
		}

		private static object GetIsInteractive(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.IsInteractiveProperty, precedence);
		}

		/// <summary>
		/// Writes IsInteractiveProperty with the object value as given, so this method converts
		/// nothing to bool.
		/// </summary>
		private static void SetIsInteractive(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.IsInteractiveProperty, value, precedence);
		}

		private static object GetScaleWidth(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ScaleWidthProperty, precedence);
		}

		private static void SetScaleWidth(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ScaleWidthProperty, value, precedence);
		}

		/// <summary>
		/// Reads NeedleBrushProperty, one of the entries declared as SolidColorBrush in Build.
		/// </summary>
		private static object GetNeedleBrush(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.NeedleBrushProperty, precedence);
		}

		private static void SetNeedleBrush(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.NeedleBrushProperty, value, precedence);
		}

		/// <summary>
		/// This private GetValue takes two arguments, while the call inside it passes three and is
		/// written with the full global-qualified name, so it reaches
		/// DependencyObjectExtensions.GetValue rather than this method.
		/// </summary>
		private static object GetValue(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ValueProperty, precedence);
		}

		/// <summary>
		/// SetValue likewise shares its name with the extension method it calls; the
		/// global-qualified call is what reaches DependencyObjectExtensions instead of this method.
		/// </summary>
		private static void SetValue(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ValueProperty, value, precedence);
		}

		/// <summary>
		/// Reads UnitProperty, declared as string in Build.
		/// </summary>
		private static object GetUnit(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.UnitProperty, precedence);
		}

		private static void SetUnit(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.UnitProperty, value, precedence);
		}

		/// <summary>
		/// Reads TrailBrushProperty, one of the two entries declared with the base Brush type.
		/// </summary>
		private static object GetTrailBrush(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.TrailBrushProperty, precedence);
		}

		private static void SetTrailBrush(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.TrailBrushProperty, value, precedence);
		}

		private static object GetScaleBrush(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ScaleBrushProperty, precedence);
		}

		private static void SetScaleBrush(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ScaleBrushProperty, value, precedence);
		}

		private static object GetScaleTickBrush(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ScaleTickBrushProperty, precedence);
		}

		private static void SetScaleTickBrush(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ScaleTickBrushProperty, value, precedence);
		}

		private static object GetTickBrush(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.TickBrushProperty, precedence);
		}

		private static void SetTickBrush(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.TickBrushProperty, value, precedence);
		}

		/// <summary>
		/// Reads ValueStringFormatProperty; this getter only fetches the stored value and does no
		/// formatting.
		/// </summary>
		private static object GetValueStringFormat(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ValueStringFormatProperty, precedence);
		}

		private static void SetValueStringFormat(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ValueStringFormatProperty, value, precedence);
		}

		/// <summary>
		/// Reads TickSpacingProperty, one of the three int entries; the stored value is returned as
		/// is, with no conversion to double.
		/// </summary>
		private static object GetTickSpacing(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.TickSpacingProperty, precedence);
		}

		private static void SetTickSpacing(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.TickSpacingProperty, value, precedence);
		}

		/// <summary>
		/// NeedleLength and NeedleWidth are plain double entries that follow the same get/set
		/// forwarding as the rest.
		/// </summary>
		private static object GetNeedleLength(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.NeedleLengthProperty, precedence);
		}

		private static void SetNeedleLength(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.NeedleLengthProperty, value, precedence);
		}

		private static object GetNeedleWidth(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.NeedleWidthProperty, precedence);
		}

		private static void SetNeedleWidth(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.NeedleWidthProperty, value, precedence);
		}

		private static object GetScalePadding(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ScalePaddingProperty, precedence);
		}

		private static void SetScalePadding(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ScalePaddingProperty, value, precedence);
		}

		private static object GetScaleTickWidth(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ScaleTickWidthProperty, precedence);
		}

		private static void SetScaleTickWidth(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ScaleTickWidthProperty, value, precedence);
		}

		private static object GetTickWidth(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.TickWidthProperty, precedence);
		}

		private static void SetTickWidth(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.TickWidthProperty, value, precedence);
		}

		private static object GetTickLength(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.TickLengthProperty, precedence);
		}

		private static void SetTickLength(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.TickLengthProperty, value, precedence);
		}

		/// <summary>
		/// Reads MinAngleProperty, declared as int in Build.
		/// </summary>
		private static object GetMinAngle(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.MinAngleProperty, precedence);
		}

		private static void SetMinAngle(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.MinAngleProperty, value, precedence);
		}

		private static object GetMaxAngle(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.MaxAngleProperty, precedence);
		}

		/// <summary>
		/// Writes MaxAngleProperty; this setter makes no comparison against MinAngle.
		/// </summary>
		private static void SetMaxAngle(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.MaxAngleProperty, value, precedence);
		}

	}
}
