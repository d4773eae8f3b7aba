/*
 * Builds binding metadata for InkToolbarRulerButton. MetadataBuilder_362 contributes its entries
 * first, and an activator is added only for a newly created object. Ruler is then exposed as a
 * read-write entry typed InkPresenterRuler and backed by RulerProperty.
 */
namespace CodeNames.Uno.Droid
{
	static class MetadataBuilder_370
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_370.Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(
			global::Uno.UI.DataBinding.BindableType parent
		)
		{
			// The number and Type reach the BindableType constructor only when no parent is given;
			// a reused parent keeps whatever it was created with.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				344,
				typeof(global::Windows.UI.Xaml.Controls.InkToolbarRulerButton)
			);


			MetadataBuilder_362.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(
				"Ruler",
				typeof(global::Windows.UI.Input.Inking.InkPresenterRuler),
				GetRuler,
				SetRuler
			);

			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarRulerButton();
		}

		private static object GetRuler(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((global::Windows.UI.Xaml.Controls.InkToolbarRulerButton)instance, global::Windows.UI.Xaml.Controls.InkToolbarRulerButton.RulerProperty, precedence);
		}
		/// <summary>
		/// Forwards the untyped value and the precedence to SetValue without checking the value
		/// against InkPresenterRuler.
		/// </summary>
		private static void SetRuler(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((global::Windows.UI.Xaml.Controls.InkToolbarRulerButton)instance, global::Windows.UI.Xaml.Controls.InkToolbarRulerButton.RulerProperty, value, precedence);
		}
	}
}
