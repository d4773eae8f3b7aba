/*
 * Builds the data-binding description of Android ContextWrapper: thirty-one read-only entries,
 * each naming a property, its type and a getter that reads it from the instance. Build creates the
 * BindableType when given none, or fills the one passed in, and returns that object. The getters
 * are local functions declared after the return statement; a local function is in scope throughout
 * its enclosing block, so each AddProperty call can wrap one in a new PropertyGetterHandler. No
 * setters and no activator are registered, so bindings can read these values but cannot write them
 * or create a ContextWrapper.
 */
using Uno.UI.DataBinding;
using System;
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_131
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// The cast makes the call resolve to the BindableType overload, which creates a new
			// type because parent is null.
			return Build((global::Uno.UI.DataBinding.BindableType)null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When parent is non-null, these properties are added to that object rather than to a
			// new one, and the method returns that same object.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(31, typeof(Android.Content.ContextWrapper));
			// Each getter is passed as a PropertyGetterHandler and the setter argument is null, so
			// every entry registered here has only a getter.
			type.AddProperty("ApplicationContext", typeof(Android.Content.Context), new PropertyGetterHandler(GetApplicationContext), null);
			type.AddProperty("ApplicationInfo", typeof(Android.Content.PM.ApplicationInfo), new PropertyGetterHandler(GetApplicationInfo), null);
			type.AddProperty("Assets", typeof(Android.Content.Res.AssetManager), new PropertyGetterHandler(GetAssets), null);
			type.AddProperty("BaseContext", typeof(Android.Content.Context), new PropertyGetterHandler(GetBaseContext), null);
			type.AddProperty("CacheDir", typeof(Java.IO.File), new PropertyGetterHandler(GetCacheDir), null);
			type.AddProperty("ClassLoader", typeof(Java.Lang.ClassLoader), new PropertyGetterHandler(GetClassLoader), null);
			type.AddProperty("CodeCacheDir", typeof(Java.IO.File), new PropertyGetterHandler(GetCodeCacheDir), null);
			type.AddProperty("ContentResolver", typeof(Android.Content.ContentResolver), new PropertyGetterHandler(GetContentResolver), null);
			type.AddProperty("DataDir", typeof(Java.IO.File), new PropertyGetterHandler(GetDataDir), null);
			type.AddProperty("ExternalCacheDir", typeof(Java.IO.File), new PropertyGetterHandler(GetExternalCacheDir), null);
			type.AddProperty("FilesDir", typeof(Java.IO.File), new PropertyGetterHandler(GetFilesDir), null);
			// Handle is an IntPtr, and several later entries are bool or int. Their getters return
			// object, so these values are boxed on the way out, and a consumer must unbox them to
			// the registered type.
			type.AddProperty("Handle", typeof(System.IntPtr), new PropertyGetterHandler(GetHandle), null);
			type.AddProperty("IsDeviceProtectedStorage", typeof(bool), new PropertyGetterHandler(GetIsDeviceProtectedStorage), null);
			type.AddProperty("IsRestricted", typeof(bool), new PropertyGetterHandler(GetIsRestricted), null);
			type.AddProperty("JniIdentityHashCode", typeof(int), new PropertyGetterHandler(GetJniIdentityHashCode), null);
			type.AddProperty("JniPeerMembers", typeof(Java.Interop.JniPeerMembers), new PropertyGetterHandler(GetJniPeerMembers), null);
			type.AddProperty("MainExecutor", typeof(Java.Util.Concurrent.IExecutor), new PropertyGetterHandler(GetMainExecutor), null);
			type.AddProperty("MainLooper", typeof(Android.OS.Looper), new PropertyGetterHandler(GetMainLooper), null);
			type.AddProperty("NoBackupFilesDir", typeof(Java.IO.File), new PropertyGetterHandler(GetNoBackupFilesDir), null);
			type.AddProperty("ObbDir", typeof(Java.IO.File), new PropertyGetterHandler(GetObbDir), null);
			type.AddProperty("OpPackageName", typeof(string), new PropertyGetterHandler(GetOpPackageName), null);
			type.AddProperty("PackageCodePath", typeof(string), new PropertyGetterHandler(GetPackageCodePath), null);
			type.AddProperty("PackageManager", typeof(Android.Content.PM.PackageManager), new PropertyGetterHandler(GetPackageManager), null);
			type.AddProperty("PackageName", typeof(string), new PropertyGetterHandler(GetPackageName), null);
			type.AddProperty("PackageResourcePath", typeof(string), new PropertyGetterHandler(GetPackageResourcePath), null);
			type.AddProperty("PeerReference", typeof(Java.Interop.JniObjectReference), new PropertyGetterHandler(GetPeerReference), null);
			type.AddProperty("Resources", typeof(Android.Content.Res.Resources), new PropertyGetterHandler(GetResources), null);
			// The Theme entry names the nested class Resources.Theme, so a consumer that checks
			// this entry's type sees that class and not Resources.
			type.AddProperty("Theme", typeof(Android.Content.Res.Resources.Theme), new PropertyGetterHandler(GetTheme), null);
			type.AddProperty("Wallpaper", typeof(Android.Graphics.Drawables.Drawable), new PropertyGetterHandler(GetWallpaper), null);
			type.AddProperty("WallpaperDesiredMinimumHeight", typeof(int), new PropertyGetterHandler(GetWallpaperDesiredMinimumHeight), null);
			type.AddProperty("WallpaperDesiredMinimumWidth", typeof(int), new PropertyGetterHandler(GetWallpaperDesiredMinimumWidth), null);
			// Everything below is a local function. None of them captures type, parent or any
			// other local of Build, so each acts like a static method that depends only on its
			// instance argument.
			return type;

			// Each getter casts instance to ContextWrapper and reads one property; precedence is
			// never used. A null instance throws NullReferenceException and an instance of another
			// type throws InvalidCastException, because the cast result is dereferenced directly.
			object GetApplicationContext(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).ApplicationContext;
				
			}

			// The property is read on every call, so a binding sees whatever the wrapper returns
			// at that moment, not a value captured when Build ran.
			object GetApplicationInfo(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).ApplicationInfo;
				
			}

			object GetAssets(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).Assets;
				
			}

			// BaseContext and ApplicationContext are both registered as Context, so a consumer
			// gets a Context typed entry whichever concrete subclass the wrapper returns.
			object GetBaseContext(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).BaseContext;
				
			}

			object GetCacheDir(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).CacheDir;
				
			}

			object GetClassLoader(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).ClassLoader;
				
			}

			object GetCodeCacheDir(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).CodeCacheDir;
				
			}

			object GetContentResolver(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).ContentResolver;
				
			}

			object GetDataDir(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).DataDir;
				
			}

			object GetExternalCacheDir(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).ExternalCacheDir;
				
			}

			object GetFilesDir(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).FilesDir;
				
			}

			// The IntPtr is boxed on return, which matches the System.IntPtr type given in its
			// registration.
			object GetHandle(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).Handle;
				
			}

			// IsDeviceProtectedStorage and IsRestricted return bool values boxed into object.
			object GetIsDeviceProtectedStorage(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).IsDeviceProtectedStorage;
				
			}

			object GetIsRestricted(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).IsRestricted;
				
			}

			// JniIdentityHashCode is an int and is boxed like the other int getters.
			object GetJniIdentityHashCode(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).JniIdentityHashCode;
				
			}

			object GetJniPeerMembers(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).JniPeerMembers;
				
			}

			object GetMainExecutor(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).MainExecutor;
				
			}

			object GetMainLooper(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).MainLooper;
				
			}

			object GetNoBackupFilesDir(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).NoBackupFilesDir;
				
			}

			object GetObbDir(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).ObbDir;
				
			}

			// The string getters return the reference as is, so a null string from the wrapper
			// reaches the binding as null.
			object GetOpPackageName(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).OpPackageName;
				
			}

			object GetPackageCodePath(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).PackageCodePath;
				
			}

			object GetPackageManager(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).PackageManager;
				
			}

			object GetPackageName(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).PackageName;
				
			}

			object GetPackageResourcePath(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).PackageResourcePath;
				
			}

			// PeerReference returns a JniObjectReference value, boxed into object like the other
			// value-type results.
			object GetPeerReference(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).PeerReference;
				
			}

			object GetResources(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).Resources;
				
			}

			object GetTheme(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).Theme;
				
			}

			object GetWallpaper(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).Wallpaper;
				
			}

			// Wallpaper height and width are each an int, boxed on return and registered as two
			// separate int entries.
			object GetWallpaperDesiredMinimumHeight(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).WallpaperDesiredMinimumHeight;
				
			}

			// The last getter follows the same pattern as the rest. A new entry needs both an
			// AddProperty call above the return and a local function here, with a name that
			// matches the handler reference.
			object GetWallpaperDesiredMinimumWidth(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Content.ContextWrapper)instance).WallpaperDesiredMinimumWidth;
				
			}
		}
	}
}
