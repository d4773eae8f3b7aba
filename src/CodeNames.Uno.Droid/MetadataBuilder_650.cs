/*
 * Registers DoubleAnimationUsingKeyFrames for binding. It shares the MetadataBuilder_634 step with
 * DoubleAnimation and adds a DoubleAnimationUsingKeyFrames activator only when Build created the
 * BindableType itself. It lists two properties: the key-frame collection and
 * EnableDependentAnimation.
 */
using System;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_650
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames));
			MetadataBuilder_634.Build(res);

			if (parent == null)
			{
				res.AddActivator(CreateInstance);
			}

			// A null setter makes KeyFrames read-only to binding: the collection object can be
			// read through this entry but not replaced.
			res.AddProperty("KeyFrames", typeof(Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection), GetKeyFrames, null);
			res.AddProperty("EnableDependentAnimation", typeof(System.Boolean), GetEnableDependentAnimation, SetEnableDependentAnimation);

			return res;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
		}

		/// <summary>
		/// Reads the CLR KeyFrames property rather than a dependency property, so precedence has no
		/// effect on the result.
		/// </summary>
		private static object GetKeyFrames(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)instance).KeyFrames;
		}

		private static object GetEnableDependentAnimation(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Unlike KeyFrames, this property goes through GetValue with the caller's precedence,
			// so a binding can read a specific precedence layer.
			return ((Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)instance).GetValue(Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames.EnableDependentAnimationProperty, precedence);
		}
		private static void SetEnableDependentAnimation(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)instance).SetValue(Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames.EnableDependentAnimationProperty, value, precedence);
		}
	}
}
