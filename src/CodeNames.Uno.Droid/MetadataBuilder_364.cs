/*
 * Describes InkToolbarEraserButton to the binding system as a BindableType. It creates the type
 * object or extends one handed in, and lets MetadataBuilder_357 add its entries to that same
 * object first. It registers a constructor only when it made the object itself, then adds
 * IsClearAllVisible, whose getter and setter go through the dependency property.
 */
namespace CodeNames.Uno.Droid
{
	static class MetadataBuilder_364
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_364.Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(
			global::Uno.UI.DataBinding.BindableType parent
		)
		{
			// When a caller supplies a parent, the constructor arguments are ignored and every
			// entry goes onto that existing object.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				346,
				typeof(global::Windows.UI.Xaml.Controls.InkToolbarEraserButton)
			);


			MetadataBuilder_357.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(
				"IsClearAllVisible",
				typeof(bool),
				GetIsClearAllVisible,
				SetIsClearAllVisible
			);

			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarEraserButton();
		}

		/// <summary>
		/// The cast throws InvalidCastException for an instance of any other type; the precedence
		/// is forwarded to GetValue unchanged.
		/// </summary>
		private static object GetIsClearAllVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((global::Windows.UI.Xaml.Controls.InkToolbarEraserButton)instance, global::Windows.UI.Xaml.Controls.InkToolbarEraserButton.IsClearAllVisibleProperty, precedence);
		}
		private static void SetIsClearAllVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((global::Windows.UI.Xaml.Controls.InkToolbarEraserButton)instance, global::Windows.UI.Xaml.Controls.InkToolbarEraserButton.IsClearAllVisibleProperty, value, precedence);
		}
	}
}
