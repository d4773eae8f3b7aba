/*
 * Builds the Uno binding description of the TwoWayView control. Build creates or reuses a
 * BindableType and lets MetadataBuilder_031 register its entries on that object. It then adds
 * twenty TwoWayView properties, each with a getter delegate and, for the nine writable ones, a
 * setter delegate. Every accessor receives its target as object and casts it to TwoWayView, so it
 * must be called with such an instance or it throws InvalidCastException. Getters box value
 * results. Setters unbox them, ignoring null for value types but passing null through for views
 * and listeners. No accessor reads the precedence argument.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Type Uno.UI.Controls.Legacy.TwoWayView
	/// </summary>
	internal static class MetadataBuilder_146
	{
		/// <summary>
		/// Helper method to set up member Uno.UI.Controls.Legacy.TwoWayView::Uno.UI.Controls.Legacy.TwoWayView()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Null as the parent makes the two-argument overload allocate a fresh BindableType for
			// TwoWayView.
			return Build(null);
		}

		/// <summary>
		/// Helper method to set up member Uno.UI.Controls.Legacy.TwoWayView::Uno.UI.Controls.Legacy.TwoWayView()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a caller-supplied parent nothing new is built, so the number and TwoWayView
			// type here go unused and the caller's object is filled instead.
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(222, typeof(global::Uno.UI.Controls.Legacy.TwoWayView));
			// The shared builder writes into res before the AddProperty calls below, so its
			// registrations are already on the object when the TwoWayView entries are added.
			global::CodeNames.Uno.Droid.MetadataBuilder_031.Build(res);
			// The second argument declares the property's value type, and the null setter marks
			// CheckedItemCount as read-only, as it does for ten more entries below.
			res.AddProperty("CheckedItemCount", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCheckedItemCount), null);
			res.AddProperty("CheckedItemPosition", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCheckedItemPosition), null);
			res.AddProperty("ChoiceMode", typeof(global::Android.Widget.ChoiceMode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetChoiceMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetChoiceMode));
			res.AddProperty("Count", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCount), null);
			// EmptyView and the three listener entries take reference types, so their setters
			// accept null, whereas the writable value-type entries drop null.
			res.AddProperty("EmptyView", typeof(global::Android.Views.View), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetEmptyView), new global::Uno.UI.DataBinding.PropertySetterHandler(SetEmptyView));
			res.AddProperty("FirstVisiblePosition", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFirstVisiblePosition), null);
			res.AddProperty("ItemMargin", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetItemMargin), new global::Uno.UI.DataBinding.PropertySetterHandler(SetItemMargin));
			res.AddProperty("ItemsCanFocus", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetItemsCanFocus), new global::Uno.UI.DataBinding.PropertySetterHandler(SetItemsCanFocus));
			res.AddProperty("IsVertical", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsVertical), null);
			res.AddProperty("LastVisiblePosition", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLastVisiblePosition), null);
			res.AddProperty("OnItemClickListener", typeof(global::Android.Widget.AdapterView.IOnItemClickListener), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOnItemClickListener), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOnItemClickListener));
			res.AddProperty("OnItemLongClickListener", typeof(global::Android.Widget.AdapterView.IOnItemLongClickListener), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOnItemLongClickListener), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOnItemLongClickListener));
			res.AddProperty("OnItemSelectedListener", typeof(global::Android.Widget.AdapterView.IOnItemSelectedListener), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOnItemSelectedListener), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOnItemSelectedListener));
			// This entry is typed with the Windows XAML Orientation enum, not an Android enum, so
			// a value bound to it must be boxed as that XAML type.
			res.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOrientation), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOrientation));
			res.AddProperty("SelectedItem", typeof(global::Java.Lang.Object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedItem), null);
			// SelectedItemId is declared as long, so a consumer must unbox what the getter returns
			// as long, not int.
			res.AddProperty("SelectedItemId", typeof(long), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedItemId), null);
			res.AddProperty("SelectedItemPosition", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedItemPosition), null);
			res.AddProperty("SelectedView", typeof(global::Android.Views.View), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedView), null);
			res.AddProperty("Selector", typeof(global::Android.Graphics.Drawables.Drawable), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelector), null);
			res.AddProperty("DrawSelectorOnTop", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDrawSelectorOnTop), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDrawSelectorOnTop));
			
			// Whichever object was used, the parent passed in or the newly created one, is
			// returned as IBindableType.
			return res;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::CheckedItemCount
		/// </summary>
		private static object GetCheckedItemCount(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The int result is boxed into a new object on every call, so two reads give equal but
			// distinct boxes.
			return ((global::Uno.UI.Controls.Legacy.TwoWayView)instance).CheckedItemCount;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::CheckedItemPosition
		/// </summary>
		private static object GetCheckedItemPosition(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.TwoWayView)instance).CheckedItemPosition;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::ChoiceMode
		/// </summary>
		private static object GetChoiceMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// ChoiceMode is returned boxed as the Android ChoiceMode enum, which matches the type
			// declared at registration.
			return ((global::Uno.UI.Controls.Legacy.TwoWayView)instance).ChoiceMode;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::ChoiceMode
		/// </summary>
		private static void SetChoiceMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to an enum would throw, so null is ignored and the current mode is
			// kept; a non-null value boxed as another type throws InvalidCastException.
			if (value != null)
			{
				((global::Uno.UI.Controls.Legacy.TwoWayView)instance).ChoiceMode = (global::Android.Widget.ChoiceMode)value;
			}
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::Count
		/// </summary>
		private static object GetCount(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Count has no registered setter, so binding can read it but never write it.
			return ((global::Uno.UI.Controls.Legacy.TwoWayView)instance).Count;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::EmptyView
		/// </summary>
		private static object GetEmptyView(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Whatever view reference the property holds, including null, is returned unchanged.
			return ((global::Uno.UI.Controls.Legacy.TwoWayView)instance).EmptyView;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::EmptyView
		/// </summary>
		private static void SetEmptyView(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.TwoWayView)instance).EmptyView = (global::Android.Views.View)value;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::FirstVisiblePosition
		/// </summary>
		private static object GetFirstVisiblePosition(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// FirstVisiblePosition, like LastVisiblePosition below, is exposed only through a
			// getter and comes back as a boxed int.
			return ((global::Uno.UI.Controls.Legacy.TwoWayView)instance).FirstVisiblePosition;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::ItemMargin
		/// </summary>
		private static object GetItemMargin(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.TwoWayView)instance).ItemMargin;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::ItemMargin
		/// </summary>
		private static void SetItemMargin(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// For example, a boxed int 12 sets ItemMargin to 12, a boxed long 12L fails to unbox
			// and throws, and null leaves the margin unchanged.
			if (value != null)
			{
				((global::Uno.UI.Controls.Legacy.TwoWayView)instance).ItemMargin = (int)value;
			}
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::ItemsCanFocus
		/// </summary>
		private static object GetItemsCanFocus(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.TwoWayView)instance).ItemsCanFocus;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::ItemsCanFocus
		/// </summary>
		private static void SetItemsCanFocus(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null binding value leaves ItemsCanFocus as it was instead of turning it to false.
			if (value != null)
			{
				((global::Uno.UI.Controls.Legacy.TwoWayView)instance).ItemsCanFocus = (bool)value;
			}
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::IsVertical
		/// </summary>
		private static object GetIsVertical(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// IsVertical has no setter registered, so it can be read but not written through
			// binding.
			return ((global::Uno.UI.Controls.Legacy.TwoWayView)instance).IsVertical;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::LastVisiblePosition
		/// </summary>
		private static object GetLastVisiblePosition(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.TwoWayView)instance).LastVisiblePosition;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::OnItemClickListener
		/// </summary>
		private static object GetOnItemClickListener(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The listener reference is returned as stored, with no wrapping or conversion.
			return ((global::Uno.UI.Controls.Legacy.TwoWayView)instance).OnItemClickListener;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::OnItemClickListener
		/// </summary>
		private static void SetOnItemClickListener(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.TwoWayView)instance).OnItemClickListener = (global::Android.Widget.AdapterView.IOnItemClickListener)value;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::OnItemLongClickListener
		/// </summary>
		private static object GetOnItemLongClickListener(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The long-click listener is writable through the matching setter, and null assigned
			// there goes straight to the property.
			return ((global::Uno.UI.Controls.Legacy.TwoWayView)instance).OnItemLongClickListener;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::OnItemLongClickListener
		/// </summary>
		private static void SetOnItemLongClickListener(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.TwoWayView)instance).OnItemLongClickListener = (global::Android.Widget.AdapterView.IOnItemLongClickListener)value;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::OnItemSelectedListener
		/// </summary>
		private static object GetOnItemSelectedListener(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// As with the other listener getters, a null result is returned as null.
			return ((global::Uno.UI.Controls.Legacy.TwoWayView)instance).OnItemSelectedListener;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::OnItemSelectedListener
		/// </summary>
		private static void SetOnItemSelectedListener(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.TwoWayView)instance).OnItemSelectedListener = (global::Android.Widget.AdapterView.IOnItemSelectedListener)value;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::Orientation
		/// </summary>
		private static object GetOrientation(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The getter returns the Windows Orientation enum boxed, which matches the type
			// declared at registration.
			return ((global::Uno.UI.Controls.Legacy.TwoWayView)instance).Orientation;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::Orientation
		/// </summary>
		private static void SetOrientation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null Orientation is dropped, and any non-null value must be a boxed
			// Windows.UI.Xaml.Controls.Orientation or the unboxing cast throws.
			if (value != null)
			{
				((global::Uno.UI.Controls.Legacy.TwoWayView)instance).Orientation = (global::Windows.UI.Xaml.Controls.Orientation)value;
			}
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::SelectedItem
		/// </summary>
		private static object GetSelectedItem(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// SelectedItem is typed as Java.Lang.Object, so callers receive the Java-side object
			// and any conversion is left to them.
			return ((global::Uno.UI.Controls.Legacy.TwoWayView)instance).SelectedItem;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::SelectedItemId
		/// </summary>
		private static object GetSelectedItemId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The long result is boxed as long, so an unboxing cast to int on the caller's side
			// would throw.
			return ((global::Uno.UI.Controls.Legacy.TwoWayView)instance).SelectedItemId;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::SelectedItemPosition
		/// </summary>
		private static object GetSelectedItemPosition(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.TwoWayView)instance).SelectedItemPosition;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::SelectedView
		/// </summary>
		private static object GetSelectedView(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.TwoWayView)instance).SelectedView;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::Selector
		/// </summary>
		private static object GetSelector(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Selector is registered without a setter, so this drawable can only be read through
			// binding.
			return ((global::Uno.UI.Controls.Legacy.TwoWayView)instance).Selector;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::DrawSelectorOnTop
		/// </summary>
		private static object GetDrawSelectorOnTop(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The bool is boxed on return, and binding uses the same representation to write it
			// back through the setter below.
			return ((global::Uno.UI.Controls.Legacy.TwoWayView)instance).DrawSelectorOnTop;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayView::DrawSelectorOnTop
		/// </summary>
		private static void SetDrawSelectorOnTop(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is ignored, while a boxed true or false is applied to DrawSelectorOnTop
			// directly.
			if (value != null)
			{
				((global::Uno.UI.Controls.Legacy.TwoWayView)instance).DrawSelectorOnTop = (bool)value;
			}
		}
	}
}
