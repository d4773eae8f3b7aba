/*
 * Registers DragOverThemeAnimation for binding in the same shape as the other theme animations:
 * the MetadataBuilder_634 step, an activator added only when Build created the BindableType, and
 * then three read-write properties. Each getter and setter casts the instance to
 * DragOverThemeAnimation and forwards value and precedence to the matching dependency property.
 * Direction, TargetName and ToOffset therefore all go through GetValue and SetValue rather than
 * CLR properties.
 */
using System;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_653
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(13, typeof(Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation));
			MetadataBuilder_634.Build(res);

			if (parent == null)
			{
				res.AddActivator(CreateInstance);
			}

			// Direction is declared with the AnimationDirection enum type, so its getter hands
			// back stored enum values boxed as object.
			res.AddProperty("Direction", typeof(Windows.UI.Xaml.Controls.Primitives.AnimationDirection), GetDirection, SetDirection);
			res.AddProperty("TargetName", typeof(System.String), GetTargetName, SetTargetName);
			// ToOffset is declared as a non-nullable Double, unlike DoubleAnimation's
			// Nullable<Double> From and To, so the metadata does not advertise null as a valid
			// value.
			res.AddProperty("ToOffset", typeof(System.Double), GetToOffset, SetToOffset);

			return res;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation();
		}

		private static object GetDirection(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.DirectionProperty, precedence);
		}
		private static void SetDirection(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.DirectionProperty, value, precedence);
		}

		private static object GetTargetName(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.TargetNameProperty, precedence);
		}
		private static void SetTargetName(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.TargetNameProperty, value, precedence);
		}

		private static object GetToOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Returns whatever GetValue yields at the given precedence, typed as object; to read
			// it as a double, callers unbox it.
			return ((Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, precedence);
		}
		private static void SetToOffset(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, value, precedence);
		}
	}
}
