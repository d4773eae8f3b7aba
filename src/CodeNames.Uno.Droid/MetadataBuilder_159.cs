/*
 * Builds the data-binding metadata for Android's AbsListView. Build either creates a BindableType
 * for that view type or takes one from the caller, lets MetadataBuilder_031.Build act on it first,
 * and then registers each exposed property by name and CLR type with a getter and, where writable,
 * a setter delegate. The private static accessors below are those delegates; each casts the
 * untyped instance to AbsListView, reads or writes one property and never uses the precedence
 * argument. Setters for int, bool and enum properties skip null values, while setters for view and
 * listener properties assign null through. The class keeps no state of its own, so the only order
 * that matters is the one inside Build.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Type Android.Widget.AbsListView
	/// </summary>
	internal static class MetadataBuilder_159
	{
		/// <summary>
		/// Helper method to set up member Android.Widget.AbsListView::Android.Widget.AbsListView()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null sends the overload below down its allocation branch, so every call to
			// this parameterless form returns a newly created BindableType rather than a shared
			// one.
			return Build(null);
		}

		/// <summary>
		/// Helper method to set up member Android.Widget.AbsListView::Android.Widget.AbsListView()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When parent is non-null it is filled in and returned as is, and the number and Type
			// arguments are not used at all; only a null parent causes a new BindableType to be
			// made for AbsListView.
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(233, typeof(global::Android.Widget.AbsListView));
			// MetadataBuilder_031.Build gets the same res before any AbsListView property is
			// added, so whatever it does to res is done first; moving this call below the
			// AddProperty lines would change that order.
			global::CodeNames.Uno.Droid.MetadataBuilder_031.Build(res);
			// Each AddProperty call gives a property name, its declared CLR type, a getter
			// delegate and a setter delegate over the private methods below. The declared type
			// should agree with what the setter unboxes, which here is int for CacheColorHint.
			res.AddProperty("CacheColorHint", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCacheColorHint), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCacheColorHint));
			// Passing null as the setter makes the entry readable only; CheckedItemCount and every
			// other entry registered this way have no setter method in this class.
			res.AddProperty("CheckedItemCount", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCheckedItemCount), null);
			res.AddProperty("CheckedItemPosition", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCheckedItemPosition), null);
			// ChoiceMode is declared with its enum type, and SetChoiceMode unboxes to that enum,
			// so a bound value must already be that enum or its underlying integral type.
			res.AddProperty("ChoiceMode", typeof(global::Android.Widget.ChoiceMode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetChoiceMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetChoiceMode));
			res.AddProperty("Count", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCount), null);
			// EmptyView is a reference type, so SetEmptyView has no null check: binding null
			// assigns null to the view, unlike the int and bool entries, whose setters ignore
			// null.
			res.AddProperty("EmptyView", typeof(global::Android.Views.View), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetEmptyView), new global::Uno.UI.DataBinding.PropertySetterHandler(SetEmptyView));
			// FastScrollAlwaysVisible, which can be set, and IsFastScrollAlwaysVisible, registered
			// read-only a few lines below, are separate entries whose getters read separate
			// properties of the view.
			res.AddProperty("FastScrollAlwaysVisible", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFastScrollAlwaysVisible), new global::Uno.UI.DataBinding.PropertySetterHandler(SetFastScrollAlwaysVisible));
			res.AddProperty("FastScrollEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFastScrollEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetFastScrollEnabled));
			// The visible-position, count and padding entries are read-only, and their getters
			// read the view each time they are called, so the values reflect the view's state at
			// that moment.
			res.AddProperty("FirstVisiblePosition", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFirstVisiblePosition), null);
			res.AddProperty("IsFastScrollAlwaysVisible", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsFastScrollAlwaysVisible), null);
			// IsScrollingCacheEnabled is only readable here, while ScrollingCacheEnabled near the
			// end of this list is registered with both a getter and a setter; the same split
			// applies to IsSmoothScrollbarEnabled and SmoothScrollbarEnabled.
			res.AddProperty("IsScrollingCacheEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsScrollingCacheEnabled), null);
			res.AddProperty("IsSmoothScrollbarEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsSmoothScrollbarEnabled), null);
			res.AddProperty("IsStackFromBottom", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStackFromBottom), null);
			res.AddProperty("IsTextFilterEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsTextFilterEnabled), null);
			res.AddProperty("LastVisiblePosition", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLastVisiblePosition), null);
			res.AddProperty("ListPaddingBottom", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetListPaddingBottom), null);
			res.AddProperty("ListPaddingLeft", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetListPaddingLeft), null);
			res.AddProperty("ListPaddingRight", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetListPaddingRight), null);
			res.AddProperty("ListPaddingTop", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetListPaddingTop), null);
			// The three listener entries are typed by Android adapter-view listener interfaces.
			// Their setters use a reference cast, so null is passed to the view, and an object
			// that does not implement the interface throws InvalidCastException.
			res.AddProperty("OnItemClickListener", typeof(global::Android.Widget.AdapterView.IOnItemClickListener), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOnItemClickListener), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOnItemClickListener));
			res.AddProperty("OnItemLongClickListener", typeof(global::Android.Widget.AdapterView.IOnItemLongClickListener), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOnItemLongClickListener), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOnItemLongClickListener));
			res.AddProperty("OnItemSelectedListener", typeof(global::Android.Widget.AdapterView.IOnItemSelectedListener), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOnItemSelectedListener), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOnItemSelectedListener));
			res.AddProperty("SelectedItem", typeof(global::Java.Lang.Object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedItem), null);
			// SelectedItemId is declared long, so its getter yields a boxed long; code that
			// unboxes it as int would throw InvalidCastException.
			res.AddProperty("SelectedItemId", typeof(long), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedItemId), null);
			res.AddProperty("SelectedItemPosition", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedItemPosition), null);
			res.AddProperty("SelectedView", typeof(global::Android.Views.View), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedView), null);
			// Selector and TextFilter are registered without setters, so bindings can read the
			// drawable and the filter text but cannot assign them through this metadata.
			res.AddProperty("Selector", typeof(global::Android.Graphics.Drawables.Drawable), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelector), null);
			res.AddProperty("TextFilter", typeof(global::Java.Lang.ICharSequence), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTextFilter), null);
			res.AddProperty("TranscriptMode", typeof(global::Android.Widget.TranscriptMode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTranscriptMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTranscriptMode));
			res.AddProperty("ScrollingCacheEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScrollingCacheEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScrollingCacheEnabled));
			res.AddProperty("SmoothScrollbarEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSmoothScrollbarEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSmoothScrollbarEnabled));
			
			// Returns the object that received the properties: the caller's parent when one was
			// given, otherwise the newly created instance.
			return res;
		}

		/// <summary>
		/// Android.Widget.AbsListView::CacheColorHint
		/// </summary>
		private static object GetCacheColorHint(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Every getter follows this pattern: cast instance to AbsListView, read one property
			// and return it as object, boxing ints, bools, longs and enums. An instance of an
			// unrelated type throws InvalidCastException, and a null instance throws
			// NullReferenceException when the property is read.
			return ((global::Android.Widget.AbsListView)instance).CacheColorHint;
		}

		/// <summary>
		/// Android.Widget.AbsListView::CacheColorHint
		/// </summary>
		private static void SetCacheColorHint(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value leaves the current hint untouched. Otherwise (int) is an unboxing cast,
			// so only a boxed int works: a boxed long 5L or the string "5" throws
			// InvalidCastException, since no numeric or text conversion is attempted.
			if (value != null)
			{
				((global::Android.Widget.AbsListView)instance).CacheColorHint = (int)value;
			}
		}

		/// <summary>
		/// Android.Widget.AbsListView::CheckedItemCount
		/// </summary>
		private static object GetCheckedItemCount(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// No setter is registered for CheckedItemCount, so this getter is the only accessor
			// for it.
			return ((global::Android.Widget.AbsListView)instance).CheckedItemCount;
		}

		/// <summary>
		/// Android.Widget.AbsListView::CheckedItemPosition
		/// </summary>
		private static object GetCheckedItemPosition(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.AbsListView)instance).CheckedItemPosition;
		}

		/// <summary>
		/// Android.Widget.AbsListView::ChoiceMode
		/// </summary>
		private static object GetChoiceMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The enum value comes back boxed as its ChoiceMode type, matching the type declared
			// for this entry in Build.
			return ((global::Android.Widget.AbsListView)instance).ChoiceMode;
		}

		/// <summary>
		/// Android.Widget.AbsListView::ChoiceMode
		/// </summary>
		private static void SetChoiceMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped, so a binding producing null keeps the current mode. A non-null
			// value that is neither a boxed ChoiceMode nor its underlying integral type throws
			// InvalidCastException.
			if (value != null)
			{
				((global::Android.Widget.AbsListView)instance).ChoiceMode = (global::Android.Widget.ChoiceMode)value;
			}
		}

		/// <summary>
		/// Android.Widget.AbsListView::Count
		/// </summary>
		private static object GetCount(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.AbsListView)instance).Count;
		}

		/// <summary>
		/// Android.Widget.AbsListView::EmptyView
		/// </summary>
		private static object GetEmptyView(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The view reference is returned as object. The matching setter uses a reference cast,
			// so null clears the empty view and a non-View object throws InvalidCastException.
			return ((global::Android.Widget.AbsListView)instance).EmptyView;
		}

		/// <summary>
		/// Android.Widget.AbsListView::EmptyView
		/// </summary>
		private static void SetEmptyView(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.AbsListView)instance).EmptyView = (global::Android.Views.View)value;
		}

		/// <summary>
		/// Android.Widget.AbsListView::FastScrollAlwaysVisible
		/// </summary>
		private static object GetFastScrollAlwaysVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Reads the settable form of the always-visible flag; IsFastScrollAlwaysVisible
			// further down has its own getter and no setter.
			return ((global::Android.Widget.AbsListView)instance).FastScrollAlwaysVisible;
		}

		/// <summary>
		/// Android.Widget.AbsListView::FastScrollAlwaysVisible
		/// </summary>
		private static void SetFastScrollAlwaysVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// The same null rule applies as for the other value-type setters: null is ignored, a
			// boxed bool is assigned, and any other boxed type, such as an int 1, throws
			// InvalidCastException instead of being treated as true.
			if (value != null)
			{
				((global::Android.Widget.AbsListView)instance).FastScrollAlwaysVisible = (bool)value;
			}
		}

		/// <summary>
		/// Android.Widget.AbsListView::FastScrollEnabled
		/// </summary>
		private static object GetFastScrollEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.AbsListView)instance).FastScrollEnabled;
		}

		/// <summary>
		/// Android.Widget.AbsListView::FastScrollEnabled
		/// </summary>
		private static void SetFastScrollEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A false value is not null and is assigned normally; only a null reference skips the
			// write.
			if (value != null)
			{
				((global::Android.Widget.AbsListView)instance).FastScrollEnabled = (bool)value;
			}
		}

		/// <summary>
		/// Android.Widget.AbsListView::FirstVisiblePosition
		/// </summary>
		private static object GetFirstVisiblePosition(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// FirstVisiblePosition and LastVisiblePosition are read from the view on each call;
			// nothing here caches them between calls.
			return ((global::Android.Widget.AbsListView)instance).FirstVisiblePosition;
		}

		/// <summary>
		/// Android.Widget.AbsListView::IsFastScrollAlwaysVisible
		/// </summary>
		private static object GetIsFastScrollAlwaysVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.AbsListView)instance).IsFastScrollAlwaysVisible;
		}

		/// <summary>
		/// Android.Widget.AbsListView::IsScrollingCacheEnabled
		/// </summary>
		private static object GetIsScrollingCacheEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.AbsListView)instance).IsScrollingCacheEnabled;
		}

		/// <summary>
		/// Android.Widget.AbsListView::IsSmoothScrollbarEnabled
		/// </summary>
		private static object GetIsSmoothScrollbarEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.AbsListView)instance).IsSmoothScrollbarEnabled;
		}

		/// <summary>
		/// Android.Widget.AbsListView::IsStackFromBottom
		/// </summary>
		private static object GetIsStackFromBottom(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.AbsListView)instance).IsStackFromBottom;
		}

		/// <summary>
		/// Android.Widget.AbsListView::IsTextFilterEnabled
		/// </summary>
		private static object GetIsTextFilterEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.AbsListView)instance).IsTextFilterEnabled;
		}

		/// <summary>
		/// Android.Widget.AbsListView::LastVisiblePosition
		/// </summary>
		private static object GetLastVisiblePosition(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.AbsListView)instance).LastVisiblePosition;
		}

		/// <summary>
		/// Android.Widget.AbsListView::ListPaddingBottom
		/// </summary>
		private static object GetListPaddingBottom(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The four padding getters, bottom through top, are read-only and return the view's
			// ints boxed.
			return ((global::Android.Widget.AbsListView)instance).ListPaddingBottom;
		}

		/// <summary>
		/// Android.Widget.AbsListView::ListPaddingLeft
		/// </summary>
		private static object GetListPaddingLeft(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.AbsListView)instance).ListPaddingLeft;
		}

		/// <summary>
		/// Android.Widget.AbsListView::ListPaddingRight
		/// </summary>
		private static object GetListPaddingRight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.AbsListView)instance).ListPaddingRight;
		}

		/// <summary>
		/// Android.Widget.AbsListView::ListPaddingTop
		/// </summary>
		private static object GetListPaddingTop(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.AbsListView)instance).ListPaddingTop;
		}

		/// <summary>
		/// Android.Widget.AbsListView::OnItemClickListener
		/// </summary>
		private static object GetOnItemClickListener(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The matching setter has no null guard, so binding null to OnItemClickListener
			// assigns null on the view.
			return ((global::Android.Widget.AbsListView)instance).OnItemClickListener;
		}

		/// <summary>
		/// Android.Widget.AbsListView::OnItemClickListener
		/// </summary>
		private static void SetOnItemClickListener(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.AbsListView)instance).OnItemClickListener = (global::Android.Widget.AdapterView.IOnItemClickListener)value;
		}

		/// <summary>
		/// Android.Widget.AbsListView::OnItemLongClickListener
		/// </summary>
		private static object GetOnItemLongClickListener(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// This follows the same shape as the click listener: the setter casts to
			// IOnItemLongClickListener and does not filter out null.
			return ((global::Android.Widget.AbsListView)instance).OnItemLongClickListener;
		}

		/// <summary>
		/// Android.Widget.AbsListView::OnItemLongClickListener
		/// </summary>
		private static void SetOnItemLongClickListener(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.AbsListView)instance).OnItemLongClickListener = (global::Android.Widget.AdapterView.IOnItemLongClickListener)value;
		}

		/// <summary>
		/// Android.Widget.AbsListView::OnItemSelectedListener
		/// </summary>
		private static object GetOnItemSelectedListener(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The selected-item listener setter likewise forwards null and throws
			// InvalidCastException for objects that do not implement IOnItemSelectedListener.
			return ((global::Android.Widget.AbsListView)instance).OnItemSelectedListener;
		}

		/// <summary>
		/// Android.Widget.AbsListView::OnItemSelectedListener
		/// </summary>
		private static void SetOnItemSelectedListener(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.AbsListView)instance).OnItemSelectedListener = (global::Android.Widget.AdapterView.IOnItemSelectedListener)value;
		}

		/// <summary>
		/// Android.Widget.AbsListView::SelectedItem
		/// </summary>
		private static object GetSelectedItem(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// SelectedItem is declared as Java.Lang.Object and returned unchanged as object; this
			// entry has no setter.
			return ((global::Android.Widget.AbsListView)instance).SelectedItem;
		}

		/// <summary>
		/// Android.Widget.AbsListView::SelectedItemId
		/// </summary>
		private static object GetSelectedItemId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The value is boxed as long, matching the long type given in Build.
			return ((global::Android.Widget.AbsListView)instance).SelectedItemId;
		}

		/// <summary>
		/// Android.Widget.AbsListView::SelectedItemPosition
		/// </summary>
		private static object GetSelectedItemPosition(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.AbsListView)instance).SelectedItemPosition;
		}

		/// <summary>
		/// Android.Widget.AbsListView::SelectedView
		/// </summary>
		private static object GetSelectedView(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.AbsListView)instance).SelectedView;
		}

		/// <summary>
		/// Android.Widget.AbsListView::Selector
		/// </summary>
		private static object GetSelector(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Only a getter exists for Selector in this class.
			return ((global::Android.Widget.AbsListView)instance).Selector;
		}

		/// <summary>
		/// Android.Widget.AbsListView::TextFilter
		/// </summary>
		private static object GetTextFilter(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.AbsListView)instance).TextFilter;
		}

		/// <summary>
		/// Android.Widget.AbsListView::TranscriptMode
		/// </summary>
		private static object GetTranscriptMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the boxed TranscriptMode enum; SetTranscriptMode below is the writable half
			// of this entry.
			return ((global::Android.Widget.AbsListView)instance).TranscriptMode;
		}

		/// <summary>
		/// Android.Widget.AbsListView::TranscriptMode
		/// </summary>
		private static void SetTranscriptMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is ignored. A non-null value must be a boxed TranscriptMode or its underlying
			// integral type, or the unboxing cast throws InvalidCastException.
			if (value != null)
			{
				((global::Android.Widget.AbsListView)instance).TranscriptMode = (global::Android.Widget.TranscriptMode)value;
			}
		}

		/// <summary>
		/// Android.Widget.AbsListView::ScrollingCacheEnabled
		/// </summary>
		private static object GetScrollingCacheEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// ScrollingCacheEnabled is the writable entry; IsScrollingCacheEnabled reads through a
			// different getter and is not settable here.
			return ((global::Android.Widget.AbsListView)instance).ScrollingCacheEnabled;
		}

		/// <summary>
		/// Android.Widget.AbsListView::ScrollingCacheEnabled
		/// </summary>
		private static void SetScrollingCacheEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is dropped, a boxed bool is assigned, and other boxed types throw
			// InvalidCastException.
			if (value != null)
			{
				((global::Android.Widget.AbsListView)instance).ScrollingCacheEnabled = (bool)value;
			}
		}

		/// <summary>
		/// Android.Widget.AbsListView::SmoothScrollbarEnabled
		/// </summary>
		private static object GetSmoothScrollbarEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.AbsListView)instance).SmoothScrollbarEnabled;
		}

		/// <summary>
		/// Android.Widget.AbsListView::SmoothScrollbarEnabled
		/// </summary>
		private static void SetSmoothScrollbarEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// This follows the same rule as the other bool setters: null skips the assignment, and
			// only a boxed bool is accepted.
			if (value != null)
			{
				((global::Android.Widget.AbsListView)instance).SmoothScrollbarEnabled = (bool)value;
			}
		}
	}
}
