/*
 * Registers IconElement binding metadata. After MetadataBuilder_027.Build runs on the type, it
 * adds a read-write Foreground property backed by the ForegroundProperty dependency property.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_309
	// class Windows.UI.Xaml.Controls.IconElement
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(301, typeof(global::Windows.UI.Xaml.Controls.IconElement));
			MetadataBuilder_027.Build(type);

			type.AddProperty("Foreground", typeof(global::Windows.UI.Xaml.Media.Brush), GetForeground, SetForeground);


			return type;
		}
		/// <summary>
		/// Unlike the cast-based getters in the automation-peer builders, this reads through
		/// DependencyObjectExtensions.GetValue. It passes the optional precedence on unchanged, and
		/// SetForeground does the same on writes.
		/// </summary>
		private static object GetForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, precedence);
		}
		private static void SetForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, value, precedence);
		}
	}
}
