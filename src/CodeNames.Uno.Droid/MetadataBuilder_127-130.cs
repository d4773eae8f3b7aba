/*
 * Builds data-binding metadata for four Android activity types, from ContextThemeWrapper through
 * Activity and FragmentActivity up to AppCompatActivity. Each builder's Build(parent) either fills
 * a BindableType handed in by a more derived builder or creates its own. It first passes that same
 * object down to the builder for the base type, so base-level entries are registered before its
 * own. Because of this shared object, one call at the most derived level yields a single type
 * holding every level's properties. Each property is registered with a local getter and, for
 * writable ones, a local setter that casts the untyped instance to the concrete Android class.
 */
using Uno.UI.DataBinding;
using System;
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata for ContextThemeWrapper. It adds no properties of its own and only forwards to
	/// MetadataBuilder_131 and, when it is the entry point, registers an activator.
	/// </summary>
	internal static class MetadataBuilder_130
	{
		/// <summary>
		/// Entry point when ContextThemeWrapper itself is the bound type. The null parent makes the
		/// overload below create a fresh type and attach an activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((global::Uno.UI.DataBinding.BindableType)null);
		}
		/// <summary>
		/// When parent is non-null, a derived builder is reusing this method to add inherited
		/// entries to its own type object. In that case nothing is created here and the same object
		/// is returned.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The BindableType is constructed only when no parent was supplied, so the typeof
			// argument names the real bound type only for direct calls.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(31, typeof(Android.Views.ContextThemeWrapper));
			// Passes the same object down, so whatever MetadataBuilder_131 registers lands on this
			// type and is in place before this level's own entries.
			MetadataBuilder_131.Build(type);
			// The activator is tied to the builder that created the type. A derived builder passes
			// a non-null parent, so this level adds no activator that would construct a
			// ContextThemeWrapper in place of the derived class.
			if(parent == null)
			{
				type.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			return type;

			// Uses the parameterless constructor. It is reached only through the activator
			// registered above, that is, only when this builder created the type.
			object CreateInstance()
			{
				return new Android.Views.ContextThemeWrapper();
			}

		}
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata for Android.App.Activity. It sits between the ContextThemeWrapper builder below it
	/// and the FragmentActivity builder above it.
	/// </summary>
	internal static class MetadataBuilder_129
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((global::Uno.UI.DataBinding.BindableType)null);
		}
		/// <summary>
		/// Same create-or-reuse pattern as the other builders. Calling it with null produces a
		/// standalone Activity type that also carries the ContextThemeWrapper-level entries.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(75, typeof(Android.App.Activity));
			// Runs the ContextThemeWrapper-level chain on the same object before any Activity
			// property is added.
			MetadataBuilder_130.Build(type);
			if(parent == null)
			{
				type.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			// Each registration gives a name, a declared type, a getter and an optional setter.
			// Where the setter is null, as here, the property can only be read through this
			// metadata. Only eight Activity properties in this list receive setters.
			type.AddProperty("ActionBar", typeof(Android.App.ActionBar), new PropertyGetterHandler(GetActionBar), null);
			type.AddProperty("Application", typeof(Android.App.Application), new PropertyGetterHandler(GetApplication), null);
			type.AddProperty("CallingActivity", typeof(Android.Content.ComponentName), new PropertyGetterHandler(GetCallingActivity), null);
			type.AddProperty("CallingPackage", typeof(string), new PropertyGetterHandler(GetCallingPackage), null);
			type.AddProperty("ChangingConfigurations", typeof(Android.Content.PM.ConfigChanges), new PropertyGetterHandler(GetChangingConfigurations), null);
			type.AddProperty("ComponentName", typeof(Android.Content.ComponentName), new PropertyGetterHandler(GetComponentName), null);
			type.AddProperty("ContentScene", typeof(Android.Transitions.Scene), new PropertyGetterHandler(GetContentScene), null);
			// First read-write entry. Its setter passes null straight through to the Activity
			// property, because the target is a reference type.
			type.AddProperty("ContentTransitionManager", typeof(Android.Transitions.TransitionManager), new PropertyGetterHandler(GetContentTransitionManager), new PropertySetterHandler(SetContentTransitionManager));
			type.AddProperty("CurrentFocus", typeof(Android.Views.View), new PropertyGetterHandler(GetCurrentFocus), null);
			type.AddProperty("FragmentManager", typeof(Android.App.FragmentManager), new PropertyGetterHandler(GetFragmentManager), null);
			type.AddProperty("HasWindowFocus", typeof(bool), new PropertyGetterHandler(GetHasWindowFocus), null);
			// A read-write bool. Its setter ignores null, because unboxing a null object to bool
			// would throw.
			type.AddProperty("Immersive", typeof(bool), new PropertyGetterHandler(GetImmersive), new PropertySetterHandler(SetImmersive));
			type.AddProperty("Intent", typeof(Android.Content.Intent), new PropertyGetterHandler(GetIntent), new PropertySetterHandler(SetIntent));
			type.AddProperty("IsActivityTransitionRunning", typeof(bool), new PropertyGetterHandler(GetIsActivityTransitionRunning), null);
			type.AddProperty("IsChangingConfigurations", typeof(bool), new PropertyGetterHandler(GetIsChangingConfigurations), null);
			type.AddProperty("IsChild", typeof(bool), new PropertyGetterHandler(GetIsChild), null);
			type.AddProperty("IsDestroyed", typeof(bool), new PropertyGetterHandler(GetIsDestroyed), null);
			type.AddProperty("IsFinishing", typeof(bool), new PropertyGetterHandler(GetIsFinishing), null);
			type.AddProperty("IsInMultiWindowMode", typeof(bool), new PropertyGetterHandler(GetIsInMultiWindowMode), null);
			type.AddProperty("IsInPictureInPictureMode", typeof(bool), new PropertyGetterHandler(GetIsInPictureInPictureMode), null);
			type.AddProperty("IsLocalVoiceInteractionSupported", typeof(bool), new PropertyGetterHandler(GetIsLocalVoiceInteractionSupported), null);
			type.AddProperty("IsTaskRoot", typeof(bool), new PropertyGetterHandler(GetIsTaskRoot), null);
			type.AddProperty("IsVoiceInteraction", typeof(bool), new PropertyGetterHandler(GetIsVoiceInteraction), null);
			type.AddProperty("IsVoiceInteractionRoot", typeof(bool), new PropertyGetterHandler(GetIsVoiceInteractionRoot), null);
			// Declared as Java.Lang.Object, so a binding consumer sees only that static type,
			// whatever object the Activity returns.
			type.AddProperty("LastNonConfigurationInstance", typeof(Java.Lang.Object), new PropertyGetterHandler(GetLastNonConfigurationInstance), null);
			type.AddProperty("LayoutInflater", typeof(Android.Views.LayoutInflater), new PropertyGetterHandler(GetLayoutInflater), null);
			type.AddProperty("LoaderManager", typeof(Android.App.LoaderManager), new PropertyGetterHandler(GetLoaderManager), null);
			type.AddProperty("LocalClassName", typeof(string), new PropertyGetterHandler(GetLocalClassName), null);
			type.AddProperty("MaxNumPictureInPictureActions", typeof(int), new PropertyGetterHandler(GetMaxNumPictureInPictureActions), null);
			type.AddProperty("MediaController", typeof(Android.Media.Session.MediaController), new PropertyGetterHandler(GetMediaController), new PropertySetterHandler(SetMediaController));
			type.AddProperty("MenuInflater", typeof(Android.Views.MenuInflater), new PropertyGetterHandler(GetMenuInflater), null);
			type.AddProperty("Parent", typeof(Android.App.Activity), new PropertyGetterHandler(GetParent), null);
			type.AddProperty("ParentActivityIntent", typeof(Android.Content.Intent), new PropertyGetterHandler(GetParentActivityIntent), null);
			type.AddProperty("Referrer", typeof(Android.Net.Uri), new PropertyGetterHandler(GetReferrer), null);
			// An enum-typed read-write entry. Like the other value-type setters, it skips null
			// values.
			type.AddProperty("RequestedOrientation", typeof(Android.Content.PM.ScreenOrientation), new PropertyGetterHandler(GetRequestedOrientation), new PropertySetterHandler(SetRequestedOrientation));
			type.AddProperty("SearchEvent", typeof(Android.Views.SearchEvent), new PropertyGetterHandler(GetSearchEvent), null);
			type.AddProperty("TaskId", typeof(int), new PropertyGetterHandler(GetTaskId), null);
			type.AddProperty("TitleFormatted", typeof(Java.Lang.ICharSequence), new PropertyGetterHandler(GetTitleFormatted), new PropertySetterHandler(SetTitleFormatted));
			type.AddProperty("Title", typeof(string), new PropertyGetterHandler(GetTitle), new PropertySetterHandler(SetTitle));
			type.AddProperty("TitleColor", typeof(Android.Graphics.Color), new PropertyGetterHandler(GetTitleColor), new PropertySetterHandler(SetTitleColor));
			type.AddProperty("VoiceInteractor", typeof(Android.App.VoiceInteractor), new PropertyGetterHandler(GetVoiceInteractor), null);
			type.AddProperty("VolumeControlStream", typeof(Android.Media.Stream), new PropertyGetterHandler(GetVolumeControlStream), new PropertySetterHandler(SetVolumeControlStream));
			type.AddProperty("Window", typeof(Android.Views.Window), new PropertyGetterHandler(GetWindow), null);
			type.AddProperty("WindowManager", typeof(Android.Views.IWindowManager), new PropertyGetterHandler(GetWindowManager), null);
			// The fully populated type is returned whether it was created here or supplied by a
			// derived builder.
			return type;

			// Reached only through the activator, which is registered only when Activity is the
			// entry-point type.
			object CreateInstance()
			{
				return new Android.App.Activity();
			}

			// Getter pattern shared by every property below: the instance is cast to Activity, so
			// a non-Activity instance throws InvalidCastException. The precedence argument is not
			// used, and value-type results such as bool and int come back boxed.
			object GetActionBar(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).ActionBar;
				
			}
			object GetApplication(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).Application;
				
			}
			object GetCallingActivity(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).CallingActivity;
				
			}
			object GetCallingPackage(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).CallingPackage;
				
			}
			object GetChangingConfigurations(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).ChangingConfigurations;
				
			}
			object GetComponentName(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).ComponentName;
				
			}
			object GetContentScene(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).ContentScene;
				
			}
			object GetContentTransitionManager(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).ContentTransitionManager;
				
			}
			
			// Reference-type setter: the value is cast and assigned directly. Null is allowed and
			// becomes null on the Activity, while an object of the wrong type throws
			// InvalidCastException.
			void SetContentTransitionManager(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
					((Android.App.Activity)instance).ContentTransitionManager =  (Android.Transitions.TransitionManager) value;
			}
			
			
			
			object GetCurrentFocus(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).CurrentFocus;
				
			}
			object GetFragmentManager(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).FragmentManager;
				
			}
			object GetHasWindowFocus(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).HasWindowFocus;
				
			}
			object GetImmersive(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).Immersive;
				
			}
			
			// Value-type setter: without the null check, (bool)null would throw
			// NullReferenceException. A null value therefore leaves Immersive unchanged instead of
			// resetting it.
			void SetImmersive(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
					if(value != null) {
						((Android.App.Activity)instance).Immersive =  (bool) value;
					}
			}
			
			
			object GetIntent(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).Intent;
				
			}
			
			// No null guard, so binding null here assigns null to the Activity's Intent.
			void SetIntent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
					((Android.App.Activity)instance).Intent =  (Android.Content.Intent) value;
			}
			
			
			
			object GetIsActivityTransitionRunning(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).IsActivityTransitionRunning;
				
			}
			object GetIsChangingConfigurations(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).IsChangingConfigurations;
				
			}
			object GetIsChild(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).IsChild;
				
			}
			object GetIsDestroyed(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).IsDestroyed;
				
			}
			object GetIsFinishing(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).IsFinishing;
				
			}
			object GetIsInMultiWindowMode(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).IsInMultiWindowMode;
				
			}
			object GetIsInPictureInPictureMode(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).IsInPictureInPictureMode;
				
			}
			object GetIsLocalVoiceInteractionSupported(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).IsLocalVoiceInteractionSupported;
				
			}
			object GetIsTaskRoot(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).IsTaskRoot;
				
			}
			object GetIsVoiceInteraction(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).IsVoiceInteraction;
				
			}
			object GetIsVoiceInteractionRoot(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).IsVoiceInteractionRoot;
				
			}
			object GetLastNonConfigurationInstance(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).LastNonConfigurationInstance;
				
			}
			object GetLayoutInflater(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).LayoutInflater;
				
			}
			object GetLoaderManager(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).LoaderManager;
				
			}
			object GetLocalClassName(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).LocalClassName;
				
			}
			object GetMaxNumPictureInPictureActions(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).MaxNumPictureInPictureActions;
				
			}
			object GetMediaController(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).MediaController;
				
			}
			
			// Same reference-type pattern as SetContentTransitionManager: null is passed through
			// and clears the controller.
			void SetMediaController(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
					((Android.App.Activity)instance).MediaController =  (Android.Media.Session.MediaController) value;
			}
			
			
			
			object GetMenuInflater(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).MenuInflater;
				
			}
			object GetParent(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).Parent;
				
			}
			object GetParentActivityIntent(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).ParentActivityIntent;
				
			}
			object GetReferrer(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).Referrer;
				
			}
			object GetRequestedOrientation(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).RequestedOrientation;
				
			}
			
			// Guarded like SetImmersive. Null leaves the current orientation unchanged, and a
			// non-null value must unbox to ScreenOrientation.
			void SetRequestedOrientation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
					if(value != null) {
						((Android.App.Activity)instance).RequestedOrientation =  (Android.Content.PM.ScreenOrientation) value;
					}
			}
			
			
			object GetSearchEvent(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).SearchEvent;
				
			}
			object GetTaskId(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).TaskId;
				
			}
			object GetTitleFormatted(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).TitleFormatted;
				
			}
			
			// TitleFormatted and Title are registered as separate entries, each with its own
			// getter and setter. A binding may target either one.
			void SetTitleFormatted(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
					((Android.App.Activity)instance).TitleFormatted =  (Java.Lang.ICharSequence) value;
			}
			
			
			
			object GetTitle(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).Title;
				
			}
			
			// The value is cast to string, so a non-string value throws InvalidCastException,
			// while null passes through unchanged.
			void SetTitle(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
					((Android.App.Activity)instance).Title =  (string) value;
			}
			
			
			
			object GetTitleColor(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).TitleColor;
				
			}
			
			// Android.Graphics.Color is a value type, so null is skipped here instead of being
			// unboxed.
			void SetTitleColor(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
					if(value != null) {
						((Android.App.Activity)instance).TitleColor =  (Android.Graphics.Color) value;
					}
			}
			
			
			object GetVoiceInteractor(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).VoiceInteractor;
				
			}
			object GetVolumeControlStream(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).VolumeControlStream;
				
			}
			
			// The last guarded setter in this builder. Null leaves the stream setting as it is,
			// and a non-null value must unbox to Android.Media.Stream.
			void SetVolumeControlStream(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
					if(value != null) {
						((Android.App.Activity)instance).VolumeControlStream =  (Android.Media.Stream) value;
					}
			}
			
			
			// Getter-only entries such as Window and WindowManager read the live Activity value on
			// each call. Nothing is cached in the metadata.
			object GetWindow(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).Window;
				
			}
			object GetWindowManager(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.App.Activity)instance).WindowManager;
				
			}
			
		}
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata for the support-library FragmentActivity. It adds five getter-only properties on
	/// top of the Activity chain.
	/// </summary>
	internal static class MetadataBuilder_128
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((global::Uno.UI.DataBinding.BindableType)null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Created only on direct calls. When MetadataBuilder_127 passes its AppCompatActivity
			// type, this level only adds entries to it.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(80, typeof(Android.Support.V4.App.FragmentActivity));
			// Starts the chain 129 → 130 → 131 on the same object. By the time it returns, every
			// Activity and ContextThemeWrapper entry is registered.
			MetadataBuilder_129.Build(type);
			// Skipped when called from the AppCompatActivity builder, so that builder's activator
			// is the one for the final type.
			if(parent == null)
			{
				type.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			type.AddProperty("LastCustomNonConfigurationInstance", typeof(Java.Lang.Object), new PropertyGetterHandler(GetLastCustomNonConfigurationInstance), null);
			type.AddProperty("Lifecycle", typeof(Android.Arch.Lifecycle.Lifecycle), new PropertyGetterHandler(GetLifecycle), null);
			type.AddProperty("SupportFragmentManager", typeof(Android.Support.V4.App.FragmentManager), new PropertyGetterHandler(GetSupportFragmentManager), null);
			type.AddProperty("SupportLoaderManager", typeof(Android.Support.V4.App.LoaderManager), new PropertyGetterHandler(GetSupportLoaderManager), null);
			type.AddProperty("ViewModelStore", typeof(Android.Arch.Lifecycle.ViewModelStore), new PropertyGetterHandler(GetViewModelStore), null);
			return type;

			// Constructs a plain FragmentActivity and is used only when this builder created the
			// type.
			object CreateInstance()
			{
				return new Android.Support.V4.App.FragmentActivity();
			}

			// These getters cast to FragmentActivity. An instance of a subclass such as
			// AppCompatActivity passes the cast, which lets them work on the type built by
			// MetadataBuilder_127.
			object GetLastCustomNonConfigurationInstance(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Support.V4.App.FragmentActivity)instance).LastCustomNonConfigurationInstance;
				
			}
			object GetLifecycle(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Support.V4.App.FragmentActivity)instance).Lifecycle;
				
			}
			object GetSupportFragmentManager(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Support.V4.App.FragmentActivity)instance).SupportFragmentManager;
				
			}
			object GetSupportLoaderManager(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Support.V4.App.FragmentActivity)instance).SupportLoaderManager;
				
			}
			object GetViewModelStore(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Support.V4.App.FragmentActivity)instance).ViewModelStore;
				
			}
			
		}
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata for AppCompatActivity, the most derived level in this file. Its parameterless Build
	/// is the one that produces a single type covering all four levels.
	/// </summary>
	internal static class MetadataBuilder_127
	{
		/// <summary>
		/// Worked trace: parent is null, so a new AppCompatActivity type is created. Builders 128,
		/// 129 and 130 each receive it as a non-null parent and add only properties. The single
		/// activator is then registered here.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((global::Uno.UI.DataBinding.BindableType)null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Created only on direct calls. When a builder passes a parent, this level adds its
			// entries to that object.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(84, typeof(Android.Support.V7.App.AppCompatActivity));
			// Must run before the AppCompatActivity-specific entries and before the activator, so
			// inherited registrations are already present on the shared object.
			MetadataBuilder_128.Build(type);
			if(parent == null)
			{
				// Registered after the whole base chain returns. It is the only activator on a
				// type built from this entry point, because each base level saw a non-null parent.
				type.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			// Four getter-only entries. SupportParentActivityIntent has the same declared type as
			// the Activity-level ParentActivityIntent but is a separate property with its own
			// getter.
			type.AddProperty("Delegate", typeof(Android.Support.V7.App.AppCompatDelegate), new PropertyGetterHandler(GetDelegate), null);
			type.AddProperty("DrawerToggleDelegate", typeof(Android.Support.V7.App.ActionBarDrawerToggle.IDelegate), new PropertyGetterHandler(GetDrawerToggleDelegate), null);
			type.AddProperty("SupportActionBar", typeof(Android.Support.V7.App.ActionBar), new PropertyGetterHandler(GetSupportActionBar), null);
			type.AddProperty("SupportParentActivityIntent", typeof(Android.Content.Intent), new PropertyGetterHandler(GetSupportParentActivityIntent), null);
			return type;

			// Creates an AppCompatActivity with its parameterless constructor. Instances made
			// through the binding activator are of this type even though base-level getters cast
			// to Activity or FragmentActivity.
			object CreateInstance()
			{
				return new Android.Support.V7.App.AppCompatActivity();
			}

			// The cast to AppCompatActivity means these getters throw InvalidCastException for a
			// plain Activity or FragmentActivity instance.
			object GetDelegate(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Support.V7.App.AppCompatActivity)instance).Delegate;
				
			}
			object GetDrawerToggleDelegate(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Support.V7.App.AppCompatActivity)instance).DrawerToggleDelegate;
				
			}
			object GetSupportActionBar(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Support.V7.App.AppCompatActivity)instance).SupportActionBar;
				
			}
			object GetSupportParentActivityIntent(object instance, DependencyPropertyValuePrecedences? precedence)
			{
				
					return ((Android.Support.V7.App.AppCompatActivity)instance).SupportParentActivityIntent;
				
			}
			
		}
	}
}
