/*
 * Builds binding metadata for PickerFlyout on top of what MetadataBuilder_331 registers on the
 * same BindableType. It then adds an activator when the metadata is built standalone, and two
 * read-write properties, ConfirmationButtonsVisible and Content.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_406
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
					var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(17, typeof(global::Windows.UI.Xaml.Controls.PickerFlyout));

			MetadataBuilder_331.Build(metadata);

			// Skipped when parent is supplied, so a caller that extends this metadata keeps its
			// own activator.
			if (parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}
			metadata.AddProperty("ConfirmationButtonsVisible", typeof(bool), GetConfirmationButtonsVisible, SetConfirmationButtonsVisible);
			// Content is declared as UIElement, so the registration describes it with that type,
			// while the accessors pass the value as object.
			metadata.AddProperty("Content", typeof(global::Windows.UI.Xaml.UIElement), GetContent, SetContent);

			return metadata;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.PickerFlyout();
		}


		       /// <summary>
		       /// The accessors cast to PickerFlyout and forward to GetValue or SetValue with the
		       /// matching dependency property and the caller's precedence; an instance of another
		       /// type makes the cast throw InvalidCastException.
		       /// </summary>
		       private static object GetConfirmationButtonsVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PickerFlyout)instance).GetValue(Windows.UI.Xaml.Controls.PickerFlyout.ConfirmationButtonsVisibleProperty, precedence);

		       private static void SetConfirmationButtonsVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PickerFlyout)instance).SetValue(Windows.UI.Xaml.Controls.PickerFlyout.ConfirmationButtonsVisibleProperty, value, precedence);

		       private static object GetContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PickerFlyout)instance).GetValue(Windows.UI.Xaml.Controls.PickerFlyout.ContentProperty, precedence);

		       private static void SetContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PickerFlyout)instance).SetValue(Windows.UI.Xaml.Controls.PickerFlyout.ContentProperty, value, precedence);
	}
}
