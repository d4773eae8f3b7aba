/*
 * Describes ItemsWrapGrid to the Uno data-binding layer through a BindableType that can create the
 * panel and read or write its properties by name. Build either allocates the BindableType or
 * extends one handed in by another builder. It first lets MetadataBuilder_043 add its entries, the
 * same call the ItemsStackPanel builder makes, then registers thirteen properties. Five read-only
 * entries read CLR properties directly. The other eight have both accessors and go through their
 * dependency property fields, carrying the caller's precedence.
 */
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_376
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		/// <summary>
		/// With a null parent this creates the ItemsWrapGrid BindableType and later adds its
		/// factory. With a non-null parent it only adds entries and returns that same object.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(321, typeof(global::Windows.UI.Xaml.Controls.ItemsWrapGrid));

			// Runs before this type's own AddProperty calls, so entries from MetadataBuilder_043
			// are on t first. t cannot be null here.
			MetadataBuilder_043.Build(t);

			// Only the builder that created t registers CreateInstance, since that factory always
			// returns a new ItemsWrapGrid and would be wrong on another type's object.
			if(parent == null)
			{
				t.AddActivator(CreateInstance);
			}

			// These five entries get a null setter: the scrolling direction and the first and last
			// visible and cache indices can be read through this type but not assigned.
			t.AddProperty("ScrollingDirection", typeof(global::Windows.UI.Xaml.Controls.PanelScrollingDirection), GetScrollingDirection, null);
			t.AddProperty("FirstVisibleIndex", typeof(int), GetFirstVisibleIndex, null);
			t.AddProperty("LastVisibleIndex", typeof(int), GetLastVisibleIndex, null);
			t.AddProperty("FirstCacheIndex", typeof(int), GetFirstCacheIndex, null);
			t.AddProperty("LastCacheIndex", typeof(int), GetLastCacheIndex, null);
			t.AddProperty("AreStickyGroupHeadersEnabled", typeof(bool), GetAreStickyGroupHeadersEnabled, SetAreStickyGroupHeadersEnabled);
			t.AddProperty("GroupHeaderPlacement", typeof(global::Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement), GetGroupHeaderPlacement, SetGroupHeaderPlacement);
			t.AddProperty("GroupPadding", typeof(global::Windows.UI.Xaml.Thickness), GetGroupPadding, SetGroupPadding);
			// ItemHeight and ItemWidth are declared as double, so the value passed to their
			// setters must be usable as a double by the dependency property system.
			t.AddProperty("ItemHeight", typeof(double), GetItemHeight, SetItemHeight);
			t.AddProperty("ItemWidth", typeof(double), GetItemWidth, SetItemWidth);
			t.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			// MaximumRowsOrColumns is declared as int. Like the other settable entries, its value
			// is passed untyped to SetValue with no conversion in this class.
			t.AddProperty("MaximumRowsOrColumns", typeof(int), GetMaximumRowsOrColumns, SetMaximumRowsOrColumns);
			t.AddProperty("CacheLength", typeof(double), GetCacheLength, SetCacheLength);
			return t;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ItemsWrapGrid();
		#region Dependency properties accessors
		/// <summary>
		/// Each read-only getter casts instance to ItemsWrapGrid, so any other object throws
		/// InvalidCastException. It boxes the CLR property value and ignores precedence.
		/// </summary>
		private static object GetScrollingDirection(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).ScrollingDirection;
		private static object GetFirstVisibleIndex(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).FirstVisibleIndex;
		private static object GetLastVisibleIndex(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).LastVisibleIndex;
		private static object GetFirstCacheIndex(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).FirstCacheIndex;
		private static object GetLastCacheIndex(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).LastCacheIndex;
		/// <summary>
		/// From here on, getters and setters forward the instance, the matching ItemsWrapGrid
		/// property field and the precedence to DependencyObjectExtensions unchanged, so a null
		/// precedence stays null.
		/// </summary>
		private static object GetAreStickyGroupHeadersEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.AreStickyGroupHeadersEnabledProperty, precedence);
		private static void SetAreStickyGroupHeadersEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.AreStickyGroupHeadersEnabledProperty, value, precedence);
		private static object GetGroupHeaderPlacement(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupHeaderPlacementProperty, precedence);
		private static void SetGroupHeaderPlacement(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupHeaderPlacementProperty, value, precedence);
		private static object GetGroupPadding(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupPaddingProperty, precedence);
		private static void SetGroupPadding(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupPaddingProperty, value, precedence);
		/// <summary>
		/// The item size pair follows the same forwarding pattern as the group entries above. No
		/// range or type check is done before SetValue.
		/// </summary>
		private static object GetItemHeight(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemHeightProperty, precedence);
		private static void SetItemHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemHeightProperty, value, precedence);
		private static object GetItemWidth(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemWidthProperty, precedence);
		private static void SetItemWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemWidthProperty, value, precedence);
		private static object GetOrientation(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.OrientationProperty, precedence);
		private static void SetOrientation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.OrientationProperty, value, precedence);
		private static object GetMaximumRowsOrColumns(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.MaximumRowsOrColumnsProperty, precedence);
		private static void SetMaximumRowsOrColumns(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.MaximumRowsOrColumnsProperty, value, precedence);
		/// <summary>
		/// CacheLength is the last registered entry and uses the same dependency property
		/// forwarding as the others.
		/// </summary>
		private static object GetCacheLength(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.CacheLengthProperty, precedence);
		private static void SetCacheLength(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ItemsWrapGrid.CacheLengthProperty, value, precedence);
		#endregion
	}
}
