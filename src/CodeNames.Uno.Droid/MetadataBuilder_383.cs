/*
 * Describes MediaElement to the Uno data-binding layer as a BindableType. Build either creates
 * that BindableType or fills one the caller passes in. It first hands the type to
 * MetadataBuilder_027, adds a parameterless activator only when it created the type, then
 * registers each named property with a getter and, for all but Markers, a setter. Each accessor is
 * a static method that casts its object argument to MediaElement, then reads or writes a CLR
 * property or calls GetValue/SetValue on the matching dependency property with the caller's
 * precedence. No static state is kept: every Build() call returns a new BindableType, while
 * Build(parent) changes the one it is given.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
    /// <summary>
    /// Holds no fields, only static methods. Callers use Build, and the private accessors are
    /// reached only as the delegates Build registers.
    /// </summary>
    internal static class MetadataBuilder_383
    {
        /// <summary>
        /// Passing null makes Build(parent) create a new BindableType and attach CreateInstance to
        /// it. The result can therefore construct MediaElement instances as well as read and write
        /// their properties.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// Adds MediaElement's bindable members to a BindableType. When parent is non-null it is
        /// filled in place and that same object is returned. No new type is made and no activator
        /// is added, so a caller can pass a BindableType it owns and keep using it afterwards.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(
            global::Uno.UI.DataBinding.BindableType parent)
        {
            // With parent null, a new BindableType is built for typeof(MediaElement), with 339 as
            // its first constructor argument. With parent set, the right-hand side is never
            // evaluated, so no second object is created.
            var rootType = parent ??
            new global::Uno.UI.DataBinding.BindableType(339, typeof(global::Windows.UI.Xaml.Controls.MediaElement));

            // MetadataBuilder_027 receives rootType before the activator or any property below is
            // added. Whatever it registers is already on rootType when the AddProperty calls run.
            // Moving this call after them changes the order in which registrations reach rootType.
            MetadataBuilder_027.Build(rootType);
            // The activator is attached only to a type this method created. A caller-supplied
            // parent keeps whatever activator it already has, so CreateInstance is never put on an
            // object the caller owns.
            if(parent == null)
            {
                // CreateInstance is passed as a method-group delegate. Each time the activator
                // runs it builds a new MediaElement, and nothing is cached between calls.
                rootType.AddActivator(CreateInstance);
            }

            // Markers is registered with a null setter. Binding can read it through GetMarkers,
            // but this type offers no way to assign it.
            rootType.AddProperty("Markers", typeof(global::Windows.UI.Xaml.Media.TimelineMarkerCollection), GetMarkers, null);
            // TransportControls, like Markers, is read and written through the CLR property rather
            // than a dependency property, so both of its accessors ignore the precedence argument.
            rootType.AddProperty("TransportControls", typeof(global::Windows.UI.Xaml.Controls.MediaTransportControls), GetTransportControls, SetTransportControls);
            // From here to the end of the list, every property's accessors call GetValue or
            // SetValue on the MediaElement static field named after the property plus "Property".
            // The caller's precedence is passed through, so a read or write can target a specific
            // precedence layer rather than only the effective value.
            rootType.AddProperty("DownloadProgressOffset", typeof(double), GetDownloadProgressOffset, SetDownloadProgressOffset);
            rootType.AddProperty("Source", typeof(global::System.Uri), GetSource, SetSource);
            rootType.AddProperty("Stereo3DVideoPackingMode", typeof(global::Windows.UI.Xaml.Media.Stereo3DVideoPackingMode), GetStereo3DVideoPackingMode, SetStereo3DVideoPackingMode);
            rootType.AddProperty("Stereo3DVideoRenderMode", typeof(global::Windows.UI.Xaml.Media.Stereo3DVideoRenderMode), GetStereo3DVideoRenderMode, SetStereo3DVideoRenderMode);
            rootType.AddProperty("ActualStereo3DVideoPackingMode", typeof(global::Windows.UI.Xaml.Media.Stereo3DVideoPackingMode), GetActualStereo3DVideoPackingMode, SetActualStereo3DVideoPackingMode);
            rootType.AddProperty("AspectRatioHeight", typeof(int), GetAspectRatioHeight, SetAspectRatioHeight);
            rootType.AddProperty("AspectRatioWidth", typeof(int), GetAspectRatioWidth, SetAspectRatioWidth);
            rootType.AddProperty("AudioCategory", typeof(global::Windows.UI.Xaml.Media.AudioCategory), GetAudioCategory, SetAudioCategory);
            rootType.AddProperty("AudioDeviceType", typeof(global::Windows.UI.Xaml.Media.AudioDeviceType), GetAudioDeviceType, SetAudioDeviceType);
            // The registered type is metadata only. AudioStreamCount is listed as System.Int32 and
            // AspectRatioHeight as int, which are the same type under two spellings. Neither
            // accessor converts values.
            rootType.AddProperty("AudioStreamCount", typeof(global::System.Int32), GetAudioStreamCount, SetAudioStreamCount);
            // AudioStreamIndex is registered as Nullable<int>. A null value is therefore within
            // the declared type here, unlike the plain int properties such as AudioStreamCount.
            rootType.AddProperty("AudioStreamIndex", typeof(global::System.Nullable<int>), GetAudioStreamIndex, SetAudioStreamIndex);
            rootType.AddProperty("AutoPlay", typeof(global::System.Boolean), GetAutoPlay, SetAutoPlay);
            rootType.AddProperty("Balance", typeof(double), GetBalance, SetBalance);
            rootType.AddProperty("BufferingProgress", typeof(double), GetBufferingProgress, SetBufferingProgress);
            rootType.AddProperty("CanPause", typeof(bool), GetCanPause, SetCanPause);
            rootType.AddProperty("CanSeek", typeof(bool), GetCanSeek, SetCanSeek);
            rootType.AddProperty("CurrentState", typeof(global::Windows.UI.Xaml.Media.MediaElementState), GetCurrentState, SetCurrentState);
            rootType.AddProperty("DefaultPlaybackRate", typeof(double), GetDefaultPlaybackRate, SetDefaultPlaybackRate);
            rootType.AddProperty("Volume", typeof(double), GetVolume, SetVolume);
            rootType.AddProperty("DownloadProgress", typeof(double), GetDownloadProgress, SetDownloadProgress);
            rootType.AddProperty("IsAudioOnly", typeof(bool), GetIsAudioOnly, SetIsAudioOnly);
            rootType.AddProperty("IsLooping", typeof(bool), GetIsLooping, SetIsLooping);
            rootType.AddProperty("IsMuted", typeof(bool), GetIsMuted, SetIsMuted);
            rootType.AddProperty("IsStereo3DVideo", typeof(bool), GetIsStereo3DVideo, SetIsStereo3DVideo);
            rootType.AddProperty("NaturalDuration", typeof(global::Windows.UI.Xaml.Duration), GetNaturalDuration, SetNaturalDuration);
            rootType.AddProperty("NaturalVideoHeight", typeof(int), GetNaturalVideoHeight, SetNaturalVideoHeight);
            rootType.AddProperty("NaturalVideoWidth", typeof(int), GetNaturalVideoWidth, SetNaturalVideoWidth);
            // PlayToSource, PosterSource and ProtectionManager are written without the global::
            // prefix. Inside namespace CodeNames.Uno.Droid, C# looks for Windows in the enclosing
            // namespaces first. A Windows namespace added under CodeNames would change what these
            // names resolve to.
            rootType.AddProperty("PlayToSource", typeof(Windows.Media.PlayTo.PlayToSource), GetPlayToSource, SetPlayToSource);
            rootType.AddProperty("PlaybackRate", typeof(double), GetPlaybackRate, SetPlaybackRate);
            rootType.AddProperty("Position", typeof(System.TimeSpan), GetPosition, SetPosition);
            rootType.AddProperty("PosterSource", typeof(Windows.UI.Xaml.Media.ImageSource), GetPosterSource, SetPosterSource);
            rootType.AddProperty("ProtectionManager", typeof(Windows.Media.Protection.MediaProtectionManager), GetProtectionManager, SetProtectionManager);
            rootType.AddProperty("RealTimePlayback", typeof(bool), GetRealTimePlayback, SetRealTimePlayback);
            rootType.AddProperty("IsFullWindow", typeof(bool), GetIsFullWindow, SetIsFullWindow);
            rootType.AddProperty("PlayToPreferredSourceUri", typeof(global::System.Uri), GetPlayToPreferredSourceUri, SetPlayToPreferredSourceUri);
            rootType.AddProperty("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch), GetStretch, SetStretch);
            rootType.AddProperty("AreTransportControlsEnabled", typeof(bool), GetAreTransportControlsEnabled, SetAreTransportControlsEnabled);
            // Returns the caller's parent object or the newly built one. Either way it now carries
            // MetadataBuilder_027's registrations plus every AddProperty above.
            return rootType;
        }

        /// <summary>
        /// This is the factory registered only on types Build creates. It takes no arguments, so it
        /// relies on MediaElement's parameterless constructor and returns the control typed as
        /// object.
        /// </summary>
        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.MediaElement();
        }

        /// <summary>
        /// Every accessor in this class takes instance as object and casts it. A non-MediaElement
        /// argument throws InvalidCastException, and a null instance passes the cast but throws
        /// NullReferenceException on member access. Here precedence is accepted only to match the
        /// delegate shape, since Markers is read through the CLR property.
        /// </summary>
        private static object GetMarkers(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.MediaElement)instance;
            return that.Markers;
        }
        /// <summary>
        /// This is the same direct CLR read as GetMarkers, and precedence is ignored. Whatever
        /// object the TransportControls property returns, null included, is passed back unchanged.
        /// </summary>
        private static object GetTransportControls(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.MediaElement)instance;
            return that.TransportControls;
        }
        /// <summary>
        /// Unlike the dependency-property setters below, this one casts value to
        /// MediaTransportControls before assigning. A value of any other type fails here with
        /// InvalidCastException, while null passes the cast and is assigned as is. Precedence is
        /// ignored.
        /// </summary>
        private static void SetTransportControls(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.MediaElement)instance;
            that.TransportControls = (global::Windows.UI.Xaml.Controls.MediaTransportControls)value;
        }
        /// <summary>
        /// Reads the value held for DownloadProgressOffsetProperty at the given precedence and
        /// returns it as object. Turning it back into a double is left to the caller.
        /// </summary>
        private static object GetDownloadProgressOffset(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.DownloadProgressOffsetProperty, precedence);
        }

        /// <summary>
        /// This method does no type check of its own, so value goes to SetValue exactly as given.
        /// For example, a boxed double 0.5 with a precedence of null is forwarded as (0.5, null).
        /// </summary>
        private static void SetDownloadProgressOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.DownloadProgressOffsetProperty, value, precedence);
        }

        /// <summary>
        /// Source is registered as System.Uri, but the getter returns whatever object GetValue
        /// yields for SourceProperty, including null when nothing is set.
        /// </summary>
        private static object GetSource(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.SourceProperty, precedence);
        }

        /// <summary>
        /// The write goes through SetValue on SourceProperty with the caller's precedence. It does
        /// not call the CLR Source setter.
        /// </summary>
        private static void SetSource(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.SourceProperty, value, precedence);
        }

        /// <summary>
        /// Reads and writes Stereo3DVideoPackingModeProperty. ActualStereo3DVideoPackingMode below
        /// shares this enum type but has its own dependency property, so the two values are stored
        /// independently.
        /// </summary>
        private static object GetStereo3DVideoPackingMode(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.Stereo3DVideoPackingModeProperty, precedence);
        }

        private static void SetStereo3DVideoPackingMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.Stereo3DVideoPackingModeProperty, value, precedence);
        }

        /// <summary>
        /// Returns the boxed Stereo3DVideoRenderMode stored at the requested precedence. The caller
        /// unboxes it to the enum.
        /// </summary>
        private static object GetStereo3DVideoRenderMode(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.Stereo3DVideoRenderModeProperty, precedence);
        }

        private static void SetStereo3DVideoRenderMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.Stereo3DVideoRenderModeProperty, value, precedence);
        }

        /// <summary>
        /// Reads ActualStereo3DVideoPackingModeProperty, not Stereo3DVideoPackingModeProperty.
        /// Binding to one name never reaches the other's storage.
        /// </summary>
        private static object GetActualStereo3DVideoPackingMode(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.ActualStereo3DVideoPackingModeProperty, precedence);
        }

        /// <summary>
        /// A setter is registered for ActualStereo3DVideoPackingMode like the others. The value is
        /// written straight into that dependency property at the given precedence.
        /// </summary>
        private static void SetActualStereo3DVideoPackingMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.ActualStereo3DVideoPackingModeProperty, value, precedence);
        }

        /// <summary>
        /// AspectRatioHeight and AspectRatioWidth have separate dependency properties. Setting one
        /// through these accessors leaves the other's stored value untouched, and nothing here
        /// derives one from the other.
        /// </summary>
        private static object GetAspectRatioHeight(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.AspectRatioHeightProperty, precedence);
        }

        private static void SetAspectRatioHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.AspectRatioHeightProperty, value, precedence);
        }

        private static object GetAspectRatioWidth(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.AspectRatioWidthProperty, precedence);
        }

        /// <summary>
        /// Forwards value uncast, so it should be a boxed int to match the type registered for
        /// AspectRatioWidth.
        /// </summary>
        private static void SetAspectRatioWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.AspectRatioWidthProperty, value, precedence);
        }

        private static object GetAudioCategory(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.AudioCategoryProperty, precedence);
        }

        private static void SetAudioCategory(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.AudioCategoryProperty, value, precedence);
        }

        private static object GetAudioDeviceType(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.AudioDeviceTypeProperty, precedence);
        }

        private static void SetAudioDeviceType(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.AudioDeviceTypeProperty, value, precedence);
        }

        /// <summary>
        /// Returns AudioStreamCount as a boxed int from GetValue at the requested precedence.
        /// </summary>
        private static object GetAudioStreamCount(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.AudioStreamCountProperty, precedence);
        }

        private static void SetAudioStreamCount(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.AudioStreamCountProperty, value, precedence);
        }

        private static object GetAudioStreamIndex(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.AudioStreamIndexProperty, precedence);
        }

        /// <summary>
        /// Both value and precedence are forwarded unchanged. For example,
        /// SetAudioStreamIndex(element, null, null) passes null, null to SetValue on
        /// AudioStreamIndexProperty.
        /// </summary>
        private static void SetAudioStreamIndex(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.AudioStreamIndexProperty, value, precedence);
        }

        private static object GetAutoPlay(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.AutoPlayProperty, precedence);
        }

        private static void SetAutoPlay(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.AutoPlayProperty, value, precedence);
        }

        /// <summary>
        /// Balance and Volume are separate double properties. These accessors neither read nor
        /// adjust each other's values.
        /// </summary>
        private static object GetBalance(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.BalanceProperty, precedence);
        }

        private static void SetBalance(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.BalanceProperty, value, precedence);
        }

        private static object GetBufferingProgress(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.BufferingProgressProperty, precedence);
        }

        private static void SetBufferingProgress(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.BufferingProgressProperty, value, precedence);
        }

        private static object GetCanPause(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.CanPauseProperty, precedence);
        }

        /// <summary>
        /// CanPause gets a setter like every other property registered after TransportControls. The
        /// write goes directly into CanPauseProperty at the given precedence.
        /// </summary>
        private static void SetCanPause(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.CanPauseProperty, value, precedence);
        }

        private static object GetCanSeek(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.CanSeekProperty, precedence);
        }

        /// <summary>
        /// Like CanPause, CanSeek is writable through binding here, and value is passed to SetValue
        /// unchanged.
        /// </summary>
        private static void SetCanSeek(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.CanSeekProperty, value, precedence);
        }

        /// <summary>
        /// Returns a boxed MediaElementState. The caller gets the enum back by unboxing the object.
        /// </summary>
        private static object GetCurrentState(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.CurrentStateProperty, precedence);
        }

        private static void SetCurrentState(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.CurrentStateProperty, value, precedence);
        }

        private static object GetDefaultPlaybackRate(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.DefaultPlaybackRateProperty, precedence);
        }

        /// <summary>
        /// DefaultPlaybackRate and PlaybackRate have separate dependency properties. Writing one
        /// here leaves the other's stored value unchanged.
        /// </summary>
        private static void SetDefaultPlaybackRate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.DefaultPlaybackRateProperty, value, precedence);
        }

        private static object GetVolume(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.VolumeProperty, precedence);
        }

        /// <summary>
        /// Writes VolumeProperty at the given precedence. The accessor does no range check and does
        /// not clamp the value.
        /// </summary>
        private static void SetVolume(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.VolumeProperty, value, precedence);
        }

        private static object GetDownloadProgress(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.DownloadProgressProperty, precedence);
        }

        /// <summary>
        /// Writes DownloadProgressProperty. DownloadProgressOffsetProperty, registered earlier, is
        /// stored separately and is not touched.
        /// </summary>
        private static void SetDownloadProgress(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.DownloadProgressProperty, value, precedence);
        }

        private static object GetIsAudioOnly(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.IsAudioOnlyProperty, precedence);
        }

        private static void SetIsAudioOnly(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.IsAudioOnlyProperty, value, precedence);
        }

        private static object GetIsLooping(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.IsLoopingProperty, precedence);
        }

        private static void SetIsLooping(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.IsLoopingProperty, value, precedence);
        }

        private static object GetIsMuted(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.IsMutedProperty, precedence);
        }

        /// <summary>
        /// IsMuted is an independent bool property. Setting it here does not change the Volume
        /// value stored through SetVolume.
        /// </summary>
        private static void SetIsMuted(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.IsMutedProperty, value, precedence);
        }

        private static object GetIsStereo3DVideo(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.IsStereo3DVideoProperty, precedence);
        }

        private static void SetIsStereo3DVideo(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.IsStereo3DVideoProperty, value, precedence);
        }

        /// <summary>
        /// NaturalDuration comes back as a boxed Windows.UI.Xaml.Duration struct, which the caller
        /// must unbox to Duration.
        /// </summary>
        private static object GetNaturalDuration(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.NaturalDurationProperty, precedence);
        }

        private static void SetNaturalDuration(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.NaturalDurationProperty, value, precedence);
        }

        /// <summary>
        /// NaturalVideoHeight and NaturalVideoWidth are read independently. An aspect ratio
        /// computed from them needs two separate calls.
        /// </summary>
        private static object GetNaturalVideoHeight(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.NaturalVideoHeightProperty, precedence);
        }

        private static void SetNaturalVideoHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.NaturalVideoHeightProperty, value, precedence);
        }

        private static object GetNaturalVideoWidth(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.NaturalVideoWidthProperty, precedence);
        }

        private static void SetNaturalVideoWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.NaturalVideoWidthProperty, value, precedence);
        }

        private static object GetPlayToSource(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.PlayToSourceProperty, precedence);
        }

        /// <summary>
        /// Forwards value uncast. It should be a PlayToSource or null to match the type registered
        /// for this property.
        /// </summary>
        private static void SetPlayToSource(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.PlayToSourceProperty, value, precedence);
        }

        private static object GetPlaybackRate(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.PlaybackRateProperty, precedence);
        }

        private static void SetPlaybackRate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.PlaybackRateProperty, value, precedence);
        }

        /// <summary>
        /// Position comes back as a boxed System.TimeSpan read at the requested precedence.
        /// </summary>
        private static object GetPosition(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.PositionProperty, precedence);
        }

        /// <summary>
        /// Writes PositionProperty through SetValue with the caller's precedence. This method does
        /// no seeking or range logic of its own.
        /// </summary>
        private static void SetPosition(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.PositionProperty, value, precedence);
        }

        private static object GetPosterSource(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.PosterSourceProperty, precedence);
        }

        /// <summary>
        /// Forwards value to PosterSourceProperty as is. It should be an ImageSource or null to
        /// match the registered type.
        /// </summary>
        private static void SetPosterSource(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.PosterSourceProperty, value, precedence);
        }

        private static object GetProtectionManager(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.ProtectionManagerProperty, precedence);
        }

        /// <summary>
        /// ProtectionManager is written through its dependency property. value is not cast here.
        /// </summary>
        private static void SetProtectionManager(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.ProtectionManagerProperty, value, precedence);
        }

        private static object GetRealTimePlayback(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.RealTimePlaybackProperty, precedence);
        }

        private static void SetRealTimePlayback(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.RealTimePlaybackProperty, value, precedence);
        }

        private static object GetIsFullWindow(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.IsFullWindowProperty, precedence);
        }

        /// <summary>
        /// IsFullWindow is written straight into IsFullWindowProperty at the given precedence, like
        /// the other bool properties here.
        /// </summary>
        private static void SetIsFullWindow(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.IsFullWindowProperty, value, precedence);
        }

        private static object GetPlayToPreferredSourceUri(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.PlayToPreferredSourceUriProperty, precedence);
        }

        /// <summary>
        /// PlayToPreferredSourceUri shares the System.Uri type with Source but has its own
        /// dependency property. Writing one leaves the other unchanged.
        /// </summary>
        private static void SetPlayToPreferredSourceUri(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.PlayToPreferredSourceUriProperty, value, precedence);
        }

        private static object GetStretch(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.StretchProperty, precedence);
        }

        /// <summary>
        /// Stretch values are boxed Windows.UI.Xaml.Media.Stretch enum members and are forwarded
        /// without conversion.
        /// </summary>
        private static void SetStretch(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.StretchProperty, value, precedence);
        }

        /// <summary>
        /// AreTransportControlsEnabled is a dependency property read at the given precedence. It is
        /// separate from the TransportControls CLR property handled by GetTransportControls.
        /// </summary>
        private static object GetAreTransportControlsEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).GetValue(global::Windows.UI.Xaml.Controls.MediaElement.AreTransportControlsEnabledProperty, precedence);
        }

        /// <summary>
        /// Writes AreTransportControlsEnabledProperty only. It does not assign or clear
        /// TransportControls, which is set solely through SetTransportControls.
        /// </summary>
        private static void SetAreTransportControlsEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.MediaElement)instance).SetValue(global::Windows.UI.Xaml.Controls.MediaElement.AreTransportControlsEnabledProperty, value, precedence);
        }

    }
}
