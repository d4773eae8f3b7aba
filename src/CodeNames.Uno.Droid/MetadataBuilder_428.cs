/*
 * Builds the binding description of the Slider control. MetadataBuilder_070 first fills the same
 * object, and then twelve Slider properties are appended. Build() creates a fresh BindableType and
 * attaches an activator that makes a Slider. Build(parent) fills the description a derived type's
 * builder passes in, leaving that builder's activator in place. Every property has a getter and a
 * setter that forward to the matching Slider dependency property through
 * DependencyObjectExtensions, passing the optional precedence unchanged. Declared types range over
 * bool, double, two enums, an IValueConverter, a DataTemplate and plain object.
 */
#pragma warning disable 105
using Android.Views;
using Android.Widget;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;

#pragma warning disable CS0108 // A derived class hides a non-virtual member

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata builder for Windows.UI.Xaml.Controls.Slider
	/// </summary>
	internal static class MetadataBuilder_428
	{
		/// <summary>
		/// Builds a native metadata of Windows.UI.Xaml.Controls.Slider
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// With null as parent, the description is created in this call and receives the Slider
			// activator.
			return Build(null);
		}

		/// <summary>
		/// Builds a native metadata of Windows.UI.Xaml.Controls.Slider as an inherited type
		/// </summary>
		/// <param name="parent">The metadata of the specialized base type (or null if this is the base type)</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A given parent is filled in place and returned. Otherwise a new BindableType is made
			// for Slider with the integer given here.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				348,
				typeof(global::Windows.UI.Xaml.Controls.Slider)
			);
			// MetadataBuilder_070 fills this same object before any Slider entry is added. Its
			// entries therefore come first, and they reach a derived type's description as well
			// when one was passed.
			MetadataBuilder_070.Build(bindableType);
			// Only a description created here gets the Slider activator. Attaching it to a parent
			// would make a derived type's metadata produce a plain Slider.
			if (parent == null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Registration order matches the order of the calls below. Each name is paired with
			// the type binding should expect and with its two accessors.
			bindableType.AddProperty(name: "IsTrackerEnabled", type: typeof(bool), getter: GetIsTrackerEnabled, setter: SetIsTrackerEnabled);
			// StepFrequency, IntermediateValue and TickFrequency are declared as double, but the
			// setters take object. Any value is passed to SetValue as given, so the accessors
			// themselves do no conversion.
			bindableType.AddProperty(name: "StepFrequency", type: typeof(double), getter: GetStepFrequency, setter: SetStepFrequency);
			// Orientation and SnapsTo (and TickPlacement below) are declared with their enum
			// types, so binding sees the enum rather than an integer.
			bindableType.AddProperty(name: "Orientation", type: typeof(global::Windows.UI.Xaml.Controls.Orientation), getter: GetOrientation, setter: SetOrientation);
			bindableType.AddProperty(name: "SnapsTo", type: typeof(global::Windows.UI.Xaml.Controls.Primitives.SliderSnapsTo), getter: GetSnapsTo, setter: SetSnapsTo);
			bindableType.AddProperty(name: "IsThumbToolTipEnabled", type: typeof(bool), getter: GetIsThumbToolTipEnabled, setter: SetIsThumbToolTipEnabled);
			bindableType.AddProperty(name: "IsDirectionReversed", type: typeof(bool), getter: GetIsDirectionReversed, setter: SetIsDirectionReversed);
			bindableType.AddProperty(name: "IntermediateValue", type: typeof(double), getter: GetIntermediateValue, setter: SetIntermediateValue);
			bindableType.AddProperty(name: "TickPlacement", type: typeof(global::Windows.UI.Xaml.Controls.Primitives.TickPlacement), getter: GetTickPlacement, setter: SetTickPlacement);
			bindableType.AddProperty(name: "TickFrequency", type: typeof(double), getter: GetTickFrequency, setter: SetTickFrequency);
			// ThumbToolTipValueConverter is declared with the IValueConverter interface type, so
			// any implementation can be supplied through this entry.
			bindableType.AddProperty(name: "ThumbToolTipValueConverter", type: typeof(global::Windows.UI.Xaml.Data.IValueConverter), getter: GetThumbToolTipValueConverter, setter: SetThumbToolTipValueConverter);
			bindableType.AddProperty(name: "HeaderTemplate", type: typeof(global::Windows.UI.Xaml.DataTemplate), getter: GetHeaderTemplate, setter: SetHeaderTemplate);
			// Header is declared as object, so this entry places no restriction on the value type.
			// HeaderTemplate is registered separately as a DataTemplate.
			bindableType.AddProperty(name: "Header", type: typeof(object), getter: GetHeader, setter: SetHeader);
			// Returns the parent itself when one was passed, now holding the Slider entries as
			// well.
			return bindableType;
		}


		/// <summary>
		/// Activator: takes no arguments and returns a new Slider as object.
		/// </summary>
		private static object CreateInstance() { return new Windows.UI.Xaml.Controls.Slider(); }

		/// <summary>
		/// Every getter here has the same shape: the untyped instance, the Slider dependency
		/// property and the optional precedence go to DependencyObjectExtensions.GetValue, and the
		/// untyped result is returned.
		/// </summary>
		private static object GetIsTrackerEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Slider.IsTrackerEnabledProperty, precedence);
		}
		/// <summary>
		/// Every setter mirrors its getter, passing the untyped value and the same precedence to
		/// DependencyObjectExtensions.SetValue for the same dependency property.
		/// </summary>
		private static void SetIsTrackerEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Slider.IsTrackerEnabledProperty, value, precedence);
		}
		/// <summary>
		/// Returns a boxed value as object, and the caller treats it as the double declared in
		/// Build.
		/// </summary>
		private static object GetStepFrequency(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Slider.StepFrequencyProperty, precedence);
		}
		private static void SetStepFrequency(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Slider.StepFrequencyProperty, value, precedence);
		}
		/// <summary>
		/// Returns the stored Orientation value as object, unconverted.
		/// </summary>
		private static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Slider.OrientationProperty, precedence);
		}
		private static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Slider.OrientationProperty, value, precedence);
		}
		private static object GetSnapsTo(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Slider.SnapsToProperty, precedence);
		}
		private static void SetSnapsTo(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Slider.SnapsToProperty, value, precedence);
		}
		private static object GetIsThumbToolTipEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Slider.IsThumbToolTipEnabledProperty, precedence);
		}
		private static void SetIsThumbToolTipEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Slider.IsThumbToolTipEnabledProperty, value, precedence);
		}
		private static object GetIsDirectionReversed(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Slider.IsDirectionReversedProperty, precedence);
		}
		private static void SetIsDirectionReversed(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Slider.IsDirectionReversedProperty, value, precedence);
		}
		/// <summary>
		/// Reads IntermediateValue through the same GetValue path as the other properties, with the
		/// caller's precedence.
		/// </summary>
		private static object GetIntermediateValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Slider.IntermediateValueProperty, precedence);
		}
		/// <summary>
		/// IntermediateValue has a setter like every other Slider entry, so it can be written
		/// through this metadata.
		/// </summary>
		private static void SetIntermediateValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Slider.IntermediateValueProperty, value, precedence);
		}
		private static object GetTickPlacement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Slider.TickPlacementProperty, precedence);
		}
		private static void SetTickPlacement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Slider.TickPlacementProperty, value, precedence);
		}
		private static object GetTickFrequency(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Slider.TickFrequencyProperty, precedence);
		}
		private static void SetTickFrequency(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Slider.TickFrequencyProperty, value, precedence);
		}
		/// <summary>
		/// The converter is stored and returned as an object reference. This accessor does not call
		/// it.
		/// </summary>
		private static object GetThumbToolTipValueConverter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Slider.ThumbToolTipValueConverterProperty, precedence);
		}
		private static void SetThumbToolTipValueConverter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Slider.ThumbToolTipValueConverterProperty, value, precedence);
		}
		private static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Slider.HeaderTemplateProperty, precedence);
		}
		private static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Slider.HeaderTemplateProperty, value, precedence);
		}
		/// <summary>
		/// Header is returned untyped, matching the object type it was registered with.
		/// </summary>
		private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Slider.HeaderProperty, precedence);
		}
		/// <summary>
		/// Whatever object is supplied is passed straight to SetValue as the Header value.
		/// </summary>
		private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Slider.HeaderProperty, value, precedence);
		}
	}
}
