/*
 * Describes the ParallaxView control to Uno's data-binding layer as a bindable type, so that
 * bindings can create the control and read or write its properties by name without reflection.
 * Build either starts a fresh type description or extends one a caller passes in. It then hands
 * that description to MetadataBuilder_027.Build and adds fourteen named properties, each paired
 * with a getter and a setter. Every getter and setter is a static method that forwards to
 * DependencyObjectExtensions.GetValue or SetValue with the matching ParallaxView dependency
 * property and the caller's precedence. The class holds no fields, so calls share no state and may
 * come in any order.
 */
#pragma warning disable 1591 

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_400
	{
		/// <summary>
		/// Passing default (null) as the parent makes the other overload create a new description
		/// and register the ParallaxView activator on it.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, everything below is added to the caller's object rather than a new
			// one. A builder for another type can then reuse this method to add ParallaxView's
			// properties to its own description.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(314, typeof(global::Windows.UI.Xaml.Controls.ParallaxView));

			// The same object is handed on, so whatever that builder registers is added to this
			// description before ParallaxView's own properties.
			MetadataBuilder_027.Build(bindableType);

			// The activator is added only to a description created here. A description passed in
			// by a caller is not given a factory that builds a ParallaxView.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Each registration pairs a plain string name with a declared value type and two
			// delegates. Nothing checks the string against the control, so a name that no longer
			// matches a ParallaxView property is not caught here.
			bindableType.AddProperty(
				"Child",
				typeof(global::Windows.UI.Xaml.UIElement),
				GetChild,
				SetChild
			);
			bindableType.AddProperty(
				"HorizontalShift",
				typeof(double),
				GetHorizontalShift,
				SetHorizontalShift
			);
			bindableType.AddProperty(
				"HorizontalSourceEndOffset",
				typeof(double),
				GetHorizontalSourceEndOffset,
				SetHorizontalSourceEndOffset
			);
			// The declared type here is the ParallaxSourceOffsetKind enum, not double, so the
			// values that flow through this getter and setter are boxed enum members.
			bindableType.AddProperty(
				"HorizontalSourceOffsetKind",
				typeof(global::Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind),
				GetHorizontalSourceOffsetKind,
				SetHorizontalSourceOffsetKind
			);
			bindableType.AddProperty(
				"HorizontalSourceStartOffset",
				typeof(double),
				GetHorizontalSourceStartOffset,
				SetHorizontalSourceStartOffset
			);
			// Both clamp flags are declared as bool. Unlike the offset and ratio entries above and
			// below, which are declared as double, their values arrive boxed as bool.
			bindableType.AddProperty(
				"IsHorizontalShiftClamped",
				typeof(bool),
				GetIsHorizontalShiftClamped,
				SetIsHorizontalShiftClamped
			);
			bindableType.AddProperty(
				"IsVerticalShiftClamped",
				typeof(bool),
				GetIsVerticalShiftClamped,
				SetIsVerticalShiftClamped
			);
			bindableType.AddProperty(
				"MaxHorizontalShiftRatio",
				typeof(double),
				GetMaxHorizontalShiftRatio,
				SetMaxHorizontalShiftRatio
			);
			bindableType.AddProperty(
				"MaxVerticalShiftRatio",
				typeof(double),
				GetMaxVerticalShiftRatio,
				SetMaxVerticalShiftRatio
			);
			// Source is declared with the same UIElement type as Child. The two entries differ
			// only in the dependency property their delegates use.
			bindableType.AddProperty(
				"Source",
				typeof(global::Windows.UI.Xaml.UIElement),
				GetSource,
				SetSource
			);
			bindableType.AddProperty(
				"VerticalShift",
				typeof(double),
				GetVerticalShift,
				SetVerticalShift
			);
			bindableType.AddProperty(
				"VerticalSourceEndOffset",
				typeof(double),
				GetVerticalSourceEndOffset,
				SetVerticalSourceEndOffset
			);
			bindableType.AddProperty(
				"VerticalSourceOffsetKind",
				typeof(global::Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind),
				GetVerticalSourceOffsetKind,
				SetVerticalSourceOffsetKind
			);
			bindableType.AddProperty(
				"VerticalSourceStartOffset",
				typeof(double),
				GetVerticalSourceStartOffset,
				SetVerticalSourceStartOffset
			);
			// When a parent was passed, this is that same object, now carrying the added entries,
			// not a copy of it.
			return bindableType;
		}

		/// <summary>
		/// Each call builds a new ParallaxView and returns it typed as object, since the activator
		/// delegate does not know the concrete type.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ParallaxView();
		}

		/// <summary>
		/// Getters take the target as object and do no cast or type check of their own. A null
		/// precedence is passed through unchanged, so choosing which value layer to read is left to
		/// GetValue.
		/// </summary>
		private static object GetChild(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.ChildProperty,
				precedence
			);
		}
		/// <summary>
		/// The value is passed on as given, with no conversion to UIElement here. Any type mismatch
		/// between the value and ChildProperty surfaces inside SetValue, not in this method.
		/// </summary>
		private static void SetChild(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.ChildProperty,
				value,
				precedence
			);
		}

		private static object GetHorizontalShift(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalShiftProperty,
				precedence
			);
		}
		/// <summary>
		/// The same forwarding pattern as SetChild, with the value expected to match the double
		/// type declared for HorizontalShift in Build.
		/// </summary>
		private static void SetHorizontalShift(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalShiftProperty,
				value,
				precedence
			);
		}

		private static object GetHorizontalSourceEndOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceEndOffsetProperty,
				precedence
			);
		}
		private static void SetHorizontalSourceEndOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceEndOffsetProperty,
				value,
				precedence
			);
		}

		/// <summary>
		/// The value comes back boxed as object. A caller that needs the enum must unbox it to
		/// ParallaxSourceOffsetKind.
		/// </summary>
		private static object GetHorizontalSourceOffsetKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceOffsetKindProperty,
				precedence
			);
		}
		/// <summary>
		/// The incoming object should hold a ParallaxSourceOffsetKind to match the type declared
		/// for this entry in Build. This method does not check that.
		/// </summary>
		private static void SetHorizontalSourceOffsetKind(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceOffsetKindProperty,
				value,
				precedence
			);
		}

		private static object GetHorizontalSourceStartOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceStartOffsetProperty,
				precedence
			);
		}
		private static void SetHorizontalSourceStartOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceStartOffsetProperty,
				value,
				precedence
			);
		}

		/// <summary>
		/// The result comes back as a boxed bool, matching the type registered for this entry in
		/// Build.
		/// </summary>
		private static object GetIsHorizontalShiftClamped(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.IsHorizontalShiftClampedProperty,
				precedence
			);
		}
		private static void SetIsHorizontalShiftClamped(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.IsHorizontalShiftClampedProperty,
				value,
				precedence
			);
		}

		private static object GetIsVerticalShiftClamped(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.IsVerticalShiftClampedProperty,
				precedence
			);
		}
		private static void SetIsVerticalShiftClamped(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.IsVerticalShiftClampedProperty,
				value,
				precedence
			);
		}

		/// <summary>
		/// Reads the ratio under the given precedence. The value reaches the caller as a boxed
		/// double.
		/// </summary>
		private static object GetMaxHorizontalShiftRatio(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.MaxHorizontalShiftRatioProperty,
				precedence
			);
		}
		private static void SetMaxHorizontalShiftRatio(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.MaxHorizontalShiftRatioProperty,
				value,
				precedence
			);
		}

		private static object GetMaxVerticalShiftRatio(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.MaxVerticalShiftRatioProperty,
				precedence
			);
		}
		private static void SetMaxVerticalShiftRatio(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.MaxVerticalShiftRatioProperty,
				value,
				precedence
			);
		}

		/// <summary>
		/// Reads SourceProperty, not ChildProperty. Swapping the two dependency property fields
		/// would silently cross-wire the Source and Child bindings.
		/// </summary>
		private static object GetSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.SourceProperty,
				precedence
			);
		}
		private static void SetSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.SourceProperty,
				value,
				precedence
			);
		}

		private static object GetVerticalShift(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.VerticalShiftProperty,
				precedence
			);
		}
		private static void SetVerticalShift(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.VerticalShiftProperty,
				value,
				precedence
			);
		}

		/// <summary>
		/// The vertical accessors mirror the horizontal ones one for one, differing only in which
		/// ParallaxView dependency property they pass.
		/// </summary>
		private static object GetVerticalSourceEndOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceEndOffsetProperty,
				precedence
			);
		}
		private static void SetVerticalSourceEndOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceEndOffsetProperty,
				value,
				precedence
			);
		}

		private static object GetVerticalSourceOffsetKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceOffsetKindProperty,
				precedence
			);
		}
		private static void SetVerticalSourceOffsetKind(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceOffsetKindProperty,
				value,
				precedence
			);
		}

		/// <summary>
		/// The final getter follows the same forwarding pattern. Its dependency property field must
		/// stay paired with the VerticalSourceStartOffset name registered in Build.
		/// </summary>
		private static object GetVerticalSourceStartOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceStartOffsetProperty,
				precedence
			);
		}
		/// <summary>
		/// The final setter; like the others, it writes through SetValue at the requested
		/// precedence and returns nothing to the binding layer.
		/// </summary>
		private static void SetVerticalSourceStartOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(
				instance,
				global::Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceStartOffsetProperty,
				value,
				precedence
			);
		}
	}
}
