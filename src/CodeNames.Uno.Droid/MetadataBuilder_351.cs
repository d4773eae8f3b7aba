/*
 * Describes IconSourceElement to Uno's data-binding layer in the same way. Build creates a
 * BindableType, or reuses a caller's, and has MetadataBuilder_309 fill it first. It then adds an
 * IconSource property backed by IconSourceProperty, with the caller's precedence passed straight
 * through on each get and set.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_351
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The parameterless overload passes null, so a direct call creates a new type
			// registered with index 302.
			var returnType = parent ?? new global::Uno.UI.DataBinding.BindableType(
			typeIndex: 302, type: typeof(Windows.UI.Xaml.Controls.IconSourceElement) 			);

			global::CodeNames.Uno.Droid.MetadataBuilder_309.Build(returnType);

			// The activator is skipped when a caller passes its own type, so that type never
			// constructs an IconSourceElement.
			if(parent == null)
			{
				returnType.AddActivator(CreateInstance);
			}

			returnType.AddProperty("IconSource", typeof(global::Windows.UI.Xaml.Controls.IconSource), GetIconSource, SetIconSource);

			return returnType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.IconSourceElement();
		}

		private static object GetIconSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.IconSourceElement.IconSourceProperty, precedence);
		}

		private static void SetIconSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.IconSourceElement.IconSourceProperty, value, precedence);
		}
	}
}
