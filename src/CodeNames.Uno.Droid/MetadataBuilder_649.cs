/*
 * Registers DoubleAnimation for binding. Build creates or reuses a BindableType, passes it to
 * MetadataBuilder_634.Build, adds a DoubleAnimation activator only when it created the object, and
 * then adds five read-write properties. The same MetadataBuilder_634 call appears in the builders
 * for DoubleAnimationUsingKeyFrames, DragItemThemeAnimation and DragOverThemeAnimation, so
 * whatever it adds to res is common to all four. Traced for Build(): parent is null, so res is
 * new; MetadataBuilder_634 receives it; the activator is added; and By, From, To,
 * EnableDependentAnimation and EasingFunction follow. Each getter and setter casts to
 * DoubleAnimation and forwards the precedence argument to the matching dependency property.
 */
using System;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_649
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(15, typeof(Windows.UI.Xaml.Media.Animation.DoubleAnimation));
			// res is never null at this point, so MetadataBuilder_634.Build is always called with
			// the object under construction as its argument.
			MetadataBuilder_634.Build(res);

			// This tests parent rather than res, since res is never null here. A caller that
			// supplies res keeps responsibility for registering its activator.
			if (parent == null)
			{
				res.AddActivator(CreateInstance);
			}

			// By, From and To are declared as Nullable<Double>, so the metadata tells binding that
			// null is an accepted value alongside any double.
			res.AddProperty("By", typeof(global::System.Nullable<System.Double>), GetBy, SetBy);
			res.AddProperty("From", typeof(global::System.Nullable<System.Double>), GetFrom, SetFrom);
			res.AddProperty("To", typeof(global::System.Nullable<System.Double>), GetTo, SetTo);
			res.AddProperty("EnableDependentAnimation", typeof(System.Boolean), GetEnableDependentAnimation, SetEnableDependentAnimation);
			// EasingFunction is declared as the IEasingFunction interface type, so any
			// implementing object fits the declared type.
			res.AddProperty("EasingFunction", typeof(Windows.UI.Xaml.Media.Animation.IEasingFunction), GetEasingFunction, SetEasingFunction);

			return res;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
		}

		private static object GetBy(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// GetValue returns object, and boxing a Nullable<Double> yields either a boxed double
			// or null, never a boxed Nullable.
			return ((Windows.UI.Xaml.Media.Animation.DoubleAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.DoubleAnimation.ByProperty, precedence);
		}
		/// <summary>
		/// value is passed to SetValue untouched; this method neither converts it nor checks it
		/// against Nullable&lt;Double&gt;.
		/// </summary>
		private static void SetBy(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Media.Animation.DoubleAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.DoubleAnimation.ByProperty, value, precedence);
		}

		private static object GetFrom(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.DoubleAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, precedence);
		}
		private static void SetFrom(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Media.Animation.DoubleAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, value, precedence);
		}

		private static object GetTo(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.DoubleAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, precedence);
		}
		private static void SetTo(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Media.Animation.DoubleAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, value, precedence);
		}

		private static object GetEnableDependentAnimation(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.DoubleAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.DoubleAnimation.EnableDependentAnimationProperty, precedence);
		}
		private static void SetEnableDependentAnimation(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Media.Animation.DoubleAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.DoubleAnimation.EnableDependentAnimationProperty, value, precedence);
		}

		private static object GetEasingFunction(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.DoubleAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, precedence);
		}
		private static void SetEasingFunction(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Media.Animation.DoubleAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, value, precedence);
		}
	}
}
