/*
 * Registers InkToolbarPenConfigurationControl for binding. MetadataBuilder_026 adds its entries to
 * the BindableType first, and an activator is added only when no parent was given. PenButton is
 * then exposed with a getter and setter backed by PenButtonProperty.
 */
namespace CodeNames.Uno.Droid
{
	static class MetadataBuilder_369
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_369.Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(
			global::Uno.UI.DataBinding.BindableType parent
		)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				331,
				typeof(global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl)
			);


			MetadataBuilder_026.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(
				"PenButton",
				typeof(global::Windows.UI.Xaml.Controls.InkToolbarPenButton),
				GetPenButton,
				SetPenButton
			);

			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl();
		}

		/// <summary>
		/// Returns what GetValue yields for PenButtonProperty with the requested precedence, boxed
		/// as object; a null precedence is passed through unchanged.
		/// </summary>
		private static object GetPenButton(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl)instance, global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl.PenButtonProperty, precedence);
		}
		/// <summary>
		/// The cast throws if the instance is not an InkToolbarPenConfigurationControl; the value
		/// itself is not checked against InkToolbarPenButton here.
		/// </summary>
		private static void SetPenButton(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl)instance, global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl.PenButtonProperty, value, precedence);
		}
	}
}
