/*
 * Describes HyperlinkButton to Uno's data-binding layer. Build either creates a BindableType for
 * it or extends one passed in by a caller, then lets MetadataBuilder_089 add its entries to that
 * same object. Last, it adds a NavigateUri property whose getter and setter read and write
 * NavigateUriProperty at the given precedence.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_350
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var returnType = parent ?? new global::Uno.UI.DataBinding.BindableType(
			typeIndex: 341, type: typeof(Windows.UI.Xaml.Controls.HyperlinkButton) 			);

			global::CodeNames.Uno.Droid.MetadataBuilder_089.Build(returnType);

			// Only a call that created the type adds the activator, so a caller that passes its
			// own type keeps its own activator.
			if(parent == null)
			{
				returnType.AddActivator(CreateInstance);
			}

			returnType.AddProperty("NavigateUri", typeof(global::System.Uri), GetNavigateUri, SetNavigateUri);

			return returnType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.HyperlinkButton();
		}

		private static object GetNavigateUri(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.HyperlinkButton.NavigateUriProperty, precedence);
		}

		private static void SetNavigateUri(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.HyperlinkButton.NavigateUriProperty, value, precedence);
		}
	}
}
