/*
 * Adds CaptureElement's binding metadata. A new or caller-supplied BindableType is first passed to
 * MetadataBuilder_027.Build. It then gets a CaptureElement activator if this builder created it,
 * and finally the Source and Stretch entries, each backed by a getter and setter pair over the
 * element's dependency properties.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_317
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The same null test on parent picks the target object here and decides below whether
			// an activator is added.
			var bt = parent ?? new global::Uno.UI.DataBinding.BindableType(302, typeof(global::Windows.UI.Xaml.Controls.CaptureElement));
			global::CodeNames.Uno.Droid.MetadataBuilder_027.Build(bt);

			if(parent == null)
			{
				bt.AddActivator(CreateInstance);
			}

			// Source is registered as MediaCapture and Stretch as the Stretch enum. Values given
			// to SetSource or SetStretch reach SetValue as plain object, with no type check in
			// this class.
			bt.AddProperty("Source", typeof(global::Windows.Media.Capture.MediaCapture), GetSource, SetSource);
			bt.AddProperty("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch), GetStretch, SetStretch);
			return bt;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.CaptureElement();
		}
		private static object GetSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CaptureElement.SourceProperty, precedence);
		}
		private static void SetSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CaptureElement.SourceProperty, value, precedence);
		}
		private static object GetStretch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CaptureElement.StretchProperty, precedence);
		}
		private static void SetStretch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CaptureElement.StretchProperty, value, precedence);
		}
	}
}
