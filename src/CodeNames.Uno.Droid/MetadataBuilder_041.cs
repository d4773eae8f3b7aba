/*
 * Builds the binding entry for SelectorItem. A new or supplied BindableType first receives
 * MetadataBuilder_036's entries, then a SelectorItem constructor if this builder created the
 * entry, then IsSelected. IsSelected reads and writes go to SelectorItem.IsSelectedProperty
 * through DependencyObject.GetValue and SetValue with the caller's precedence.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_041
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(336, typeof(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem));

			// When MetadataBuilder_040 calls in with its CarouselItem entry, res is that entry.
			// The entries from MetadataBuilder_036 and IsSelected below therefore land on the
			// CarouselItem entry, and the SelectorItem activator is skipped.
			MetadataBuilder_036.Build(res);

			if (parent == null)
			{
				res.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			res.AddProperty("IsSelected", typeof(bool), new PropertyGetterHandler(GetIsSelected), new PropertySetterHandler(SetIsSelected));

			return res;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.SelectorItem();
		}
		private static object GetIsSelected(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem.IsSelectedProperty, precedence);
		}
		/// <summary>
		/// value is forwarded without unboxing; any object reaches SetValue.
		/// </summary>
		private static void SetIsSelected(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem.IsSelectedProperty, value, precedence);
		}
	}
}
