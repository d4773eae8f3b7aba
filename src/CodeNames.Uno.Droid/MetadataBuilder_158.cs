/*
 * Builds the Uno binding description of Android's ListView. Build creates or reuses a BindableType
 * and passes it to MetadataBuilder_159, so that builder's registrations land on the same object
 * first. It then adds eight ListView properties, three of them read-only counts or amounts.
 * Drawable-typed setters pass null through to the list, while the int and bool setters ignore
 * null.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Type Android.Widget.ListView
	/// </summary>
	internal static class MetadataBuilder_158
	{
		/// <summary>
		/// Helper method to set up member Android.Widget.ListView::Android.Widget.ListView()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Null as the parent makes the overload below allocate a new BindableType for
			// ListView.
			return Build(null);
		}

		/// <summary>
		/// Helper method to set up member Android.Widget.ListView::Android.Widget.ListView()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is supplied, it is filled instead and the number and ListView type
			// here go unused.
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(241, typeof(global::Android.Widget.ListView));
			// MetadataBuilder_159 receives this same object, so whatever it registers is already
			// on res before the ListView entries below are added.
			global::CodeNames.Uno.Droid.MetadataBuilder_159.Build(res);
			// Divider is a writable Drawable entry whose setter forwards null unchanged.
			res.AddProperty("Divider", typeof(global::Android.Graphics.Drawables.Drawable), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDivider), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDivider));
			res.AddProperty("DividerHeight", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDividerHeight), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDividerHeight));
			// FooterViewsCount, HeaderViewsCount and MaxScrollAmount are registered with null
			// setters and so are read-only through binding.
			res.AddProperty("FooterViewsCount", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFooterViewsCount), null);
			res.AddProperty("HeaderViewsCount", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHeaderViewsCount), null);
			res.AddProperty("ItemsCanFocus", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetItemsCanFocus), new global::Uno.UI.DataBinding.PropertySetterHandler(SetItemsCanFocus));
			res.AddProperty("OverscrollFooter", typeof(global::Android.Graphics.Drawables.Drawable), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOverscrollFooter), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOverscrollFooter));
			res.AddProperty("OverscrollHeader", typeof(global::Android.Graphics.Drawables.Drawable), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOverscrollHeader), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOverscrollHeader));
			res.AddProperty("MaxScrollAmount", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMaxScrollAmount), null);
			
			// The object filled above is returned, whether it was the caller's parent or newly
			// created.
			return res;
		}

		/// <summary>
		/// Android.Widget.ListView::Divider
		/// </summary>
		private static object GetDivider(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The Divider drawable reference is returned as the property holds it.
			return ((global::Android.Widget.ListView)instance).Divider;
		}

		/// <summary>
		/// Android.Widget.ListView::Divider
		/// </summary>
		private static void SetDivider(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.ListView)instance).Divider = (global::Android.Graphics.Drawables.Drawable)value;
		}

		/// <summary>
		/// Android.Widget.ListView::DividerHeight
		/// </summary>
		private static object GetDividerHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// DividerHeight is returned boxed as int.
			return ((global::Android.Widget.ListView)instance).DividerHeight;
		}

		/// <summary>
		/// Android.Widget.ListView::DividerHeight
		/// </summary>
		private static void SetDividerHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped so the int unboxing cast cannot throw; a boxed int 2 sets
			// DividerHeight to 2, while a boxed long throws InvalidCastException.
			if (value != null)
			{
				((global::Android.Widget.ListView)instance).DividerHeight = (int)value;
			}
		}

		/// <summary>
		/// Android.Widget.ListView::FooterViewsCount
		/// </summary>
		private static object GetFooterViewsCount(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The footer count is boxed on each read, and there is no setter for it.
			return ((global::Android.Widget.ListView)instance).FooterViewsCount;
		}

		/// <summary>
		/// Android.Widget.ListView::HeaderViewsCount
		/// </summary>
		private static object GetHeaderViewsCount(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.ListView)instance).HeaderViewsCount;
		}

		/// <summary>
		/// Android.Widget.ListView::ItemsCanFocus
		/// </summary>
		private static object GetItemsCanFocus(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// ItemsCanFocus is returned as a boxed bool.
			return ((global::Android.Widget.ListView)instance).ItemsCanFocus;
		}

		/// <summary>
		/// Android.Widget.ListView::ItemsCanFocus
		/// </summary>
		private static void SetItemsCanFocus(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value leaves ItemsCanFocus unchanged instead of turning it to false.
			if (value != null)
			{
				((global::Android.Widget.ListView)instance).ItemsCanFocus = (bool)value;
			}
		}

		/// <summary>
		/// Android.Widget.ListView::OverscrollFooter
		/// </summary>
		private static object GetOverscrollFooter(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The overscroll footer drawable is returned as a reference, and null comes back as
			// null.
			return ((global::Android.Widget.ListView)instance).OverscrollFooter;
		}

		/// <summary>
		/// Android.Widget.ListView::OverscrollFooter
		/// </summary>
		private static void SetOverscrollFooter(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.ListView)instance).OverscrollFooter = (global::Android.Graphics.Drawables.Drawable)value;
		}

		/// <summary>
		/// Android.Widget.ListView::OverscrollHeader
		/// </summary>
		private static object GetOverscrollHeader(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The header drawable is handled the same way as the footer: it is read here and
			// written by the setter below without a null check.
			return ((global::Android.Widget.ListView)instance).OverscrollHeader;
		}

		/// <summary>
		/// Android.Widget.ListView::OverscrollHeader
		/// </summary>
		private static void SetOverscrollHeader(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.ListView)instance).OverscrollHeader = (global::Android.Graphics.Drawables.Drawable)value;
		}

		/// <summary>
		/// Android.Widget.ListView::MaxScrollAmount
		/// </summary>
		private static object GetMaxScrollAmount(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// MaxScrollAmount is read-only and comes back as a boxed int.
			return ((global::Android.Widget.ListView)instance).MaxScrollAmount;
		}
	}
}
