/*
 * Describes ListBox to the Uno data-binding layer. Build creates or extends a BindableType, lets
 * MetadataBuilder_024 add its entries first, adds a ListBox factory only when it created the
 * object, and registers three properties. SelectedItems is read-only from the CLR property, while
 * the two selection settings go through their dependency property fields with the caller's
 * precedence.
 */
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_377
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(352, typeof(global::Windows.UI.Xaml.Controls.ListBox));

			// t is never null here, so the entries from MetadataBuilder_024 are added to this same
			// object before the ListBox ones.
			MetadataBuilder_024.Build(t);

			if(parent == null)
			{
				t.AddActivator(CreateInstance);
			}

			// SelectedItems has a null setter. Bindings can read the list instance but cannot
			// replace it through this type.
			t.AddProperty("SelectedItems", typeof(System.Collections.Generic.IList<object>), GetSelectedItems, null);
			t.AddProperty("SelectionMode", typeof(global::Windows.UI.Xaml.Controls.SelectionMode), GetSelectionMode, SetSelectionMode);
			t.AddProperty("SingleSelectionFollowsFocus", typeof(bool), GetSingleSelectionFollowsFocus, SetSingleSelectionFollowsFocus);
			return t;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ListBox();
		#region Dependency properties accessors
		/// <summary>
		/// Casts to ListBox, so any other instance throws InvalidCastException. Precedence is
		/// ignored.
		/// </summary>
		private static object GetSelectedItems(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ListBox)instance).SelectedItems;
		/// <summary>
		/// The selection settings forward the instance, the ListBox property field and the
		/// precedence unchanged to DependencyObjectExtensions.
		/// </summary>
		private static object GetSelectionMode(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListBox.SelectionModeProperty, precedence);
		private static void SetSelectionMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListBox.SelectionModeProperty, value, precedence);
		private static object GetSingleSelectionFollowsFocus(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListBox.SingleSelectionFollowsFocusProperty, precedence);
		private static void SetSingleSelectionFollowsFocus(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListBox.SingleSelectionFollowsFocusProperty, value, precedence);
		#endregion
	}
}
