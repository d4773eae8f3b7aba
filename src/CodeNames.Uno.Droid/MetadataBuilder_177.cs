/*
 * Builds the data-binding metadata for TwoWayGridView in the same way as for a list view. Build
 * creates or receives a BindableType, lets MetadataBuilder_031.Build act on it first, then
 * registers each property by name and CLR type with a getter and, for writable ones, a setter. The
 * private static accessors are those delegates; each casts the untyped instance to TwoWayGridView,
 * touches one property and ignores the precedence argument. Setters for int, bool and enum values
 * skip null, while setters for views, drawables and listeners pass null through. Nothing here
 * keeps state between calls, so order matters only inside Build.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Type Uno.UI.Controls.Legacy.TwoWayGridView
	/// </summary>
	internal static class MetadataBuilder_177
	{
		/// <summary>
		/// Helper method to set up member Uno.UI.Controls.Legacy.TwoWayGridView::Uno.UI.Controls.Legacy.TwoWayGridView()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Null routes the call to the allocating branch of the overload below, so each call
			// here yields a fresh BindableType.
			return Build(null);
		}

		/// <summary>
		/// Helper method to set up member Uno.UI.Controls.Legacy.TwoWayGridView::Uno.UI.Controls.Legacy.TwoWayGridView()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a non-null parent, the number and the TwoWayGridView Type are ignored and the
			// caller's object is extended in place; only a null parent creates a new BindableType.
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(228, typeof(global::Uno.UI.Controls.Legacy.TwoWayGridView));
			// The call into MetadataBuilder_031.Build happens on res before any grid property is
			// registered, so its effect on res always comes first.
			global::CodeNames.Uno.Droid.MetadataBuilder_031.Build(res);
			// Each registration lists the name, declared type, getter, and either a setter or
			// null. CacheColorHint is int here and SetCacheColorHint unboxes with (int), so both
			// sides agree.
			res.AddProperty("CacheColorHint", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCacheColorHint), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCacheColorHint));
			// Entries with a null setter, such as CheckedItemCount and CheckedItemPosition, are
			// readable only and have no setter method below.
			res.AddProperty("CheckedItemCount", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCheckedItemCount), null);
			res.AddProperty("CheckedItemPosition", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCheckedItemPosition), null);
			res.AddProperty("ChoiceMode", typeof(global::Android.Widget.ChoiceMode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetChoiceMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetChoiceMode));
			res.AddProperty("Count", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCount), null);
			// EmptyView is registered as writable; its setter performs a reference cast with no
			// null check, so binding null clears it.
			res.AddProperty("EmptyView", typeof(global::Android.Views.View), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetEmptyView), new global::Uno.UI.DataBinding.PropertySetterHandler(SetEmptyView));
			// The position and padding entries are read-only and are read from the grid on each
			// call.
			res.AddProperty("FirstVisiblePosition", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFirstVisiblePosition), null);
			res.AddProperty("LastVisiblePosition", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLastVisiblePosition), null);
			res.AddProperty("ListPaddingBottom", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetListPaddingBottom), null);
			res.AddProperty("ListPaddingLeft", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetListPaddingLeft), null);
			res.AddProperty("ListPaddingRight", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetListPaddingRight), null);
			res.AddProperty("ListPaddingTop", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetListPaddingTop), null);
			// NumColumns and NumRows are both int entries with setters. A null binding value is
			// skipped, and any non-int boxed value throws when unboxed.
			res.AddProperty("NumColumns", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetNumColumns), new global::Uno.UI.DataBinding.PropertySetterHandler(SetNumColumns));
			res.AddProperty("NumRows", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetNumRows), new global::Uno.UI.DataBinding.PropertySetterHandler(SetNumRows));
			res.AddProperty("OnItemClickListener", typeof(global::Android.Widget.AdapterView.IOnItemClickListener), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOnItemClickListener), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOnItemClickListener));
			res.AddProperty("OnItemLongClickListener", typeof(global::Android.Widget.AdapterView.IOnItemLongClickListener), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOnItemLongClickListener), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOnItemLongClickListener));
			res.AddProperty("OnItemSelectedListener", typeof(global::Android.Widget.AdapterView.IOnItemSelectedListener), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOnItemSelectedListener), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOnItemSelectedListener));
			// ScrollDirectionLandscape and ScrollDirectionPortrait are declared int, so their
			// setters must receive boxed ints. This class attaches no meaning to particular values
			// and passes them to the grid unchanged.
			res.AddProperty("ScrollDirectionLandscape", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScrollDirectionLandscape), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScrollDirectionLandscape));
			res.AddProperty("ScrollDirectionPortrait", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScrollDirectionPortrait), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScrollDirectionPortrait));
			// SelectedItem is a Java.Lang.Object entry and SelectedItemId is a long entry; neither
			// is writable through this metadata.
			res.AddProperty("SelectedItem", typeof(global::Java.Lang.Object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedItem), null);
			res.AddProperty("SelectedItemId", typeof(long), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedItemId), null);
			res.AddProperty("SelectedItemPosition", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedItemPosition), null);
			res.AddProperty("SelectedView", typeof(global::Android.Views.View), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedView), null);
			// Selector is registered with a setter here, so bindings can assign a Drawable; the
			// setter casts without a null check.
			res.AddProperty("Selector", typeof(global::Android.Graphics.Drawables.Drawable), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelector), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSelector));
			// StretchMode uses Android's StretchMode enum, while StackFromBottom is a plain bool;
			// both setters ignore null.
			res.AddProperty("StretchMode", typeof(global::Android.Widget.StretchMode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetStretchMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetStretchMode));
			res.AddProperty("StackFromBottom", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetStackFromBottom), new global::Uno.UI.DataBinding.PropertySetterHandler(SetStackFromBottom));
			
			// The populated object is returned: the caller's parent if one was passed, otherwise
			// the one created above.
			return res;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::CacheColorHint
		/// </summary>
		private static object GetCacheColorHint(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Every getter in this class follows one pattern: cast to TwoWayGridView, read the
			// property, and return it as object with value types boxed. A wrong instance type
			// throws InvalidCastException, and a null instance throws NullReferenceException at
			// the property read.
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).CacheColorHint;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::CacheColorHint
		/// </summary>
		private static void SetCacheColorHint(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null leaves the hint as it was. Otherwise the (int) unboxing cast needs an exact
			// boxed int; a boxed short or a double 3.0 throws InvalidCastException rather than
			// converting.
			if (value != null)
			{
				((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).CacheColorHint = (int)value;
			}
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::CheckedItemCount
		/// </summary>
		private static object GetCheckedItemCount(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// This entry is read-only: no setter is registered for CheckedItemCount.
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).CheckedItemCount;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::CheckedItemPosition
		/// </summary>
		private static object GetCheckedItemPosition(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).CheckedItemPosition;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::ChoiceMode
		/// </summary>
		private static object GetChoiceMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The ChoiceMode getter returns the enum boxed under its own type, which matches the
			// type passed to AddProperty.
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).ChoiceMode;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::ChoiceMode
		/// </summary>
		private static void SetChoiceMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped. Anything other than a boxed ChoiceMode or its underlying integral
			// type fails the unboxing cast with InvalidCastException.
			if (value != null)
			{
				((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).ChoiceMode = (global::Android.Widget.ChoiceMode)value;
			}
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::Count
		/// </summary>
		private static object GetCount(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).Count;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::EmptyView
		/// </summary>
		private static object GetEmptyView(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The view reference is returned as object. The setter that follows uses a reference
			// cast, so a non-View object throws InvalidCastException and null is assigned.
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).EmptyView;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::EmptyView
		/// </summary>
		private static void SetEmptyView(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).EmptyView = (global::Android.Views.View)value;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::FirstVisiblePosition
		/// </summary>
		private static object GetFirstVisiblePosition(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Both visible-position getters read the grid at call time and keep nothing between
			// calls.
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).FirstVisiblePosition;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::LastVisiblePosition
		/// </summary>
		private static object GetLastVisiblePosition(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).LastVisiblePosition;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::ListPaddingBottom
		/// </summary>
		private static object GetListPaddingBottom(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).ListPaddingBottom;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::ListPaddingLeft
		/// </summary>
		private static object GetListPaddingLeft(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).ListPaddingLeft;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::ListPaddingRight
		/// </summary>
		private static object GetListPaddingRight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).ListPaddingRight;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::ListPaddingTop
		/// </summary>
		private static object GetListPaddingTop(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).ListPaddingTop;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::NumColumns
		/// </summary>
		private static object GetNumColumns(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the grid's NumColumns as a boxed int; its setter is SetNumColumns directly
			// below.
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).NumColumns;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::NumColumns
		/// </summary>
		private static void SetNumColumns(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is ignored, so a binding with no value leaves the column count alone. A boxed
			// int such as 3 is passed straight to the grid, and there is no range check here for
			// zero or negative numbers.
			if (value != null)
			{
				((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).NumColumns = (int)value;
			}
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::NumRows
		/// </summary>
		private static object GetNumRows(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).NumRows;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::NumRows
		/// </summary>
		private static void SetNumRows(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// This works like SetNumColumns: null is skipped, only a boxed int is accepted, and
			// any value, including 0 or a negative number, reaches the grid unchecked by this
			// class.
			if (value != null)
			{
				((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).NumRows = (int)value;
			}
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::OnItemClickListener
		/// </summary>
		private static object GetOnItemClickListener(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The click-listener setter below casts without a null check, so binding null assigns
			// null to the grid's OnItemClickListener.
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).OnItemClickListener;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::OnItemClickListener
		/// </summary>
		private static void SetOnItemClickListener(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).OnItemClickListener = (global::Android.Widget.AdapterView.IOnItemClickListener)value;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::OnItemLongClickListener
		/// </summary>
		private static object GetOnItemLongClickListener(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The long-click listener follows the same rules: null passes through, and objects
			// that do not implement the interface throw InvalidCastException.
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).OnItemLongClickListener;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::OnItemLongClickListener
		/// </summary>
		private static void SetOnItemLongClickListener(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).OnItemLongClickListener = (global::Android.Widget.AdapterView.IOnItemLongClickListener)value;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::OnItemSelectedListener
		/// </summary>
		private static object GetOnItemSelectedListener(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The selected-item listener uses the same unguarded reference cast in its setter.
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).OnItemSelectedListener;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::OnItemSelectedListener
		/// </summary>
		private static void SetOnItemSelectedListener(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).OnItemSelectedListener = (global::Android.Widget.AdapterView.IOnItemSelectedListener)value;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::ScrollDirectionLandscape
		/// </summary>
		private static object GetScrollDirectionLandscape(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the landscape scroll direction as a boxed int; which ints are meaningful is
			// decided by the grid, not here.
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).ScrollDirectionLandscape;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::ScrollDirectionLandscape
		/// </summary>
		private static void SetScrollDirectionLandscape(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped and a boxed int is forwarded unchanged; a boxed long or a string
			// here throws InvalidCastException, because the entry is declared int.
			if (value != null)
			{
				((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).ScrollDirectionLandscape = (int)value;
			}
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::ScrollDirectionPortrait
		/// </summary>
		private static object GetScrollDirectionPortrait(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).ScrollDirectionPortrait;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::ScrollDirectionPortrait
		/// </summary>
		private static void SetScrollDirectionPortrait(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// This matches the landscape setter: null leaves the portrait direction unchanged, and
			// only a boxed int is accepted.
			if (value != null)
			{
				((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).ScrollDirectionPortrait = (int)value;
			}
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::SelectedItem
		/// </summary>
		private static object GetSelectedItem(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).SelectedItem;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::SelectedItemId
		/// </summary>
		private static object GetSelectedItemId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The value is returned as a boxed long, so readers must unbox it as long.
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).SelectedItemId;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::SelectedItemPosition
		/// </summary>
		private static object GetSelectedItemPosition(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).SelectedItemPosition;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::SelectedView
		/// </summary>
		private static object GetSelectedView(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).SelectedView;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::Selector
		/// </summary>
		private static object GetSelector(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The Selector getter returns the drawable reference; unlike many entries, this one
			// also has a setter below.
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).Selector;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::Selector
		/// </summary>
		private static void SetSelector(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).Selector = (global::Android.Graphics.Drawables.Drawable)value;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::StretchMode
		/// </summary>
		private static object GetStretchMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the boxed StretchMode enum declared for this entry.
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).StretchMode;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::StretchMode
		/// </summary>
		private static void SetStretchMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null keeps the current stretch mode; a non-null value must be a boxed StretchMode or
			// its underlying integral type.
			if (value != null)
			{
				((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).StretchMode = (global::Android.Widget.StretchMode)value;
			}
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::StackFromBottom
		/// </summary>
		private static object GetStackFromBottom(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// StackFromBottom is read and written under this one name, with no separate
			// Is-prefixed entry in this class.
			return ((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).StackFromBottom;
		}

		/// <summary>
		/// Uno.UI.Controls.Legacy.TwoWayGridView::StackFromBottom
		/// </summary>
		private static void SetStackFromBottom(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// This is the last of the bool setters: null skips the write, false and true are both
			// assigned, and non-bool boxed values throw InvalidCastException.
			if (value != null)
			{
				((global::Uno.UI.Controls.Legacy.TwoWayGridView)instance).StackFromBottom = (bool)value;
			}
		}
	}
}
