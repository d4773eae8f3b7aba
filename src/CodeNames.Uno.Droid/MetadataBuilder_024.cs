/*
 * Describes Selector's bindable members. Build first passes its type to MetadataBuilder_025, which
 * adds the ItemsControl members. Because the parent it receives is non-null, that builder skips
 * its activator, so a Selector type gets no activator from these two builders. Build then adds
 * five read-write properties, each backed by a Selector dependency property whose getter and
 * setter forward the caller's precedence.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_024
	// class Windows.UI.Xaml.Controls.Primitives.Selector
	{
		/// <summary>
		/// Builds Selector's metadata as a standalone type by passing a null parent.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// When a parent is given, the members are added to it and the same object is returned, so
		/// one type collects Selector's members for a derived control's builder.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(349, typeof(global::Windows.UI.Xaml.Controls.Primitives.Selector));
			// The base members are registered before Selector's own, so they are added to the type
			// first.
			MetadataBuilder_025.Build(type);

			// IsSynchronizedWithCurrentItem is registered as a nullable bool, so null is an
			// expected value alongside true and false.
			type.AddProperty("IsSynchronizedWithCurrentItem", typeof(global::System.Nullable<bool>), GetIsSynchronizedWithCurrentItem, SetIsSynchronizedWithCurrentItem);
			type.AddProperty("SelectedIndex", typeof(int), GetSelectedIndex, SetSelectedIndex);
			type.AddProperty("SelectedItem", typeof(object), GetSelectedItem, SetSelectedItem);
			type.AddProperty("SelectedValue", typeof(object), GetSelectedValue, SetSelectedValue);
			type.AddProperty("SelectedValuePath", typeof(string), GetSelectedValuePath, SetSelectedValuePath);


			return type;
		}
		/// <summary>
		/// Like every accessor in this class, it forwards the precedence argument unchanged to
		/// DependencyObjectExtensions.
		/// </summary>
		private static object GetIsSynchronizedWithCurrentItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.Selector.IsSynchronizedWithCurrentItemProperty, precedence);
		}
		/// <summary>
		/// The boxed value is passed on without a cast, so a value of the wrong type is not caught
		/// in this method.
		/// </summary>
		private static void SetIsSynchronizedWithCurrentItem(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.Selector.IsSynchronizedWithCurrentItemProperty, value, precedence);
		}
		/// <summary>
		/// SelectedIndex is registered as int, so the returned object holds a boxed int.
		/// </summary>
		private static object GetSelectedIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedIndexProperty, precedence);
		}
		private static void SetSelectedIndex(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedIndexProperty, value, precedence);
		}
		private static object GetSelectedItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, precedence);
		}
		private static void SetSelectedItem(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, value, precedence);
		}
		private static object GetSelectedValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedValueProperty, precedence);
		}
		private static void SetSelectedValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedValueProperty, value, precedence);
		}
		private static object GetSelectedValuePath(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedValuePathProperty, precedence);
		}
		private static void SetSelectedValuePath(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedValuePathProperty, value, precedence);
		}
	}
}
