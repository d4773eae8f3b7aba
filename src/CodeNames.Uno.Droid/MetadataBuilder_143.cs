/*
 * Builds the Uno data-binding description of DrawerLayout as a BindableType, registering named
 * properties with getter and setter delegates that work on boxed values. Build() starts a new
 * description. Build(parent) adds the same entries onto an object the caller already made. In both
 * paths MetadataBuilder_031 writes its entries onto that object first, and then two DrawerLayout
 * properties are added, one of them read-only.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Type Android.Support.V4.Widget.DrawerLayout
	/// </summary>
	internal static class MetadataBuilder_143
	{
		/// <summary>
		/// Helper method to set up member Android.Support.V4.Widget.DrawerLayout::Android.Support.V4.Widget.DrawerLayout()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the overload below create its own BindableType for DrawerLayout.
			return Build(null);
		}

		/// <summary>
		/// Helper method to set up member Android.Support.V4.Widget.DrawerLayout::Android.Support.V4.Widget.DrawerLayout()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is given it is used as is, so the number and type here are ignored and
			// the parent keeps the type it was created with.
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(204, typeof(global::Android.Support.V4.Widget.DrawerLayout));
			global::CodeNames.Uno.Droid.MetadataBuilder_031.Build(res);
			res.AddProperty("DrawerElevation", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDrawerElevation), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDrawerElevation));
			// A null setter delegate makes StatusBarBackgroundDrawable readable but not writable
			// through binding.
			res.AddProperty("StatusBarBackgroundDrawable", typeof(global::Android.Graphics.Drawables.Drawable), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetStatusBarBackgroundDrawable), null);
			
			return res;
		}

		/// <summary>
		/// Android.Support.V4.Widget.DrawerLayout::DrawerElevation
		/// </summary>
		private static object GetDrawerElevation(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Support.V4.Widget.DrawerLayout)instance).DrawerElevation;
		}

		/// <summary>
		/// Android.Support.V4.Widget.DrawerLayout::DrawerElevation
		/// </summary>
		private static void SetDrawerElevation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is skipped and the elevation stays as it was, because unboxing null to
			// float would throw; a boxed value of another type, such as a double, throws
			// InvalidCastException.
			if (value != null)
			{
				((global::Android.Support.V4.Widget.DrawerLayout)instance).DrawerElevation = (float)value;
			}
		}

		/// <summary>
		/// Android.Support.V4.Widget.DrawerLayout::StatusBarBackgroundDrawable
		/// </summary>
		private static object GetStatusBarBackgroundDrawable(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Support.V4.Widget.DrawerLayout)instance).StatusBarBackgroundDrawable;
		}
	}
}
