/*
 * Builds data-binding metadata for a set of animation and easing types. Each builder fills a
 * BindableType with named properties, each paired with a getter delegate and, where writable, a
 * setter delegate, plus an activator for types that can be created. A builder for a derived type
 * creates the BindableType itself and then passes it to the builder of its base type, so base
 * properties land on the same object before the derived ones. The base builder sees a non-null
 * parent, reuses that object instead of making its own, and skips its activator, leaving the
 * derived builder to register the one that constructs the derived type. Dependency-property
 * accessors go through DependencyObject.GetValue and SetValue with the caller's precedence, while
 * a few read-only accessors read a CLR property directly.
 */
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes the members shared by the easing types and is called as the base builder by the
	/// BackEase, BounceEase and CircleEase builders. It registers no activator in either path, so
	/// only those derived builders supply one.
	/// </summary>
	internal static class MetadataBuilder_629
	{
		/// <summary>
		/// Passing null makes Build(parent) create a fresh BindableType for EasingFunctionBase
		/// rather than fill one owned by a derived builder.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// When parent is non-null, the caller's object is filled in place and returned, and the
		/// typeof argument below is never evaluated because the ?? short-circuits.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The first argument, 5, equals the number of AddProperty calls below, and the derived
			// builders keep the same total: BackEase passes 6, which is these 5 plus Amplitude.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				5,
				typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)
			);

			
			// Dispatcher and IsStoreInitialized get a null setter, so they are registered
			// read-only, and their getters read the CLR property instead of a dependency property.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);

			// These three pair a getter and a setter that both route through dependency
			// properties, so the precedence handed to the delegates reaches GetValue and SetValue.
			bindableType.AddProperty("EasingMode", typeof(global::Windows.UI.Xaml.Media.Animation.EasingMode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetEasingMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetEasingMode));
			bindableType.AddProperty("DataContext", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext));
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent));

			
			// As a base builder this returns the same object it was given, which is why derived
			// builders can ignore the result.
			return bindableType;
		}

		/// <summary>
		/// Precedence is ignored because the value comes straight from the property. A null
		/// instance passes the cast and then throws NullReferenceException on the member access,
		/// and an instance of another type throws InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)instance).IsStoreInitialized;
		}

		/// <summary>
		/// The cast only checks that instance is a DependencyObject; the property itself is chosen
		/// by the EasingModeProperty identifier passed to GetValue.
		/// </summary>
		private static object GetEasingMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			return __dependencyObject.GetValue(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.EasingModeProperty, precedence);
		}

		/// <summary>
		/// value goes to SetValue as an object with no conversion, so this method does no type
		/// checking of its own on it.
		/// </summary>
		private static void SetEasingMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			__dependencyObject.SetValue(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.EasingModeProperty, value, precedence);
		}
		/// <summary>
		/// Uses the DataContextProperty identifier reached through EasingFunctionBase and passes
		/// precedence through unchanged, like the other dependency-property getters.
		/// </summary>
		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			return __dependencyObject.GetValue(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			__dependencyObject.SetValue(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			return __dependencyObject.GetValue(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			__dependencyObject.SetValue(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.TemplatedParentProperty, value, precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes BackEase by combining the EasingFunctionBase members from MetadataBuilder_629 with
	/// its own Amplitude property and an activator.
	/// </summary>
	internal static class MetadataBuilder_628
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Trace for Build(): parent is null, so new BindableType(6, BackEase) is made.
		/// MetadataBuilder_629 then adds its 5 properties to it, and because it sees a non-null
		/// parent it creates nothing new. Back here, the activator and Amplitude follow. If another
		/// builder passes its own object in, only Amplitude is added.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6,
				typeof(global::Windows.UI.Xaml.Media.Animation.BackEase)
			);

			

			// Build (parent)
			MetadataBuilder_629.Build(bindableType);
			// Only the builder that created the BindableType registers an activator, so the
			// factory stored is the one for the type named in the constructor call and not for a
			// base type.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			// Amplitude is registered as double with both a getter and a setter, bringing the
			// total to the 6 passed to the constructor.
			bindableType.AddProperty("Amplitude", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAmplitude), new global::Uno.UI.DataBinding.PropertySetterHandler(SetAmplitude));

			
			return bindableType;
		}

		/// <summary>
		/// Handed to AddActivator as a parameterless factory that returns a new BackEase on each
		/// call.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.BackEase();
		}

		/// <summary>
		/// The precedence passed in, which may be null, goes through to GetValue unchanged.
		/// </summary>
		private static object GetAmplitude(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			return __dependencyObject.GetValue(global::Windows.UI.Xaml.Media.Animation.BackEase.AmplitudeProperty, precedence);
		}

		/// <summary>
		/// Writes through SetValue with the same precedence argument, so the precedence level the
		/// caller chose decides where the value is stored.
		/// </summary>
		private static void SetAmplitude(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			__dependencyObject.SetValue(global::Windows.UI.Xaml.Media.Animation.BackEase.AmplitudeProperty, value, precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes BeginStoryboard: MetadataBuilder_201 fills in its base members first, then this
	/// builder adds an activator and the Storyboard property.
	/// </summary>
	internal static class MetadataBuilder_630
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The new BindableType is created only when no parent was supplied, so a derived
			// builder calling this one keeps its own type and count.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				5,
				typeof(global::Windows.UI.Xaml.Media.Animation.BeginStoryboard)
			);

			

			// Build (parent)
			MetadataBuilder_201.Build(bindableType);
			// Skipped when a derived builder supplied the object, so that builder's activator is
			// the one registered.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			// Storyboard is writable here, unlike the read-only CLR properties, because it routes
			// through BeginStoryboard.StoryboardProperty.
			bindableType.AddProperty("Storyboard", typeof(global::Windows.UI.Xaml.Media.Animation.Storyboard), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetStoryboard), new global::Uno.UI.DataBinding.PropertySetterHandler(SetStoryboard));

			
			return bindableType;
		}

		/// <summary>
		/// Used only when BeginStoryboard's metadata is built standalone through Build().
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.BeginStoryboard();
		}

		/// <summary>
		/// Reads through the dependency property so the precedence argument applies; a null
		/// instance throws NullReferenceException after the cast.
		/// </summary>
		private static object GetStoryboard(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			return __dependencyObject.GetValue(global::Windows.UI.Xaml.Media.Animation.BeginStoryboard.StoryboardProperty, precedence);
		}

		private static void SetStoryboard(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			__dependencyObject.SetValue(global::Windows.UI.Xaml.Media.Animation.BeginStoryboard.StoryboardProperty, value, precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes BounceEase by adding Bounces and Bounciness to the easing-base members from
	/// MetadataBuilder_629.
	/// </summary>
	internal static class MetadataBuilder_631
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// 7 is the 5 easing-base properties plus the 2 added below.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				7,
				typeof(global::Windows.UI.Xaml.Media.Animation.BounceEase)
			);

			

			// Build (parent)
			MetadataBuilder_629.Build(bindableType);
			// Only a standalone build registers the BounceEase constructor.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			// Bounces is registered as int and Bounciness as double, and both setters forward
			// value to SetValue without converting it.
			bindableType.AddProperty("Bounces", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetBounces), new global::Uno.UI.DataBinding.PropertySetterHandler(SetBounces));
			bindableType.AddProperty("Bounciness", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetBounciness), new global::Uno.UI.DataBinding.PropertySetterHandler(SetBounciness));

			
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.BounceEase();
		}

		/// <summary>
		/// Returns whatever GetValue yields for BouncesProperty at the given precedence, boxed as
		/// object.
		/// </summary>
		private static object GetBounces(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			return __dependencyObject.GetValue(global::Windows.UI.Xaml.Media.Animation.BounceEase.BouncesProperty, precedence);
		}

		private static void SetBounces(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			__dependencyObject.SetValue(global::Windows.UI.Xaml.Media.Animation.BounceEase.BouncesProperty, value, precedence);
		}
		private static object GetBounciness(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			return __dependencyObject.GetValue(global::Windows.UI.Xaml.Media.Animation.BounceEase.BouncinessProperty, precedence);
		}

		/// <summary>
		/// Writes Bounciness at the requested precedence; a value of another type is not caught
		/// here.
		/// </summary>
		private static void SetBounciness(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			__dependencyObject.SetValue(global::Windows.UI.Xaml.Media.Animation.BounceEase.BouncinessProperty, value, precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes CircleEase, which adds no properties of its own, so its metadata is the
	/// easing-base members plus an activator.
	/// </summary>
	internal static class MetadataBuilder_632
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// 5 matches MetadataBuilder_629's count exactly because no AddProperty call follows
			// the base builder here.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				5,
				typeof(global::Windows.UI.Xaml.Media.Animation.CircleEase)
			);

			

			// Build (parent)
			MetadataBuilder_629.Build(bindableType);
			// The activator is the only thing this builder adds beyond its base.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			
			return bindableType;
		}

		/// <summary>
		/// Returns a new CircleEase on each activator call.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.CircleEase();
		}
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Root of the timeline chain: unlike the easing chain it calls no base builder. It registers
	/// its own Dispatcher and IsStoreInitialized getters and an activator for Timeline itself, and
	/// that activator is used only when it builds standalone.
	/// </summary>
	internal static class MetadataBuilder_634
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Called with a non-null parent by the ColorAnimation and ColorAnimationUsingKeyFrames
		/// builders, which then add their own properties after these.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// 10 matches the ten AddProperty calls below. ColorAnimation's 15 and
			// ColorAnimationUsingKeyFrames' 12 add their own 5 and 2 to it.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				10,
				typeof(global::Windows.UI.Xaml.Media.Animation.Timeline)
			);

			

			
			
			// False when MetadataBuilder_633 or _635 passed their object in, so no Timeline
			// constructor is registered for those types.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			// Registered with a null setter and a direct CLR read, matching how
			// MetadataBuilder_629 treats the same two members.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);

			// BeginTime is registered as a nullable TimeSpan, while Duration uses the Duration
			// struct.
			bindableType.AddProperty("BeginTime", typeof(global::System.TimeSpan?), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetBeginTime), new global::Uno.UI.DataBinding.PropertySetterHandler(SetBeginTime));
			bindableType.AddProperty("Duration", typeof(global::Windows.UI.Xaml.Duration), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDuration), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDuration));
			bindableType.AddProperty("FillBehavior", typeof(global::Windows.UI.Xaml.Media.Animation.FillBehavior), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFillBehavior), new global::Uno.UI.DataBinding.PropertySetterHandler(SetFillBehavior));
			bindableType.AddProperty("RepeatBehavior", typeof(global::Windows.UI.Xaml.Media.Animation.RepeatBehavior), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRepeatBehavior), new global::Uno.UI.DataBinding.PropertySetterHandler(SetRepeatBehavior));
			bindableType.AddProperty("DataContext", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext));
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent));
			// AutoReverse and SpeedRatio come last in the order, so they are added after
			// DataContext and TemplatedParent, unlike in the easing builders, where those two
			// close the list.
			bindableType.AddProperty("AutoReverse", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAutoReverse), new global::Uno.UI.DataBinding.PropertySetterHandler(SetAutoReverse));
			bindableType.AddProperty("SpeedRatio", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSpeedRatio), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSpeedRatio));

			
			return bindableType;
		}

		private static object CreateInstance()
		{
			// Reached only through the activator registered in the standalone path.
			return new global::Windows.UI.Xaml.Media.Animation.Timeline();
		}

		/// <summary>
		/// Reads the CLR property directly and ignores precedence; casting a non-Timeline instance
		/// throws InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.Timeline)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.Timeline)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Reads BeginTimeProperty at the given precedence; the result is boxed as object, so
		/// callers unbox it to the registered TimeSpan? type themselves.
		/// </summary>
		private static object GetBeginTime(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			return __dependencyObject.GetValue(global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, precedence);
		}

		private static void SetBeginTime(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			__dependencyObject.SetValue(global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, value, precedence);
		}
		private static object GetDuration(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			return __dependencyObject.GetValue(global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, precedence);
		}

		/// <summary>
		/// Forwards value to SetValue for DurationProperty without checking that it is a Duration.
		/// </summary>
		private static void SetDuration(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			__dependencyObject.SetValue(global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, value, precedence);
		}
		private static object GetFillBehavior(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			return __dependencyObject.GetValue(global::Windows.UI.Xaml.Media.Animation.Timeline.FillBehaviorProperty, precedence);
		}

		private static void SetFillBehavior(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			__dependencyObject.SetValue(global::Windows.UI.Xaml.Media.Animation.Timeline.FillBehaviorProperty, value, precedence);
		}
		/// <summary>
		/// Reads RepeatBehaviorProperty through the DependencyObject cast, like the other Timeline
		/// getters.
		/// </summary>
		private static object GetRepeatBehavior(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			return __dependencyObject.GetValue(global::Windows.UI.Xaml.Media.Animation.Timeline.RepeatBehaviorProperty, precedence);
		}

		private static void SetRepeatBehavior(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			__dependencyObject.SetValue(global::Windows.UI.Xaml.Media.Animation.Timeline.RepeatBehaviorProperty, value, precedence);
		}
		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			return __dependencyObject.GetValue(global::Windows.UI.Xaml.Media.Animation.Timeline.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			__dependencyObject.SetValue(global::Windows.UI.Xaml.Media.Animation.Timeline.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			return __dependencyObject.GetValue(global::Windows.UI.Xaml.Media.Animation.Timeline.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			__dependencyObject.SetValue(global::Windows.UI.Xaml.Media.Animation.Timeline.TemplatedParentProperty, value, precedence);
		}
		private static object GetAutoReverse(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			return __dependencyObject.GetValue(global::Windows.UI.Xaml.Media.Animation.Timeline.AutoReverseProperty, precedence);
		}

		private static void SetAutoReverse(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			__dependencyObject.SetValue(global::Windows.UI.Xaml.Media.Animation.Timeline.AutoReverseProperty, value, precedence);
		}
		/// <summary>
		/// SpeedRatio is registered as double; this getter returns it boxed from GetValue at the
		/// requested precedence.
		/// </summary>
		private static object GetSpeedRatio(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			return __dependencyObject.GetValue(global::Windows.UI.Xaml.Media.Animation.Timeline.SpeedRatioProperty, precedence);
		}

		/// <summary>
		/// Writes SpeedRatio at the given precedence with no range check in this method.
		/// </summary>
		private static void SetSpeedRatio(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			__dependencyObject.SetValue(global::Windows.UI.Xaml.Media.Animation.Timeline.SpeedRatioProperty, value, precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes ColorAnimation: MetadataBuilder_634 first adds the ten Timeline properties to this
	/// object, then the five color-animation properties follow, for 15 in all.
	/// </summary>
	internal static class MetadataBuilder_633
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// 15 is the 10 Timeline properties plus the 5 added below.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				15,
				typeof(global::Windows.UI.Xaml.Media.Animation.ColorAnimation)
			);

			

			// Build (parent)
			MetadataBuilder_634.Build(bindableType);
			// Registers the ColorAnimation constructor only in a standalone build.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			// By, From and To are all registered as nullable Color.
			bindableType.AddProperty("By", typeof(global::Windows.UI.Color?), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetBy), new global::Uno.UI.DataBinding.PropertySetterHandler(SetBy));
			// EasingFunction holds an EasingFunctionBase, the type whose members
			// MetadataBuilder_629 describes.
			bindableType.AddProperty("EasingFunction", typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetEasingFunction), new global::Uno.UI.DataBinding.PropertySetterHandler(SetEasingFunction));
			bindableType.AddProperty("EnableDependentAnimation", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetEnableDependentAnimation), new global::Uno.UI.DataBinding.PropertySetterHandler(SetEnableDependentAnimation));
			bindableType.AddProperty("From", typeof(global::Windows.UI.Color?), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFrom), new global::Uno.UI.DataBinding.PropertySetterHandler(SetFrom));
			bindableType.AddProperty("To", typeof(global::Windows.UI.Color?), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTo), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTo));

			
			return bindableType;
		}

		/// <summary>
		/// Returns a new ColorAnimation on each activator call.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
		}

		/// <summary>
		/// Reads ByProperty at the given precedence and returns the boxed value as object.
		/// </summary>
		private static object GetBy(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			return __dependencyObject.GetValue(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ByProperty, precedence);
		}

		private static void SetBy(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			__dependencyObject.SetValue(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ByProperty, value, precedence);
		}
		/// <summary>
		/// Returns the easing function object stored in EasingFunctionProperty at the given
		/// precedence.
		/// </summary>
		private static object GetEasingFunction(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			return __dependencyObject.GetValue(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.EasingFunctionProperty, precedence);
		}

		/// <summary>
		/// Stores the easing function through SetValue; value is not checked to be an
		/// EasingFunctionBase here.
		/// </summary>
		private static void SetEasingFunction(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			__dependencyObject.SetValue(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.EasingFunctionProperty, value, precedence);
		}
		private static object GetEnableDependentAnimation(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			return __dependencyObject.GetValue(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.EnableDependentAnimationProperty, precedence);
		}

		private static void SetEnableDependentAnimation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			__dependencyObject.SetValue(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.EnableDependentAnimationProperty, value, precedence);
		}
		/// <summary>
		/// Reads FromProperty through the DependencyObject cast at the requested precedence.
		/// </summary>
		private static object GetFrom(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			return __dependencyObject.GetValue(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.FromProperty, precedence);
		}

		private static void SetFrom(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			__dependencyObject.SetValue(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.FromProperty, value, precedence);
		}
		private static object GetTo(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			return __dependencyObject.GetValue(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, precedence);
		}

		/// <summary>
		/// Writes ToProperty at the requested precedence, passing value through unchanged.
		/// </summary>
		private static void SetTo(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			__dependencyObject.SetValue(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, value, precedence);
		}
	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Describes ColorAnimationUsingKeyFrames: the 10 Timeline properties plus KeyFrames and
	/// EnableDependentAnimation, for 12 in all.
	/// </summary>
	internal static class MetadataBuilder_635
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// 12 is the 10 Timeline properties plus the 2 added below.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				12,
				typeof(global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames)
			);

			

			// Build (parent)
			MetadataBuilder_634.Build(bindableType);
			// Registers the ColorAnimationUsingKeyFrames constructor only in a standalone build.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			// KeyFrames gets a null setter, so the metadata offers only a read of the collection
			// object.
			bindableType.AddProperty("KeyFrames", typeof(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetKeyFrames), null);
			bindableType.AddProperty("EnableDependentAnimation", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetEnableDependentAnimation), new global::Uno.UI.DataBinding.PropertySetterHandler(SetEnableDependentAnimation));

			
			return bindableType;
		}

		private static object CreateInstance()
		{
			// Returns a new ColorAnimationUsingKeyFrames on each activator call.
			return new global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
		}

		/// <summary>
		/// Returns the collection instance from the CLR property and ignores precedence; a null
		/// instance throws NullReferenceException after the cast.
		/// </summary>
		private static object GetKeyFrames(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames)instance).KeyFrames;
		}
		/// <summary>
		/// Uses ColorAnimationUsingKeyFrames.EnableDependentAnimationProperty as the identifier and
		/// passes precedence to GetValue unchanged.
		/// </summary>
		private static object GetEnableDependentAnimation(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			return __dependencyObject.GetValue(global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames.EnableDependentAnimationProperty, precedence);
		}

		/// <summary>
		/// Writes EnableDependentAnimation at the given precedence, with value forwarded as-is.
		/// </summary>
		private static void SetEnableDependentAnimation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var __dependencyObject = (global::Windows.UI.Xaml.DependencyObject)instance;
			__dependencyObject.SetValue(global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames.EnableDependentAnimationProperty, value, precedence);
		}
	}
}
