using Uno.UI.DataBinding;
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_521
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(349, typeof(global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider));
			MetadataBuilder_428.Build(type);
			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("ColorChannel", typeof(global::Windows.UI.Xaml.Controls.ColorPickerHsvChannel), GetColorChannel, SetColorChannel);
			return type;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider();
		/// <summary>
		/// Reads and writes go through ColorChannelProperty with the caller's precedence forwarded,
		/// rather than through a CLR property, so a value can be read or set at a chosen precedence
		/// level.
		/// </summary>
		private static object GetColorChannel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider.ColorChannelProperty, precedence);
		private static void SetColorChannel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider.ColorChannelProperty, value, precedence);
	}
}
