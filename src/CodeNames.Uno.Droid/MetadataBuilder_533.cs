/*
 * Registers LoopingSelector for binding. Build creates a descriptor or reuses a caller's, runs
 * MetadataBuilder_026.Build on it first, adds an activator only for a descriptor it created
 * itself, and then registers seven properties. Each property has a getter and setter pair that
 * casts the instance to LoopingSelector and goes through GetValue or SetValue on the matching
 * dependency property, passing the caller's precedence through.
 */
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_533
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Example: Build() calls Build(null), so parent is null and a new BindableType(337,
			// typeof(LoopingSelector)) is made; it then gets the activator and the seven
			// properties below.
			var bindableType =  parent ?? new global::Uno.UI.DataBinding.BindableType(337, typeof (global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector));

			// Runs before anything is added here, so the other builder's registrations go onto the
			// descriptor first; it is always handed a non-null descriptor.
			MetadataBuilder_026.Build(bindableType);

			// Only a descriptor created in this call gets the LoopingSelector activator.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// All seven properties are registered with both getter and setter, so each can be
			// written through binding.
			bindableType.AddProperty("ItemHeight", typeof (int), GetItemHeight, SetItemHeight);
			bindableType.AddProperty("ItemTemplate", typeof (DataTemplate), GetItemTemplate, SetItemTemplate);
			bindableType.AddProperty("ItemWidth", typeof (int), GetItemWidth, SetItemWidth);
			// Items is declared as IList<object>, but the setter hands the value to SetValue as an
			// object with no conversion here.
			bindableType.AddProperty("Items", typeof (IList<object>), GetItems, SetItems);
			bindableType.AddProperty("SelectedIndex", typeof (int), GetSelectedIndex, SetSelectedIndex);
			bindableType.AddProperty("SelectedItem", typeof (object), GetSelectedItem, SetSelectedItem);
			bindableType.AddProperty("ShouldLoop", typeof (bool), GetShouldLoop, SetShouldLoop);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector();
		}

		/// <summary>
		/// Every getter in this class follows the same steps: cast the instance, then call GetValue
		/// with the property's dependency property and the given precedence, which may be null;
		/// value-type results such as ItemHeight's int come back boxed.
		/// </summary>
		private static object GetItemHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemHeightProperty, precedence);
		}
		/// <summary>
		/// Every setter mirrors its getter: the instance is cast and the untouched value goes to
		/// SetValue with the same precedence, so any type check is left to SetValue.
		/// </summary>
		private static void SetItemHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemHeightProperty, value, precedence);
		}
		private static object GetItemTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemTemplateProperty, precedence);
		}
		private static void SetItemTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemTemplateProperty, value, precedence);
		}
		private static object GetItemWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemWidthProperty, precedence);
		}
		private static void SetItemWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemWidthProperty, value, precedence);
		}
		private static object GetItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemsProperty, precedence);
		}
		private static void SetItems(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemsProperty, value, precedence);
		}
		private static object GetSelectedIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.SelectedIndexProperty, precedence);
		}
		/// <summary>
		/// Writes only SelectedIndexProperty; nothing here updates SelectedItemProperty to match.
		/// </summary>
		private static void SetSelectedIndex(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.SelectedIndexProperty, value, precedence);
		}
		private static object GetSelectedItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.SelectedItemProperty, precedence);
		}
		private static void SetSelectedItem(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.SelectedItemProperty, value, precedence);
		}
		private static object GetShouldLoop(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ShouldLoopProperty, precedence);
		}
		private static void SetShouldLoop(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ShouldLoopProperty, value, precedence);
		}
	}
}
