// Stand-in for Xamarin.Android (Android.App): the types and members that the builders call, written from their calls.

namespace Android.App
{
	public partial class ActionBar { }
	public partial class Activity : global::Android.Views.ContextThemeWrapper
	{
		/// <summary>
		/// These get-only auto-properties have no body, so they return default values such as null,
		/// false or zero. In Xamarin.Android, each property reads its value from the Java activity.
		/// </summary>
		public global::Android.App.ActionBar ActionBar { get; }
		public global::Android.App.Application Application { get; }
		public global::Android.Content.ComponentName CallingActivity { get; }
		public string CallingPackage { get; }
		public global::Android.Content.PM.ConfigChanges ChangingConfigurations { get; }
		public global::Android.Content.ComponentName ComponentName { get; }
		public global::Android.Transitions.Scene ContentScene { get; }
		/// <summary>
		/// In this stub, settable properties only store the value. In Xamarin.Android the setter
		/// passes it to the Java activity.
		/// </summary>
		public global::Android.Transitions.TransitionManager ContentTransitionManager { get; set; }
		public global::Android.Views.View CurrentFocus { get; }
		public global::Android.App.FragmentManager FragmentManager { get; }
		public bool HasWindowFocus { get; }
		public bool Immersive { get; set; }
		public global::Android.Content.Intent Intent { get; set; }
		public bool IsActivityTransitionRunning { get; }
		public bool IsChangingConfigurations { get; }
		public bool IsChild { get; }
		public bool IsDestroyed { get; }
		public bool IsFinishing { get; }
		public bool IsInMultiWindowMode { get; }
		public bool IsInPictureInPictureMode { get; }
		public bool IsLocalVoiceInteractionSupported { get; }
		public bool IsTaskRoot { get; }
		public bool IsVoiceInteraction { get; }
		public bool IsVoiceInteractionRoot { get; }
		public global::Java.Lang.Object LastNonConfigurationInstance { get; }
		public global::Android.Views.LayoutInflater LayoutInflater { get; }
		public global::Android.App.LoaderManager LoaderManager { get; }
		public string LocalClassName { get; }
		public int MaxNumPictureInPictureActions { get; }
		public global::Android.Media.Session.MediaController MediaController { get; set; }
		public global::Android.Views.MenuInflater MenuInflater { get; }
		public global::Android.App.Activity Parent { get; }
		public global::Android.Content.Intent ParentActivityIntent { get; }
		public global::Android.Net.Uri Referrer { get; }
		public global::Android.Content.PM.ScreenOrientation RequestedOrientation { get; set; }
		public global::Android.Views.SearchEvent SearchEvent { get; }
		public int TaskId { get; }
		public string Title { get; set; }
		public global::Android.Graphics.Color TitleColor { get; set; }
		public global::Java.Lang.ICharSequence TitleFormatted { get; set; }
		public global::Android.App.VoiceInteractor VoiceInteractor { get; }
		public global::Android.Media.Stream VolumeControlStream { get; set; }
		public global::Android.Views.Window Window { get; }
		public global::Android.Views.IWindowManager WindowManager { get; }
	}
	public partial class Application { }
	public partial class FragmentManager { }
	public partial class LoaderManager { }
	public partial class VoiceInteractor { }
}
