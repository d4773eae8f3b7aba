/*
 * Describes Paragraph: after MetadataBuilder_557 runs on the same instance, it adds Inlines as a
 * getter-only entry and TextIndent as a dependency-property entry.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_572
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(36, typeof(global::Windows.UI.Xaml.Documents.Paragraph));

			MetadataBuilder_557.Build(bindableType);
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// A null setter makes Inlines read-only through this metadata. Only the collection
			// reference is exposed, fetched from the CLR property.
			bindableType.AddProperty("Inlines", typeof(global::Windows.UI.Xaml.Documents.InlineCollection), GetInlines, null);
			// TextIndent is declared as double. SetTextIndent forwards the boxed value to SetValue
			// at the caller's precedence without converting it.
			bindableType.AddProperty("TextIndent", typeof(double), GetTextIndent, SetTextIndent);
			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Documents.Paragraph();

		static object GetInlines(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.Paragraph)instance).Inlines;
		}

		static object GetTextIndent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Documents.Paragraph.TextIndentProperty, precedence);
		}
		static void SetTextIndent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Documents.Paragraph.TextIndentProperty, value, precedence);
		}
	}
}
