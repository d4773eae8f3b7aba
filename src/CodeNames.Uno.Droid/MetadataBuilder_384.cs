/*
 * Registers binding metadata for MediaPlayerElement by filling an Uno BindableType with an
 * activator and eight named getter/setter pairs, so the binding engine can create the control and
 * read or write its properties by name. Build() starts from a new BindableType, and Build(parent)
 * fills one the caller supplies. MetadataBuilder_026.Build runs on the same object first, so its
 * members are in place before this file's properties are added. Seven properties go through
 * dependency properties at the caller's precedence, while TransportControls uses the plain CLR
 * property.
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
	static class MetadataBuilder_384
	{
		/// <summary>
		/// Passes no parent, so the result is a new BindableType that also receives an activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is given, that object is filled in and returned, and the id and type
			// here go unused; without one, a new BindableType keyed by 338 and MediaPlayerElement
			// is created.
			var result = parent ?? new global::Uno.UI.DataBinding.BindableType(338, typeof(global::Windows.UI.Xaml.Controls.MediaPlayerElement));
			// Runs before this file's own AddProperty calls, so the members it adds are registered
			// first on the shared object.
			MetadataBuilder_026.Build(result);
			// When a parent is passed, no activator is added here, so creating an instance of the
			// parent's type is not turned into constructing a MediaPlayerElement.
			if (parent == null)
			{
				result.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(() => new global::Windows.UI.Xaml.Controls.MediaPlayerElement()));
			}
			// The precedence argument is ignored because the CLR property is read and written
			// directly. Both lambdas cast, so an instance that is not a MediaPlayerElement, or a
			// non-null value that is not a MediaTransportControls, throws InvalidCastException,
			// while null passes the value cast.
			result.AddProperty("TransportControls", typeof(global::Windows.UI.Xaml.Controls.MediaTransportControls), new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => ((global::Windows.UI.Xaml.Controls.MediaPlayerElement)instance).TransportControls), new global::Uno.UI.DataBinding.PropertySetterHandler((instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.MediaPlayerElement)instance).TransportControls = (global::Windows.UI.Xaml.Controls.MediaTransportControls)value));
			// This and each AddProperty below forward the caller's precedence to GetValue and
			// SetValue on the dependency property, so reads and writes happen at the level the
			// caller asks for rather than a fixed one; the value reaches SetValue uncast.
			result.AddProperty("Source", typeof(global::Windows.Media.Playback.IMediaPlaybackSource), new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.MediaPlayerElement.SourceProperty, precedence) ), new global::Uno.UI.DataBinding.PropertySetterHandler((instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.MediaPlayerElement.SourceProperty, value, precedence)));
			result.AddProperty("PosterSource", typeof(global::Windows.UI.Xaml.Media.ImageSource), new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.MediaPlayerElement.PosterSourceProperty, precedence) ), new global::Uno.UI.DataBinding.PropertySetterHandler((instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.MediaPlayerElement.PosterSourceProperty, value, precedence)));
			// Registered as bool, but the setter hands the value to SetValue without converting
			// it, so no type check happens in this lambda.
			result.AddProperty("AutoPlay", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.MediaPlayerElement.AutoPlayProperty, precedence) ), new global::Uno.UI.DataBinding.PropertySetterHandler((instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.MediaPlayerElement.AutoPlayProperty, value, precedence)));
			result.AddProperty("IsFullWindow", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.MediaPlayerElement.IsFullWindowProperty, precedence) ), new global::Uno.UI.DataBinding.PropertySetterHandler((instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.MediaPlayerElement.IsFullWindowProperty, value, precedence)));
			result.AddProperty("MediaPlayer", typeof(global::Windows.Media.Playback.MediaPlayer), new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.MediaPlayerElement.MediaPlayerProperty, precedence) ), new global::Uno.UI.DataBinding.PropertySetterHandler((instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.MediaPlayerElement.MediaPlayerProperty, value, precedence)));
			result.AddProperty("AreTransportControlsEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.MediaPlayerElement.AreTransportControlsEnabledProperty, precedence) ), new global::Uno.UI.DataBinding.PropertySetterHandler((instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.MediaPlayerElement.AreTransportControlsEnabledProperty, value, precedence)));
			result.AddProperty("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch), new global::Uno.UI.DataBinding.PropertyGetterHandler((instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.MediaPlayerElement.StretchProperty, precedence) ), new global::Uno.UI.DataBinding.PropertySetterHandler((instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.MediaPlayerElement.StretchProperty, value, precedence)));
			// With a parent, this is the caller's own object, now filled in.
			return result;
		}
	}
}
