/*
 * Builds binding metadata for InkToolbarMenuButton on top of what MetadataBuilder_303 registers,
 * adding a read-only MenuKind and a read-write IsExtensionGlyphShown. MetadataBuilder_371 reuses
 * this builder by passing in its own object. In that case only the properties are added and the
 * activator is skipped.
 */
namespace CodeNames.Uno.Droid
{
	static class MetadataBuilder_367
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_367.Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(
			global::Uno.UI.DataBinding.BindableType parent
		)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				344,
				typeof(global::Windows.UI.Xaml.Controls.InkToolbarMenuButton)
			);


			MetadataBuilder_303.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// A null setter makes MenuKind read-only through binding; its getter reads the CLR
			// property directly and ignores the precedence argument.
			type.AddProperty(
				"MenuKind",
				typeof(global::Windows.UI.Xaml.Controls.InkToolbarMenuKind),
				GetMenuKind,
				null
			);
			type.AddProperty(
				"IsExtensionGlyphShown",
				typeof(bool),
				GetIsExtensionGlyphShown,
				SetIsExtensionGlyphShown
			);

			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarMenuButton();
		}

		private static object GetMenuKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.InkToolbarMenuButton)instance).MenuKind;
		}
		private static object GetIsExtensionGlyphShown(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((global::Windows.UI.Xaml.Controls.InkToolbarMenuButton)instance, global::Windows.UI.Xaml.Controls.InkToolbarMenuButton.IsExtensionGlyphShownProperty, precedence);
		}
		/// <summary>
		/// Writes through IsExtensionGlyphShownProperty, and the caller's precedence is handed to
		/// SetValue together with the value.
		/// </summary>
		private static void SetIsExtensionGlyphShown(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((global::Windows.UI.Xaml.Controls.InkToolbarMenuButton)instance, global::Windows.UI.Xaml.Controls.InkToolbarMenuButton.IsExtensionGlyphShownProperty, value, precedence);
		}
	}
}
