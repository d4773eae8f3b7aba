/*
 * Describes ItemsStackPanel to the Uno data-binding layer. Build creates or extends a
 * BindableType, lets MetadataBuilder_043 add its entries, adds a factory only when it created the
 * object itself, and registers eleven properties. Five of them are read-only and read straight
 * from CLR properties: the scrolling direction and the four visible and cache indices. The update
 * scroll mode is read and written through its CLR property. The other five go through their
 * dependency property fields with the caller's precedence.
 */
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_375
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		/// <summary>
		/// Only a null parent gets a new BindableType for ItemsStackPanel. A supplied parent is
		/// filled and returned as is, so several builders can share one BindableType.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(319, typeof(global::Windows.UI.Xaml.Controls.ItemsStackPanel));

			// MetadataBuilder_043 is also called by the ItemsWrapGrid builder, so the entries it
			// adds appear on both panels, ahead of the entries registered below.
			MetadataBuilder_043.Build(t);

			if(parent == null)
			{
				// The factory is skipped when a parent was passed in, because it always constructs
				// an ItemsStackPanel.
				t.AddActivator(CreateInstance);
			}

			// This is the only settable entry here that assigns a CLR property instead of using
			// the dependency property helpers, so the precedence argument has no effect on it.
			t.AddProperty("ItemsUpdatingScrollMode", typeof(global::Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode), GetItemsUpdatingScrollMode, SetItemsUpdatingScrollMode);
			t.AddProperty("ScrollingDirection", typeof(global::Windows.UI.Xaml.Controls.PanelScrollingDirection), GetScrollingDirection, null);
			// The index entries return int values boxed as object. Their null setter means a
			// binding can read them but not write them.
			t.AddProperty("FirstVisibleIndex", typeof(int), GetFirstVisibleIndex, null);
			t.AddProperty("LastVisibleIndex", typeof(int), GetLastVisibleIndex, null);
			t.AddProperty("FirstCacheIndex", typeof(int), GetFirstCacheIndex, null);
			t.AddProperty("LastCacheIndex", typeof(int), GetLastCacheIndex, null);
			t.AddProperty("AreStickyGroupHeadersEnabled", typeof(bool), GetAreStickyGroupHeadersEnabled, SetAreStickyGroupHeadersEnabled);
			t.AddProperty("GroupHeaderPlacement", typeof(global::Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement), GetGroupHeaderPlacement, SetGroupHeaderPlacement);
			t.AddProperty("GroupPadding", typeof(global::Windows.UI.Xaml.Thickness), GetGroupPadding, SetGroupPadding);
			t.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			t.AddProperty("CacheLength", typeof(double), GetCacheLength, SetCacheLength);
			return t;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ItemsStackPanel();
		#region Dependency properties accessors
		private static object GetItemsUpdatingScrollMode(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ItemsUpdatingScrollMode;
		/// <summary>
		/// A null value is skipped and the current mode is kept, because unboxing null to the enum
		/// would throw NullReferenceException. A non-null value of another type throws
		/// InvalidCastException.
		/// </summary>
		private static void SetItemsUpdatingScrollMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ItemsUpdatingScrollMode = (global::Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode)value;
			}
		}
		/// <summary>
		/// The read-only getters from here to the cache indices all cast to ItemsStackPanel and
		/// read a CLR property. The precedence argument is ignored, and a wrong instance type
		/// throws InvalidCastException.
		/// </summary>
		private static object GetScrollingDirection(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ScrollingDirection;
		private static object GetFirstVisibleIndex(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).FirstVisibleIndex;
		private static object GetLastVisibleIndex(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).LastVisibleIndex;
		private static object GetFirstCacheIndex(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).FirstCacheIndex;
		private static object GetLastCacheIndex(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).LastCacheIndex;
		/// <summary>
		/// From here on, each get and set pair forwards to DependencyObjectExtensions with the
		/// matching ItemsStackPanel property field and passes the caller's precedence through
		/// unchanged, including null.
		/// </summary>
		private static object GetAreStickyGroupHeadersEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsStackPanel.AreStickyGroupHeadersEnabledProperty, precedence);
		private static void SetAreStickyGroupHeadersEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsStackPanel.AreStickyGroupHeadersEnabledProperty, value, precedence);
		private static object GetGroupHeaderPlacement(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsStackPanel.GroupHeaderPlacementProperty, precedence);
		private static void SetGroupHeaderPlacement(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsStackPanel.GroupHeaderPlacementProperty, value, precedence);
		private static object GetGroupPadding(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsStackPanel.GroupPaddingProperty, precedence);
		private static void SetGroupPadding(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsStackPanel.GroupPaddingProperty, value, precedence);
		private static object GetOrientation(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsStackPanel.OrientationProperty, precedence);
		private static void SetOrientation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsStackPanel.OrientationProperty, value, precedence);
		private static object GetCacheLength(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsStackPanel.CacheLengthProperty, precedence);
		private static void SetCacheLength(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsStackPanel.CacheLengthProperty, value, precedence);
		#endregion
	}
}
