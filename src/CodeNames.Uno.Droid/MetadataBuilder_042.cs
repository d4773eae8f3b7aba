/*
 * Builds the CarouselPanel entry on top of the Panel entries from MetadataBuilder_043. It adds a
 * constructor when it owns the entry, plus a single property, Carousel.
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
	internal static class MetadataBuilder_042
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(309, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.CarouselPanel));

			// Passing res makes MetadataBuilder_043 put its Panel entries on this CarouselPanel
			// entry without adding a Panel activator.
			MetadataBuilder_043.Build(res);

			if (parent == null)
			{
				res.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// Carousel has a getter but a null setter, so through this entry it can be read but
			// not written.
			res.AddProperty("Carousel", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel), new PropertyGetterHandler(GetCarousel), null);

			return res;
		}

		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.CarouselPanel();
		}
		/// <summary>
		/// Reads the CLR property directly, so precedence has no effect. An instance that is not a
		/// CarouselPanel makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetCarousel(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.CarouselPanel)instance).Carousel;
		}
	}
}
