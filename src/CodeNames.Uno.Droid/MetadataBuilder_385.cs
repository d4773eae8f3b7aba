/*
 * Registers binding metadata for MediaPlayerPresenter on a BindableType in the same pattern:
 * MetadataBuilder_312.Build is applied to the same object first, then an activator if no parent
 * was supplied, then three dependency-property accessors. Each accessor forwards the caller's
 * precedence to GetValue or SetValue instead of using the CLR property.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Console;
using Microsoft.Toolkit.Uwp.UI.Animations.Behaviors;
using Microsoft.Toolkit.Uwp.UI.Controls;
using Uno.UI;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Microsoft.Xaml.Interactions.Media;
using Windows.UI.Xaml.Documents;
using Windows.Storage;
using Windows.UI.Text;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Media.Animation;
using Microsoft.Xaml.Interactivity;
using Windows.Foundation;
using Windows.System;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Shapes;
namespace CodeNames.Uno.Droid
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	static class MetadataBuilder_385
	{
		/// <summary>
		/// Passes no parent, so a new BindableType is built and given an activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is reused as is, and the id and type are ignored; otherwise a new
			// type keyed by 311 and MediaPlayerPresenter is created.
			var result = parent ?? new global::Uno.UI.DataBinding.BindableType(311, typeof(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter));
			// Adds its members before the presenter's own properties below.
			MetadataBuilder_312.Build(result);
			// Skipped when filling a parent, so only a standalone build registers construction of
			// a MediaPlayerPresenter.
			if (parent == null)
			{
				result.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(() => new global::Windows.UI.Xaml.Controls.MediaPlayerPresenter()));
			}
			// The value goes to SetValue uncast, so no type check on it happens in this lambda,
			// unlike a CLR setter that casts.
			result.AddProperty("MediaPlayer", typeof(global::Windows.Media.Playback.MediaPlayer), new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.MediaPlayerProperty, precedence) ), new global::Uno.UI.DataBinding.PropertySetterHandler((instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.MediaPlayerProperty, value, precedence)));
			result.AddProperty("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch), new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.StretchProperty, precedence) ), new global::Uno.UI.DataBinding.PropertySetterHandler((instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.StretchProperty, value, precedence)));
			result.AddProperty("IsFullWindow", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.IsFullWindowProperty, precedence) ), new global::Uno.UI.DataBinding.PropertySetterHandler((instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.IsFullWindowProperty, value, precedence)));
			// Returns the caller's parent when one was passed in.
			return result;
		}
	}
}
