// Stand-in for Xamarin.Android (Android.Content): the types and members that the builders call, written from their calls.

namespace Android.Content
{
	public partial class ComponentName { }
	public partial class ContentResolver { }
	public partial class Context { }
	public partial class ContextWrapper : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Each property here is a bare getter-only auto-property, so it always reads null, false
		/// or zero, whereas Xamarin.Android reads these values from the wrapped Android context
		/// through JNI.
		/// </summary>
		public global::Android.Content.Context ApplicationContext { get; }
		public global::Android.Content.PM.ApplicationInfo ApplicationInfo { get; }
		public global::Android.Content.Res.AssetManager Assets { get; }
		public global::Android.Content.Context BaseContext { get; }
		public global::Java.IO.File CacheDir { get; }
		public global::Java.Lang.ClassLoader ClassLoader { get; }
		public global::Java.IO.File CodeCacheDir { get; }
		public global::Android.Content.ContentResolver ContentResolver { get; }
		public global::Java.IO.File DataDir { get; }
		public global::Java.IO.File ExternalCacheDir { get; }
		public global::Java.IO.File FilesDir { get; }
		public global::System.IntPtr Handle { get; }
		public bool IsDeviceProtectedStorage { get; }
		public bool IsRestricted { get; }
		public int JniIdentityHashCode { get; }
		public global::Java.Interop.JniPeerMembers JniPeerMembers { get; }
		public global::Java.Util.Concurrent.IExecutor MainExecutor { get; }
		public global::Android.OS.Looper MainLooper { get; }
		public global::Java.IO.File NoBackupFilesDir { get; }
		public global::Java.IO.File ObbDir { get; }
		public string OpPackageName { get; }
		public string PackageCodePath { get; }
		public global::Android.Content.PM.PackageManager PackageManager { get; }
		public string PackageName { get; }
		public string PackageResourcePath { get; }
		public global::Java.Interop.JniObjectReference PeerReference { get; }
		public global::Android.Content.Res.Resources Resources { get; }
		public global::Android.Content.Res.Resources.Theme Theme { get; }
		public global::Android.Graphics.Drawables.Drawable Wallpaper { get; }
		public int WallpaperDesiredMinimumHeight { get; }
		public int WallpaperDesiredMinimumWidth { get; }
	}
	public partial class Intent { }
}
