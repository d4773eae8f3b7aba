/*
 * Registers WebViewBrush with the Uno binding metadata. Build() creates a fresh BindableType,
 * while Build(parent) fills a descriptor that a derived type's builder already owns. Either way,
 * MetadataBuilder_463 adds the inherited members first. This builder then adds an activator and
 * the SourceName property, whose accessors read and write SourceNameProperty.
 */
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Uno.UI.DataBinding;
using WUXM = Windows.UI.Xaml.Media;

namespace CodeNames.Uno.Droid
{
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
	internal static class MetadataBuilder_462
	// class Windows.UI.Xaml.Controls.WebViewBrush
#pragma warning restore 108
#pragma warning restore 114
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is passed, members are appended to the derived type's descriptor.
			// Otherwise a new descriptor is made from 11 and the WebViewBrush type.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Windows.UI.Xaml.Controls.WebViewBrush));
			MetadataBuilder_463.Build(type);
			// This is skipped when a derived builder passed its descriptor, so the WebViewBrush
			// constructor is attached only to its own descriptor.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty("SourceName", typeof(string), GetSourceName, SetSourceName);


			return type;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.WebViewBrush();
		}

		private static object GetSourceName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.WebViewBrush.SourceNameProperty, precedence);
		}
		private static void SetSourceName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.WebViewBrush.SourceNameProperty, value, precedence);
		}
	}
}
