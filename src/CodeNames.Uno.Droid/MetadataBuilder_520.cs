/*
 * Describes CarouselPanel to the Uno data-binding layer. Build creates a BindableType or reuses
 * the one it is given, and lets MetadataBuilder_432.Build work on it first. It then adds an
 * activator when the descriptor is new and registers eleven named properties, three of them with
 * setters. Each accessor casts the untyped instance to CarouselPanel, reads or writes its CLR
 * property directly, and ignores the precedence argument.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_520
	{
		/// <summary>
		/// Parameterless entry point: passing null makes Build(BindableType) create a fresh
		/// descriptor and register the activator on it.
		/// </summary>
		internal static IBindableType Build() => Build(null);
		/// <summary>
		/// With a non-null parent the caller's descriptor is extended in place and returned, so a
		/// derived type's builder can collect these properties on its own type; the numeric id and
		/// Type are used only when a new BindableType is made here.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(325, typeof(global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel));
			// Runs before this class adds anything, on the same object that is returned at the
			// end, so every addition lands on one descriptor.
			MetadataBuilder_432.Build(type);
			// The activator is added only for a descriptor created here; when a parent is passed
			// in, creating instances is left to the caller, so a derived type is not given a plain
			// CarouselPanel factory.
			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}
			// Only these three entries get a setter; the eight below are registered with a getter
			// alone.
			type.AddProperty("ScrollOwner", typeof(object), GetScrollOwner, SetScrollOwner);
			type.AddProperty("CanVerticallyScroll", typeof(bool), GetCanVerticallyScroll, SetCanVerticallyScroll);
			type.AddProperty("CanHorizontallyScroll", typeof(bool), GetCanHorizontallyScroll, SetCanHorizontallyScroll);
			type.AddProperty("ExtentHeight", typeof(double), GetExtentHeight);
			type.AddProperty("ExtentWidth", typeof(double), GetExtentWidth);
			type.AddProperty("HorizontalOffset", typeof(double), GetHorizontalOffset);
			type.AddProperty("VerticalOffset", typeof(double), GetVerticalOffset);
			type.AddProperty("ViewportHeight", typeof(double), GetViewportHeight);
			type.AddProperty("ViewportWidth", typeof(double), GetViewportWidth);
			type.AddProperty("AreHorizontalSnapPointsRegular", typeof(bool), GetAreHorizontalSnapPointsRegular);
			type.AddProperty("AreVerticalSnapPointsRegular", typeof(bool), GetAreVerticalSnapPointsRegular);
			return type;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel();
		/// <summary>
		/// Getters return object, so the double and bool values further down come back boxed;
		/// precedence is not consulted because the value comes from the CLR property.
		/// </summary>
		private static object GetScrollOwner(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).ScrollOwner;
		/// <summary>
		/// ScrollOwner is typed object, so the value, null included, is assigned as is with no
		/// cast.
		/// </summary>
		private static void SetScrollOwner(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).ScrollOwner = value;
		private static object GetCanVerticallyScroll(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).CanVerticallyScroll;
		/// <summary>
		/// Null is skipped because it cannot be unboxed to bool: a boxed true sets the flag, null
		/// leaves it unchanged, and a non-bool such as the string "true" throws
		/// InvalidCastException at the cast.
		/// </summary>
		private static void SetCanVerticallyScroll(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).CanVerticallyScroll = (bool)value;
			}
		}
		private static object GetCanHorizontallyScroll(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).CanHorizontallyScroll;
		/// <summary>
		/// Same null rule as SetCanVerticallyScroll, applied to the horizontal flag.
		/// </summary>
		private static void SetCanHorizontallyScroll(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).CanHorizontallyScroll = (bool)value;
			}
		}
		/// <summary>
		/// Any instance that is not a CarouselPanel makes this cast throw InvalidCastException, a
		/// precondition shared by every accessor in this class.
		/// </summary>
		private static object GetExtentHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).ExtentHeight;
		private static object GetExtentWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).ExtentWidth;
		private static object GetHorizontalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).HorizontalOffset;
		private static object GetVerticalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).VerticalOffset;
		private static object GetViewportHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).ViewportHeight;
		private static object GetViewportWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).ViewportWidth;
		private static object GetAreHorizontalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).AreHorizontalSnapPointsRegular;
		private static object GetAreVerticalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).AreVerticalSnapPointsRegular;
	}
}
