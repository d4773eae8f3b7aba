/*
 * Builds the data-binding metadata that describes MediaTransportControls. Build either creates a
 * new BindableType for that control or fills in one passed by a caller. It first runs
 * MetadataBuilder_026.Build on that object, then adds an activator (only for a newly created
 * type), then registers twenty-nine properties, each declared as bool. Each property is wired to a
 * private static getter and setter pair further down. Every pair forwards the untyped instance,
 * the value and an optional precedence to DependencyObjectExtensions, keyed by the matching static
 * dependency-property field of MediaTransportControls. The class has no fields, so each call
 * affects only the BindableType it creates or receives.
 */
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Every member is static and there are no fields, so nothing carries over between calls except
	/// what Build writes into the object it returns. The getter and setter methods are private, and
	/// code elsewhere reaches them only through the delegates that Build registers.
	/// </summary>
	internal static class MetadataBuilder_386
	{
		/// <summary>
		/// Parameterless entry point. Passing null makes the second overload create a fresh
		/// BindableType and give it an activator, rather than extending an object supplied by a
		/// caller.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// The parent argument selects the mode. With null, a new BindableType for
		/// MediaTransportControls is created and receives an activator. With a non-null parent,
		/// that same object is filled in and returned, and no activator is added here. In both
		/// cases the return value is the object that was filled in, exposed through the
		/// IBindableType interface.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;

			// The null-coalescing operator keeps the caller's object when one is given, and
			// otherwise constructs a new BindableType for typeof(MediaTransportControls) with the
			// numeric argument shown. For example, Build() reaches this line with parent null and
			// gets a new instance. Build(t) reuses t, so every property registered below is added
			// to t itself.
			bindableType = (parent ?? new global::Uno.UI.DataBinding.BindableType(359, typeof(global::Windows.UI.Xaml.Controls.MediaTransportControls)));
			// The object is passed to MetadataBuilder_026.Build before any MediaTransportControls
			// property is registered. Whatever that builder adds is therefore already on the type
			// when the registrations below are appended. Moving this call after them would change
			// the order in which members reach the type.
			global::CodeNames.Uno.Droid.MetadataBuilder_026.Build(bindableType);
			// This tests the original parent argument, not bindableType, because bindableType
			// cannot be null after the coalescing on the line above. Checking parent is what
			// separates a freshly created type from one supplied by a caller.
			if (parent == null)
			{
				// The activator lets the binding layer create a MediaTransportControls through
				// CreateInstance. It is skipped when a parent was passed, so a caller-supplied
				// type gets no activator from this method and keeps whatever its own builder
				// registers.
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Each registration pairs a name string, a declared type and two delegates pointing at
			// the static methods below. The name is the only link between the string and its
			// handlers. A typo here would register the wrong name while the handlers still
			// compile.
			bindableType.AddProperty("IsFullWindowButtonVisible", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsFullWindowButtonVisible), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsFullWindowButtonVisible));
			bindableType.AddProperty("IsPlaybackRateEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsPlaybackRateEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsPlaybackRateEnabled));
			bindableType.AddProperty("IsFastRewindEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsFastRewindEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsFastRewindEnabled));
			bindableType.AddProperty("IsFastRewindButtonVisible", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsFastRewindButtonVisible), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsFastRewindButtonVisible));
			bindableType.AddProperty("IsFullWindowEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsFullWindowEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsFullWindowEnabled));
			bindableType.AddProperty("IsFastForwardEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsFastForwardEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsFastForwardEnabled));
			bindableType.AddProperty("IsCompact", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsCompact), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsCompact));
			bindableType.AddProperty("IsSeekEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsSeekEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsSeekEnabled));
			bindableType.AddProperty("IsStopEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStopEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsStopEnabled));
			bindableType.AddProperty("IsFastForwardButtonVisible", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsFastForwardButtonVisible), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsFastForwardButtonVisible));
			bindableType.AddProperty("IsStopButtonVisible", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStopButtonVisible), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsStopButtonVisible));
			bindableType.AddProperty("IsVolumeButtonVisible", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsVolumeButtonVisible), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsVolumeButtonVisible));
			// The registrations run in the same order as the handler pairs further down. This
			// makes it easy to check that each name points at the getter and setter backed by the
			// field of the same name.
			bindableType.AddProperty("IsSeekBarVisible", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsSeekBarVisible), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsSeekBarVisible));
			bindableType.AddProperty("IsPlaybackRateButtonVisible", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsPlaybackRateButtonVisible), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsPlaybackRateButtonVisible));
			bindableType.AddProperty("IsZoomEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsZoomEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsZoomEnabled));
			bindableType.AddProperty("IsZoomButtonVisible", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsZoomButtonVisible), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsZoomButtonVisible));
			bindableType.AddProperty("IsVolumeEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsVolumeEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsVolumeEnabled));
			bindableType.AddProperty("IsSkipBackwardButtonVisible", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsSkipBackwardButtonVisible), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsSkipBackwardButtonVisible));
			bindableType.AddProperty("IsNextTrackButtonVisible", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsNextTrackButtonVisible), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsNextTrackButtonVisible));
			// FastPlayFallbackBehaviour is registered exactly like the flags around it: declared
			// as typeof(bool) and backed by FastPlayFallbackBehaviourProperty through the same
			// getter and setter shape.
			bindableType.AddProperty("FastPlayFallbackBehaviour", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFastPlayFallbackBehaviour), new global::Uno.UI.DataBinding.PropertySetterHandler(SetFastPlayFallbackBehaviour));
			bindableType.AddProperty("IsSkipForwardEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsSkipForwardEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsSkipForwardEnabled));
			bindableType.AddProperty("IsPreviousTrackButtonVisible", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsPreviousTrackButtonVisible), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsPreviousTrackButtonVisible));
			bindableType.AddProperty("IsSkipForwardButtonVisible", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsSkipForwardButtonVisible), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsSkipForwardButtonVisible));
			bindableType.AddProperty("IsSkipBackwardEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsSkipBackwardEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsSkipBackwardEnabled));
			// ShowAndHideAutomatically is registered as a plain stored value. Its handlers only
			// read and write the dependency property and react to nothing themselves.
			bindableType.AddProperty("ShowAndHideAutomatically", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetShowAndHideAutomatically), new global::Uno.UI.DataBinding.PropertySetterHandler(SetShowAndHideAutomatically));
			bindableType.AddProperty("IsRepeatButtonVisible", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsRepeatButtonVisible), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsRepeatButtonVisible));
			bindableType.AddProperty("IsRepeatEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsRepeatEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsRepeatEnabled));
			bindableType.AddProperty("IsCompactOverlayEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsCompactOverlayEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsCompactOverlayEnabled));
			// Last registration. Any further property would need its own AddProperty line here
			// plus a matching getter and setter below, since Build references each handler by
			// name.
			bindableType.AddProperty("IsCompactOverlayButtonVisible", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsCompactOverlayButtonVisible), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsCompactOverlayButtonVisible));
			// Returns the same object that was created or received. It now holds whatever
			// MetadataBuilder_026.Build added, the activator when parent was null, and the
			// twenty-nine properties registered above.
			return bindableType;
		}

		/// <summary>
		/// Target of the activator delegate registered in Build. It takes no arguments, so it can
		/// only use the control's parameterless constructor, and it returns object to match the
		/// ActivatorDelegate shape. Each call produces a new instance.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.MediaTransportControls();
		}

		/// <summary>
		/// All getters below share this shape. The instance arrives as object and is forwarded
		/// unchanged to DependencyObjectExtensions.GetValue, together with the dependency-property
		/// field and the optional precedence. No cast, null check or conversion happens in this
		/// method, so the result is whatever GetValue returns for that property.
		/// </summary>
		private static object GetIsFullWindowButtonVisible(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFullWindowButtonVisibleProperty, precedence);
		}
		/// <summary>
		/// All setters below mirror their getters. The value is forwarded as object with no
		/// conversion, using the same property field and precedence. Although Build declares these
		/// properties as bool, this method does not check or convert the type of value, so the
		/// outcome depends entirely on SetValue.
		/// </summary>
		private static void SetIsFullWindowButtonVisible(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFullWindowButtonVisibleProperty, value, precedence);
		}

		/// <summary>
		/// The precedence parameter is Nullable, so a caller may pass null or a specific
		/// DependencyPropertyValuePrecedences member. This code passes either one straight through
		/// without choosing a default.
		/// </summary>
		private static object GetIsPlaybackRateEnabled(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsPlaybackRateEnabledProperty, precedence);
		}
		private static void SetIsPlaybackRateEnabled(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsPlaybackRateEnabledProperty, value, precedence);
		}

		/// <summary>
		/// The FastRewind enabled flag and the FastRewind button-visible flag are two separate
		/// dependency properties with separate handlers. Writing one here does not touch the other.
		/// </summary>
		private static object GetIsFastRewindEnabled(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFastRewindEnabledProperty, precedence);
		}
		private static void SetIsFastRewindEnabled(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFastRewindEnabledProperty, value, precedence);
		}

		private static object GetIsFastRewindButtonVisible(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFastRewindButtonVisibleProperty, precedence);
		}
		private static void SetIsFastRewindButtonVisible(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFastRewindButtonVisibleProperty, value, precedence);
		}

		/// <summary>
		/// The getter and setter for IsFullWindowEnabled use the same field,
		/// IsFullWindowEnabledProperty. A value written through the setter is therefore read back
		/// through the getter under the same key, provided both use the same precedence.
		/// </summary>
		private static object GetIsFullWindowEnabled(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFullWindowEnabledProperty, precedence);
		}
		private static void SetIsFullWindowEnabled(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFullWindowEnabledProperty, value, precedence);
		}

		/// <summary>
		/// IsFastForwardEnabled follows the same forwarding pattern as its rewind counterpart. Its
		/// button-visibility twin is handled by a separate pair further down.
		/// </summary>
		private static object GetIsFastForwardEnabled(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFastForwardEnabledProperty, precedence);
		}
		private static void SetIsFastForwardEnabled(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFastForwardEnabledProperty, value, precedence);
		}

		/// <summary>
		/// IsCompact uses the identical pattern. Renaming the field
		/// MediaTransportControls.IsCompactProperty would break this handler at compile time, but
		/// the string "IsCompact" in Build would not be caught and would have to be updated by
		/// hand.
		/// </summary>
		private static object GetIsCompact(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsCompactProperty, precedence);
		}
		private static void SetIsCompact(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsCompactProperty, value, precedence);
		}

		private static object GetIsSeekEnabled(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSeekEnabledProperty, precedence);
		}
		/// <summary>
		/// The PropertySetterHandler delegate type used in Build fixes this three-parameter
		/// signature of instance, value and precedence. Every setter here must keep that order for
		/// the delegate construction in Build to compile.
		/// </summary>
		private static void SetIsSeekEnabled(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSeekEnabledProperty, value, precedence);
		}

		private static object GetIsStopEnabled(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsStopEnabledProperty, precedence);
		}
		private static void SetIsStopEnabled(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsStopEnabledProperty, value, precedence);
		}

		/// <summary>
		/// This is the visibility flag for fast forward, separate from IsFastForwardEnabled above.
		/// This class forwards each one to its own field and never derives one from the other.
		/// </summary>
		private static object GetIsFastForwardButtonVisible(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFastForwardButtonVisibleProperty, precedence);
		}
		private static void SetIsFastForwardButtonVisible(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFastForwardButtonVisibleProperty, value, precedence);
		}

		/// <summary>
		/// The stop button's visibility and IsStopEnabled are registered independently, so a
		/// binding may change either without affecting the other through this code.
		/// </summary>
		private static object GetIsStopButtonVisible(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsStopButtonVisibleProperty, precedence);
		}
		private static void SetIsStopButtonVisible(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsStopButtonVisibleProperty, value, precedence);
		}

		private static object GetIsVolumeButtonVisible(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsVolumeButtonVisibleProperty, precedence);
		}
		private static void SetIsVolumeButtonVisible(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsVolumeButtonVisibleProperty, value, precedence);
		}

		/// <summary>
		/// IsSeekBarVisible and IsSeekEnabled are distinct entries, each forwarding only to its own
		/// dependency property.
		/// </summary>
		private static object GetIsSeekBarVisible(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSeekBarVisibleProperty, precedence);
		}
		private static void SetIsSeekBarVisible(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSeekBarVisibleProperty, value, precedence);
		}

		/// <summary>
		/// The playback-rate visibility handler keys on IsPlaybackRateButtonVisibleProperty. It is
		/// paired with IsPlaybackRateEnabled, which is handled near the top of this list.
		/// </summary>
		private static object GetIsPlaybackRateButtonVisible(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsPlaybackRateButtonVisibleProperty, precedence);
		}
		private static void SetIsPlaybackRateButtonVisible(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsPlaybackRateButtonVisibleProperty, value, precedence);
		}

		/// <summary>
		/// Zoom is covered by two entries, enabled and button-visible, in the same way as the other
		/// controls in this file.
		/// </summary>
		private static object GetIsZoomEnabled(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsZoomEnabledProperty, precedence);
		}
		private static void SetIsZoomEnabled(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsZoomEnabledProperty, value, precedence);
		}

		private static object GetIsZoomButtonVisible(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsZoomButtonVisibleProperty, precedence);
		}
		private static void SetIsZoomButtonVisible(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsZoomButtonVisibleProperty, value, precedence);
		}

		/// <summary>
		/// IsVolumeEnabled pairs with IsVolumeButtonVisible, registered earlier. Each handler pair
		/// reads and writes only its own field.
		/// </summary>
		private static object GetIsVolumeEnabled(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsVolumeEnabledProperty, precedence);
		}
		private static void SetIsVolumeEnabled(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsVolumeEnabledProperty, value, precedence);
		}

		private static object GetIsSkipBackwardButtonVisible(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipBackwardButtonVisibleProperty, precedence);
		}
		private static void SetIsSkipBackwardButtonVisible(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipBackwardButtonVisibleProperty, value, precedence);
		}

		/// <summary>
		/// For next track, only a button-visibility property is registered in Build; no enabled
		/// flag for it appears in this file.
		/// </summary>
		private static object GetIsNextTrackButtonVisible(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsNextTrackButtonVisibleProperty, precedence);
		}
		private static void SetIsNextTrackButtonVisible(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsNextTrackButtonVisibleProperty, value, precedence);
		}

		/// <summary>
		/// The getter passes FastPlayFallbackBehaviourProperty to GetValue exactly as the boolean
		/// getters pass their fields, so the same untyped forwarding rules apply.
		/// </summary>
		private static object GetFastPlayFallbackBehaviour(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.FastPlayFallbackBehaviourProperty, precedence);
		}
		private static void SetFastPlayFallbackBehaviour(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.FastPlayFallbackBehaviourProperty, value, precedence);
		}

		/// <summary>
		/// IsSkipForwardEnabled and IsSkipForwardButtonVisible are registered at different points
		/// in Build, but both sit in this same handler list.
		/// </summary>
		private static object GetIsSkipForwardEnabled(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipForwardEnabledProperty, precedence);
		}
		private static void SetIsSkipForwardEnabled(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipForwardEnabledProperty, value, precedence);
		}

		/// <summary>
		/// For previous track, as for next track, only visibility is registered here.
		/// </summary>
		private static object GetIsPreviousTrackButtonVisible(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsPreviousTrackButtonVisibleProperty, precedence);
		}
		private static void SetIsPreviousTrackButtonVisible(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsPreviousTrackButtonVisibleProperty, value, precedence);
		}

		private static object GetIsSkipForwardButtonVisible(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipForwardButtonVisibleProperty, precedence);
		}
		private static void SetIsSkipForwardButtonVisible(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipForwardButtonVisibleProperty, value, precedence);
		}

		/// <summary>
		/// The skip-backward enabled flag complements IsSkipBackwardButtonVisible, which is handled
		/// earlier in this list.
		/// </summary>
		private static object GetIsSkipBackwardEnabled(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipBackwardEnabledProperty, precedence);
		}
		private static void SetIsSkipBackwardEnabled(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipBackwardEnabledProperty, value, precedence);
		}

		/// <summary>
		/// Forwards ShowAndHideAutomaticallyProperty with the caller's precedence. This getter adds
		/// no timing or visibility logic of its own.
		/// </summary>
		private static object GetShowAndHideAutomatically(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.ShowAndHideAutomaticallyProperty, precedence);
		}
		private static void SetShowAndHideAutomatically(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.ShowAndHideAutomaticallyProperty, value, precedence);
		}

		private static object GetIsRepeatButtonVisible(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsRepeatButtonVisibleProperty, precedence);
		}
		private static void SetIsRepeatButtonVisible(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsRepeatButtonVisibleProperty, value, precedence);
		}

		/// <summary>
		/// Repeat is covered by the visibility pair above and this enabled pair, which follow the
		/// same forwarding shape.
		/// </summary>
		private static object GetIsRepeatEnabled(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsRepeatEnabledProperty, precedence);
		}
		private static void SetIsRepeatEnabled(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsRepeatEnabledProperty, value, precedence);
		}

		/// <summary>
		/// The compact-overlay enabled flag is separate from IsCompact, which is keyed by its own
		/// field, IsCompactProperty.
		/// </summary>
		private static object GetIsCompactOverlayEnabled(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsCompactOverlayEnabledProperty, precedence);
		}
		private static void SetIsCompactOverlayEnabled(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsCompactOverlayEnabledProperty, value, precedence);
		}

		private static object GetIsCompactOverlayButtonVisible(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsCompactOverlayButtonVisibleProperty, precedence);
		}
		/// <summary>
		/// Last handler. Because the method order mirrors the registration order in Build, a new
		/// property is easiest to check when its pair is added here and its AddProperty line is
		/// added at the end of Build.
		/// </summary>
		private static void SetIsCompactOverlayButtonVisible(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MediaTransportControls.IsCompactOverlayButtonVisibleProperty, value, precedence);
		}
	}
}
