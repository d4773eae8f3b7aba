/*
 * Registers DragItemThemeAnimation for binding. After the shared MetadataBuilder_634 step, it adds
 * a DragItemThemeAnimation activator when no parent was given, then one read-write TargetName
 * string property. The TargetName accessors cast the instance and forward the precedence argument
 * to TargetNameProperty.
 */
using System;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_652
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation));
			MetadataBuilder_634.Build(res);

			if (parent == null)
			{
				res.AddActivator(CreateInstance);
			}

			// TargetName is declared as String, but the setter takes object, so a non-string value
			// reaches SetValue without any check here.
			res.AddProperty("TargetName", typeof(System.String), GetTargetName, SetTargetName);

			return res;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation();
		}

		private static object GetTargetName(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation.TargetNameProperty, precedence);
		}
		private static void SetTargetName(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation.TargetNameProperty, value, precedence);
		}
	}
}
