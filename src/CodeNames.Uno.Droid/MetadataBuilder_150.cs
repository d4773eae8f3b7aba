/*
 * Builds the Uno binding description of Android's ImageView. Build either creates a BindableType
 * for ImageView or fills a parent passed in. It first lets MetadataBuilder_032 register its
 * entries on that object and then adds eleven ImageView properties, ten writable and Drawable
 * read-only. Each accessor casts the target object to ImageView. Setters for bool, int and enum
 * values skip null, while setters for Matrix, ColorStateList and ColorFilter pass null through to
 * the view.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Type Android.Widget.ImageView
	/// </summary>
	internal static class MetadataBuilder_150
	{
		/// <summary>
		/// Helper method to set up member Android.Widget.ImageView::Android.Widget.ImageView()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Null as the parent makes the overload below create a new BindableType for ImageView.
			return Build(null);
		}

		/// <summary>
		/// Helper method to set up member Android.Widget.ImageView::Android.Widget.ImageView()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is filled in place, and the number and ImageView type here are
			// then unused.
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(197, typeof(global::Android.Widget.ImageView));
			// This builder delegates to MetadataBuilder_032 rather than the MetadataBuilder_031
			// used by the DrawerLayout and TwoWayView builders, and it does so before adding its
			// own entries.
			global::CodeNames.Uno.Droid.MetadataBuilder_032.Build(res);
			res.AddProperty("AdjustViewBounds", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAdjustViewBounds), new global::Uno.UI.DataBinding.PropertySetterHandler(SetAdjustViewBounds));
			res.AddProperty("BaselineAlignBottom", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetBaselineAlignBottom), new global::Uno.UI.DataBinding.PropertySetterHandler(SetBaselineAlignBottom));
			res.AddProperty("CropToPadding", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCropToPadding), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCropToPadding));
			// Drawable is the only entry in this list registered with a null setter, so it cannot
			// be written through binding.
			res.AddProperty("Drawable", typeof(global::Android.Graphics.Drawables.Drawable), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDrawable), null);
			// ImageAlpha is declared as int, so a bound value must arrive boxed as int; a boxed
			// byte or double fails in the setter's unboxing cast.
			res.AddProperty("ImageAlpha", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetImageAlpha), new global::Uno.UI.DataBinding.PropertySetterHandler(SetImageAlpha));
			// ImageMatrix is a reference type, so its setter has no null check and hands null to
			// the property as given.
			res.AddProperty("ImageMatrix", typeof(global::Android.Graphics.Matrix), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetImageMatrix), new global::Uno.UI.DataBinding.PropertySetterHandler(SetImageMatrix));
			res.AddProperty("ImageTintList", typeof(global::Android.Content.Res.ColorStateList), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetImageTintList), new global::Uno.UI.DataBinding.PropertySetterHandler(SetImageTintList));
			// ImageTintMode uses the PorterDuff.Mode enum, and its setter skips null before
			// unboxing.
			res.AddProperty("ImageTintMode", typeof(global::Android.Graphics.PorterDuff.Mode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetImageTintMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetImageTintMode));
			res.AddProperty("MaxHeight", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMaxHeight), new global::Uno.UI.DataBinding.PropertySetterHandler(SetMaxHeight));
			res.AddProperty("MaxWidth", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMaxWidth), new global::Uno.UI.DataBinding.PropertySetterHandler(SetMaxWidth));
			res.AddProperty("ColorFilter", typeof(global::Android.Graphics.ColorFilter), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetColorFilter), new global::Uno.UI.DataBinding.PropertySetterHandler(SetColorFilter));
			
			// The filled object is returned whether it came in as the parent or was created above.
			return res;
		}

		/// <summary>
		/// Android.Widget.ImageView::AdjustViewBounds
		/// </summary>
		private static object GetAdjustViewBounds(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The bool is boxed on return, and SetAdjustViewBounds below reverses this by
			// unboxing.
			return ((global::Android.Widget.ImageView)instance).AdjustViewBounds;
		}

		/// <summary>
		/// Android.Widget.ImageView::AdjustViewBounds
		/// </summary>
		private static void SetAdjustViewBounds(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is ignored so that the bool unboxing cast does not throw, and the current
			// setting stays in place.
			if (value != null)
			{
				((global::Android.Widget.ImageView)instance).AdjustViewBounds = (bool)value;
			}
		}

		/// <summary>
		/// Android.Widget.ImageView::BaselineAlignBottom
		/// </summary>
		private static object GetBaselineAlignBottom(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.ImageView)instance).BaselineAlignBottom;
		}

		/// <summary>
		/// Android.Widget.ImageView::BaselineAlignBottom
		/// </summary>
		private static void SetBaselineAlignBottom(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Android.Widget.ImageView)instance).BaselineAlignBottom = (bool)value;
			}
		}

		/// <summary>
		/// Android.Widget.ImageView::CropToPadding
		/// </summary>
		private static object GetCropToPadding(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.ImageView)instance).CropToPadding;
		}

		/// <summary>
		/// Android.Widget.ImageView::CropToPadding
		/// </summary>
		private static void SetCropToPadding(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Android.Widget.ImageView)instance).CropToPadding = (bool)value;
			}
		}

		/// <summary>
		/// Android.Widget.ImageView::Drawable
		/// </summary>
		private static object GetDrawable(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The current drawable reference is returned directly, and it is null when the
			// property is null.
			return ((global::Android.Widget.ImageView)instance).Drawable;
		}

		/// <summary>
		/// Android.Widget.ImageView::ImageAlpha
		/// </summary>
		private static object GetImageAlpha(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.ImageView)instance).ImageAlpha;
		}

		/// <summary>
		/// Android.Widget.ImageView::ImageAlpha
		/// </summary>
		private static void SetImageAlpha(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// For example, a boxed int 128 sets ImageAlpha to 128, null leaves it untouched, and a
			// boxed 128.0 throws InvalidCastException; this setter checks no range, so any int
			// reaches the property.
			if (value != null)
			{
				((global::Android.Widget.ImageView)instance).ImageAlpha = (int)value;
			}
		}

		/// <summary>
		/// Android.Widget.ImageView::ImageMatrix
		/// </summary>
		private static object GetImageMatrix(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The Matrix reference is returned as the property gives it, with no copy made here.
			return ((global::Android.Widget.ImageView)instance).ImageMatrix;
		}

		/// <summary>
		/// Android.Widget.ImageView::ImageMatrix
		/// </summary>
		private static void SetImageMatrix(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.ImageView)instance).ImageMatrix = (global::Android.Graphics.Matrix)value;
		}

		/// <summary>
		/// Android.Widget.ImageView::ImageTintList
		/// </summary>
		private static object GetImageTintList(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The tint list is returned as a reference, and null comes back as null.
			return ((global::Android.Widget.ImageView)instance).ImageTintList;
		}

		/// <summary>
		/// Android.Widget.ImageView::ImageTintList
		/// </summary>
		private static void SetImageTintList(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.ImageView)instance).ImageTintList = (global::Android.Content.Res.ColorStateList)value;
		}

		/// <summary>
		/// Android.Widget.ImageView::ImageTintMode
		/// </summary>
		private static object GetImageTintMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The tint mode is boxed as PorterDuff.Mode, which matches the type declared at
			// registration.
			return ((global::Android.Widget.ImageView)instance).ImageTintMode;
		}

		/// <summary>
		/// Android.Widget.ImageView::ImageTintMode
		/// </summary>
		private static void SetImageTintMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped, and any other value must be a boxed PorterDuff.Mode for the
			// unboxing cast to succeed.
			if (value != null)
			{
				((global::Android.Widget.ImageView)instance).ImageTintMode = (global::Android.Graphics.PorterDuff.Mode)value;
			}
		}

		/// <summary>
		/// Android.Widget.ImageView::MaxHeight
		/// </summary>
		private static object GetMaxHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// MaxHeight is returned as a boxed int.
			return ((global::Android.Widget.ImageView)instance).MaxHeight;
		}

		/// <summary>
		/// Android.Widget.ImageView::MaxHeight
		/// </summary>
		private static void SetMaxHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// As in the other int setters, null leaves MaxHeight unchanged, and a boxed int 200
			// sets it to 200.
			if (value != null)
			{
				((global::Android.Widget.ImageView)instance).MaxHeight = (int)value;
			}
		}

		/// <summary>
		/// Android.Widget.ImageView::MaxWidth
		/// </summary>
		private static object GetMaxWidth(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.ImageView)instance).MaxWidth;
		}

		/// <summary>
		/// Android.Widget.ImageView::MaxWidth
		/// </summary>
		private static void SetMaxWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// The null guard and int unboxing here match SetMaxHeight, so a boxed long or double
			// throws InvalidCastException.
			if (value != null)
			{
				((global::Android.Widget.ImageView)instance).MaxWidth = (int)value;
			}
		}

		/// <summary>
		/// Android.Widget.ImageView::ColorFilter
		/// </summary>
		private static object GetColorFilter(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// ColorFilter is returned as a reference; it is the last entry registered and is
			// writable through the setter below without a null check.
			return ((global::Android.Widget.ImageView)instance).ColorFilter;
		}

		/// <summary>
		/// Android.Widget.ImageView::ColorFilter
		/// </summary>
		private static void SetColorFilter(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.ImageView)instance).ColorFilter = (global::Android.Graphics.ColorFilter)value;
		}
	}
}
