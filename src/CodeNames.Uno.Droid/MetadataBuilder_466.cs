/*
 * Registers AnimatedVisualPlayer for binding: its playback flags and rate, fallback template,
 * visual source and stretch. These are added after MetadataBuilder_027 has put the inherited
 * members on the same descriptor. Build() makes a new descriptor and registers the constructor
 * activator, while Build(parent) only appends members to a descriptor that a derived builder owns.
 * Every getter and setter hands the instance, one AnimatedVisualPlayer dependency property and the
 * optional precedence straight to DependencyObjectExtensions. Reading or writing through the
 * descriptor therefore acts on that dependency property.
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
	internal static class MetadataBuilder_466
	// class Windows.UI.Xaml.Controls.AnimatedVisualPlayer
#pragma warning restore 108
#pragma warning restore 114
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Null tells the overload that this call is for AnimatedVisualPlayer itself.
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The first argument, 306, is passed as given. When the parent is non-null, this
			// construction is skipped entirely.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(306, typeof(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer));
			// Inherited members go in first, on the same object, so the properties added below
			// follow them in the descriptor.
			MetadataBuilder_027.Build(type);
			// This is true only when this builder made the descriptor, so the AnimatedVisualPlayer
			// constructor is not attached to a derived type's descriptor.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty("AutoPlay", typeof(bool), GetAutoPlay, SetAutoPlay);
			// IsPlaying is registered with a setter like the others, and writes go to
			// IsPlayingProperty through SetValue with no extra handling here.
			type.AddProperty("IsPlaying", typeof(bool), GetIsPlaying, SetIsPlaying);
			type.AddProperty("PlaybackRate", typeof(double), GetPlaybackRate, SetPlaybackRate);
			// This is a reference-typed property, so the setter passes null or any object to
			// SetValue without a type check.
			type.AddProperty("FallbackContent", typeof(global::Windows.UI.Xaml.DataTemplate), GetFallbackContent, SetFallbackContent);
			type.AddProperty("Source", typeof(global::Windows.UI.Xaml.Controls.IAnimatedVisualSource), GetSource, SetSource);
			type.AddProperty("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch), GetStretch, SetStretch);


			return type;
		}
		/// <summary>
		/// Creates a player with the default constructor each time the activator runs.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer();
		}

		/// <summary>
		/// Getters return the bool, double or enum values boxed as object, and the precedence is
		/// forwarded unchanged.
		/// </summary>
		private static object GetAutoPlay(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.AutoPlayProperty, precedence);
		}
		private static void SetAutoPlay(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.AutoPlayProperty, value, precedence);
		}
		private static object GetIsPlaying(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.IsPlayingProperty, precedence);
		}
		private static void SetIsPlaying(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.IsPlayingProperty, value, precedence);
		}
		private static object GetPlaybackRate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.PlaybackRateProperty, precedence);
		}
		private static void SetPlaybackRate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.PlaybackRateProperty, value, precedence);
		}
		private static object GetFallbackContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.FallbackContentProperty, precedence);
		}
		private static void SetFallbackContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.FallbackContentProperty, value, precedence);
		}
		private static object GetSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.SourceProperty, precedence);
		}
		/// <summary>
		/// Source is stored as whatever object is passed, and this layer does not check that it
		/// implements the declared interface.
		/// </summary>
		private static void SetSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.SourceProperty, value, precedence);
		}
		private static object GetStretch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.StretchProperty, precedence);
		}
		private static void SetStretch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.StretchProperty, value, precedence);
		}
	}
}
