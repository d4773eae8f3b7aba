/*
 * Describes the Carousel control to Uno's binding layer as a BindableType, an entry that holds a
 * constructor delegate and named getter and setter pairs. Build either creates that entry or fills
 * one handed in by another builder. It first lets MetadataBuilder_025 add its entries to the same
 * object, then adds eleven Carousel properties. Each getter and setter casts the instance to
 * DependencyObject and forwards to GetValue or SetValue with the matching Carousel dependency
 * property and the caller's precedence, so reads and writes go through the dependency property
 * system rather than the CLR properties.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Holds no fields, so the returned BindableType is the only thing a call produces, and
	/// separate calls share no state through this class.
	/// </summary>
	internal static class MetadataBuilder_039
	{
		/// <summary>
		/// Standalone entry point: passing null makes Build create a fresh Carousel entry and
		/// register the Carousel constructor on it.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// parent is non-null when another builder passes in its own entry, as MetadataBuilder_040
		/// does with MetadataBuilder_041. In that case no new object is created and no activator is
		/// added here, and the same object comes back as the result.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The 355 and the Carousel type reach the BindableType constructor only on the
			// null-parent path; a supplied parent keeps whatever values its creator gave it.
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(355, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel));

			// Runs before the registrations below, so on the shared object MetadataBuilder_025's
			// entries are added first and the Carousel ones after them. res is passed as parent,
			// which in the builders shown here means the callee neither creates its own object nor
			// adds an activator.
			MetadataBuilder_025.Build(res);

			if (parent == null)
			{
				// Skipped when parent is supplied, so a caller's entry never receives a Carousel
				// activator from this builder.
				res.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// Each call pairs a name string and a declared type with a getter and a setter
			// delegate. The declared types (object, int, bool, double, EasingFunctionBase,
			// Orientation) describe the boxed values the getters below return.
			res.AddProperty("SelectedItem", typeof(object), new PropertyGetterHandler(GetSelectedItem), new PropertySetterHandler(SetSelectedItem));
			res.AddProperty("SelectedIndex", typeof(int), new PropertyGetterHandler(GetSelectedIndex), new PropertySetterHandler(SetSelectedIndex));
			res.AddProperty("TransitionDuration", typeof(int), new PropertyGetterHandler(GetTransitionDuration), new PropertySetterHandler(SetTransitionDuration));
			res.AddProperty("ItemDepth", typeof(int), new PropertyGetterHandler(GetItemDepth), new PropertySetterHandler(SetItemDepth));
			// Declared as the base class EasingFunctionBase, so a setter call may carry any
			// subclass instance; SetEasingFunction forwards it without a cast.
			res.AddProperty("EasingFunction", typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase), new PropertyGetterHandler(GetEasingFunction), new PropertySetterHandler(SetEasingFunction));
			res.AddProperty("ItemMargin", typeof(int), new PropertyGetterHandler(GetItemMargin), new PropertySetterHandler(SetItemMargin));
			res.AddProperty("InvertPositive", typeof(bool), new PropertyGetterHandler(GetInvertPositive), new PropertySetterHandler(SetInvertPositive));
			res.AddProperty("ItemRotationX", typeof(double), new PropertyGetterHandler(GetItemRotationX), new PropertySetterHandler(SetItemRotationX));
			res.AddProperty("ItemRotationY", typeof(double), new PropertyGetterHandler(GetItemRotationY), new PropertySetterHandler(SetItemRotationY));
			res.AddProperty("ItemRotationZ", typeof(double), new PropertyGetterHandler(GetItemRotationZ), new PropertySetterHandler(SetItemRotationZ));
			// Last of the eleven registrations; the enum value comes back boxed as object, like
			// every value returned by a getter in this file.
			res.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), new PropertyGetterHandler(GetOrientation), new PropertySetterHandler(SetOrientation));

			// res is the caller's parent when one was given, so the caller can keep adding
			// registrations to the object it gets back.
			return res;
		}

		/// <summary>
		/// Reached only through the activator delegate; it takes no arguments, so the binding layer
		/// can make a Carousel without knowing any constructor parameters.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel();
		}
		/// <summary>
		/// Shape shared by all eleven getters: cast to DependencyObject, then read
		/// SelectedItemProperty at the given precedence. An instance that is not a DependencyObject
		/// makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetSelectedItem(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.SelectedItemProperty, precedence);
		}
		/// <summary>
		/// Writes value exactly as received, with no conversion here; precedence selects which
		/// value layer of the dependency property is written.
		/// </summary>
		private static void SetSelectedItem(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.SelectedItemProperty, value, precedence);
		}

		private static object GetSelectedIndex(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.SelectedIndexProperty, precedence);
		}
		/// <summary>
		/// No range check is made here, so any value, for example -1 or an index beyond the item
		/// count, goes straight to SetValue.
		/// </summary>
		private static void SetSelectedIndex(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.SelectedIndexProperty, value, precedence);
		}

		private static object GetTransitionDuration(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.TransitionDurationProperty, precedence);
		}
		/// <summary>
		/// The int passes through unchanged; nothing here converts it to a TimeSpan or checks its
		/// sign.
		/// </summary>
		private static void SetTransitionDuration(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.TransitionDurationProperty, value, precedence);
		}

		private static object GetItemDepth(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.ItemDepthProperty, precedence);
		}
		private static void SetItemDepth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.ItemDepthProperty, value, precedence);
		}

		private static object GetEasingFunction(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.EasingFunctionProperty, precedence);
		}
		/// <summary>
		/// A null value or an instance of any EasingFunctionBase subclass is handed to SetValue as
		/// is.
		/// </summary>
		private static void SetEasingFunction(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.EasingFunctionProperty, value, precedence);
		}

		private static object GetItemMargin(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.ItemMarginProperty, precedence);
		}
		/// <summary>
		/// Like the other int setters, no bounds are applied; a negative margin reaches SetValue
		/// unchanged.
		/// </summary>
		private static void SetItemMargin(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.ItemMarginProperty, value, precedence);
		}

		private static object GetInvertPositive(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.InvertPositiveProperty, precedence);
		}
		private static void SetInvertPositive(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.InvertPositiveProperty, value, precedence);
		}

		private static object GetItemRotationX(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.ItemRotationXProperty, precedence);
		}
		/// <summary>
		/// The three rotation setters differ only in the dependency property they target; each
		/// passes a boxed double straight through.
		/// </summary>
		private static void SetItemRotationX(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.ItemRotationXProperty, value, precedence);
		}

		private static object GetItemRotationY(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.ItemRotationYProperty, precedence);
		}
		private static void SetItemRotationY(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.ItemRotationYProperty, value, precedence);
		}

		private static object GetItemRotationZ(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.ItemRotationZProperty, precedence);
		}
		private static void SetItemRotationZ(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.ItemRotationZProperty, value, precedence);
		}

		private static object GetOrientation(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.OrientationProperty, precedence);
		}
		/// <summary>
		/// Last setter of the eleven pairs; it forwards the boxed Orientation enum without unboxing
		/// it.
		/// </summary>
		private static void SetOrientation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.OrientationProperty, value, precedence);
		}
	}
}
