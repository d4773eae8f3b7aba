/*
 * Registers the bindable members of Android.Views.ViewGroup on a BindableType so the Uno binding
 * layer can read and write them through delegates. Build reuses the caller's BindableType or
 * creates one, and hands it to MetadataBuilder_032 to add members further down the chain. It then
 * adds sixteen ViewGroup properties with their types and getter and setter delegates. Every
 * accessor casts the instance to ViewGroup and touches the property directly. Setters for bool and
 * enum properties ignore null, since unboxing null would throw. Setters for the reference-typed
 * LayoutAnimation, LayoutAnimationListener and LayoutTransition pass null straight through.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Type Android.Views.ViewGroup
	/// </summary>
	internal static class MetadataBuilder_031
	{
		/// <summary>
		/// Helper method to set up member Android.Views.ViewGroup::Android.Views.ViewGroup()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Supplies no parent, so the overload below builds a new BindableType keyed to
			// ViewGroup.
			return Build(null);
		}

		/// <summary>
		/// Helper method to set up member Android.Views.ViewGroup::Android.Views.ViewGroup()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Inside the chain started by MetadataBuilder_029 or MetadataBuilder_030, parent is
			// non-null and already carries the derived type, so this creation path runs only for a
			// direct call.
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(202, typeof(global::Android.Views.ViewGroup));
			// Base members are added first, so this builder's properties follow those from
			// MetadataBuilder_032 in the shared object.
			global::CodeNames.Uno.Droid.MetadataBuilder_032.Build(res);
			// Eleven of the sixteen registrations pass a setter delegate; ChildCount,
			// ClipChildren, ClipToPadding, FocusedChild and NestedScrollAxes get null instead.
			res.AddProperty("AlwaysDrawnWithCacheEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAlwaysDrawnWithCacheEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetAlwaysDrawnWithCacheEnabled));
			res.AddProperty("AnimationCacheEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAnimationCacheEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetAnimationCacheEnabled));
			// ChildCount is registered here for ViewGroup and again by MetadataBuilder_029 for
			// BindableView once this chain returns, both under the same name.
			res.AddProperty("ChildCount", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetChildCount), null);
			res.AddProperty("ClipChildren", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetClipChildren), null);
			res.AddProperty("ClipToPadding", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetClipToPadding), null);
			// Declared with its Android enum type, which the setter unboxes to after its null
			// check.
			res.AddProperty("DescendantFocusability", typeof(global::Android.Views.DescendantFocusability), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDescendantFocusability), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDescendantFocusability));
			res.AddProperty("FocusedChild", typeof(global::Android.Views.View), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFocusedChild), null);
			// The LayoutAnimation, LayoutAnimationListener and LayoutTransition setters have no
			// null check because a reference cast of null succeeds; binding null to them assigns
			// null to the view's property.
			res.AddProperty("LayoutAnimation", typeof(global::Android.Views.Animations.LayoutAnimationController), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLayoutAnimation), new global::Uno.UI.DataBinding.PropertySetterHandler(SetLayoutAnimation));
			res.AddProperty("LayoutAnimationListener", typeof(global::Android.Views.Animations.Animation.IAnimationListener), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLayoutAnimationListener), new global::Uno.UI.DataBinding.PropertySetterHandler(SetLayoutAnimationListener));
			res.AddProperty("LayoutMode", typeof(global::Android.Views.ViewLayoutMode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLayoutMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetLayoutMode));
			res.AddProperty("LayoutTransition", typeof(global::Android.Animation.LayoutTransition), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLayoutTransition), new global::Uno.UI.DataBinding.PropertySetterHandler(SetLayoutTransition));
			res.AddProperty("MotionEventSplittingEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMotionEventSplittingEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetMotionEventSplittingEnabled));
			res.AddProperty("NestedScrollAxes", typeof(global::Android.Views.ScrollAxis), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetNestedScrollAxes), null);
			res.AddProperty("PersistentDrawingCache", typeof(global::Android.Views.PersistentDrawingCaches), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPersistentDrawingCache), new global::Uno.UI.DataBinding.PropertySetterHandler(SetPersistentDrawingCache));
			res.AddProperty("TouchscreenBlocksFocus", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTouchscreenBlocksFocus), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTouchscreenBlocksFocus));
			res.AddProperty("TransitionGroup", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTransitionGroup), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTransitionGroup));
			
			// The object passed in is the one returned, so a caller chaining builders gets back
			// its own BindableType with these members added.
			return res;
		}

		/// <summary>
		/// Android.Views.ViewGroup::AlwaysDrawnWithCacheEnabled
		/// </summary>
		private static object GetAlwaysDrawnWithCacheEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The bool is boxed on return because every getter delegate yields object.
			return ((global::Android.Views.ViewGroup)instance).AlwaysDrawnWithCacheEnabled;
		}

		/// <summary>
		/// Android.Views.ViewGroup::AlwaysDrawnWithCacheEnabled
		/// </summary>
		private static void SetAlwaysDrawnWithCacheEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is ignored rather than unboxed, which would throw
			// NullReferenceException; the property keeps its current value.
			if (value != null)
			{
				((global::Android.Views.ViewGroup)instance).AlwaysDrawnWithCacheEnabled = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.ViewGroup::AnimationCacheEnabled
		/// </summary>
		private static object GetAnimationCacheEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Views.ViewGroup)instance).AnimationCacheEnabled;
		}

		/// <summary>
		/// Android.Views.ViewGroup::AnimationCacheEnabled
		/// </summary>
		private static void SetAnimationCacheEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Same null guard as the other bool setters; a boxed non-bool throws
			// InvalidCastException from the unboxing cast.
			if (value != null)
			{
				((global::Android.Views.ViewGroup)instance).AnimationCacheEnabled = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.ViewGroup::ChildCount
		/// </summary>
		private static object GetChildCount(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Read from the view on every call; the builder keeps no copy.
			return ((global::Android.Views.ViewGroup)instance).ChildCount;
		}

		/// <summary>
		/// Android.Views.ViewGroup::ClipChildren
		/// </summary>
		private static object GetClipChildren(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// ClipChildren and ClipToPadding are getters only here; bindings can read them, but
			// Build registers no setter for either.
			return ((global::Android.Views.ViewGroup)instance).ClipChildren;
		}

		/// <summary>
		/// Android.Views.ViewGroup::ClipToPadding
		/// </summary>
		private static object GetClipToPadding(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Views.ViewGroup)instance).ClipToPadding;
		}

		/// <summary>
		/// Android.Views.ViewGroup::DescendantFocusability
		/// </summary>
		private static object GetDescendantFocusability(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the enum boxed as DescendantFocusability, matching the type given at
			// registration.
			return ((global::Android.Views.ViewGroup)instance).DescendantFocusability;
		}

		/// <summary>
		/// Android.Views.ViewGroup::DescendantFocusability
		/// </summary>
		private static void SetDescendantFocusability(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null leaves the focusability setting unchanged; otherwise the boxed value is unboxed
			// to DescendantFocusability.
			if (value != null)
			{
				((global::Android.Views.ViewGroup)instance).DescendantFocusability = (global::Android.Views.DescendantFocusability)value;
			}
		}

		/// <summary>
		/// Android.Views.ViewGroup::FocusedChild
		/// </summary>
		private static object GetFocusedChild(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// May return null when no child holds focus, as the Android property does.
			return ((global::Android.Views.ViewGroup)instance).FocusedChild;
		}

		/// <summary>
		/// Android.Views.ViewGroup::LayoutAnimation
		/// </summary>
		private static object GetLayoutAnimation(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Views.ViewGroup)instance).LayoutAnimation;
		}

		/// <summary>
		/// Android.Views.ViewGroup::LayoutAnimation
		/// </summary>
		private static void SetLayoutAnimation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.ViewGroup)instance).LayoutAnimation = (global::Android.Views.Animations.LayoutAnimationController)value;
		}

		/// <summary>
		/// Android.Views.ViewGroup::LayoutAnimationListener
		/// </summary>
		private static object GetLayoutAnimationListener(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Views.ViewGroup)instance).LayoutAnimationListener;
		}

		/// <summary>
		/// Android.Views.ViewGroup::LayoutAnimationListener
		/// </summary>
		private static void SetLayoutAnimationListener(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.ViewGroup)instance).LayoutAnimationListener = (global::Android.Views.Animations.Animation.IAnimationListener)value;
		}

		/// <summary>
		/// Android.Views.ViewGroup::LayoutMode
		/// </summary>
		private static object GetLayoutMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxes the ViewLayoutMode enum value; its setter below applies the same null guard as
			// the bool setters.
			return ((global::Android.Views.ViewGroup)instance).LayoutMode;
		}

		/// <summary>
		/// Android.Views.ViewGroup::LayoutMode
		/// </summary>
		private static void SetLayoutMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Skipping null keeps the current layout mode.
			if (value != null)
			{
				((global::Android.Views.ViewGroup)instance).LayoutMode = (global::Android.Views.ViewLayoutMode)value;
			}
		}

		/// <summary>
		/// Android.Views.ViewGroup::LayoutTransition
		/// </summary>
		private static object GetLayoutTransition(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Views.ViewGroup)instance).LayoutTransition;
		}

		/// <summary>
		/// Android.Views.ViewGroup::LayoutTransition
		/// </summary>
		private static void SetLayoutTransition(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Views.ViewGroup)instance).LayoutTransition = (global::Android.Animation.LayoutTransition)value;
		}

		/// <summary>
		/// Android.Views.ViewGroup::MotionEventSplittingEnabled
		/// </summary>
		private static object GetMotionEventSplittingEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Boxed bool read straight from the view, as with the other flag getters.
			return ((global::Android.Views.ViewGroup)instance).MotionEventSplittingEnabled;
		}

		/// <summary>
		/// Android.Views.ViewGroup::MotionEventSplittingEnabled
		/// </summary>
		private static void SetMotionEventSplittingEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is ignored; a non-null value must be a boxed bool.
			if (value != null)
			{
				((global::Android.Views.ViewGroup)instance).MotionEventSplittingEnabled = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.ViewGroup::NestedScrollAxes
		/// </summary>
		private static object GetNestedScrollAxes(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// NestedScrollAxes has no setter delegate, so bindings can read it but this builder
			// offers no way to write it.
			return ((global::Android.Views.ViewGroup)instance).NestedScrollAxes;
		}

		/// <summary>
		/// Android.Views.ViewGroup::PersistentDrawingCache
		/// </summary>
		private static object GetPersistentDrawingCache(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Views.ViewGroup)instance).PersistentDrawingCache;
		}

		/// <summary>
		/// Android.Views.ViewGroup::PersistentDrawingCache
		/// </summary>
		private static void SetPersistentDrawingCache(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped; otherwise the value is unboxed to PersistentDrawingCaches.
			if (value != null)
			{
				((global::Android.Views.ViewGroup)instance).PersistentDrawingCache = (global::Android.Views.PersistentDrawingCaches)value;
			}
		}

		/// <summary>
		/// Android.Views.ViewGroup::TouchscreenBlocksFocus
		/// </summary>
		private static object GetTouchscreenBlocksFocus(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Views.ViewGroup)instance).TouchscreenBlocksFocus;
		}

		/// <summary>
		/// Android.Views.ViewGroup::TouchscreenBlocksFocus
		/// </summary>
		private static void SetTouchscreenBlocksFocus(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// TouchscreenBlocksFocus takes the same guarded bool path: null is dropped and a boxed
			// bool is assigned.
			if (value != null)
			{
				((global::Android.Views.ViewGroup)instance).TouchscreenBlocksFocus = (bool)value;
			}
		}

		/// <summary>
		/// Android.Views.ViewGroup::TransitionGroup
		/// </summary>
		private static object GetTransitionGroup(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Views.ViewGroup)instance).TransitionGroup;
		}

		/// <summary>
		/// Android.Views.ViewGroup::TransitionGroup
		/// </summary>
		private static void SetTransitionGroup(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Last of the value-typed setters; like the others it assigns only when value is
			// non-null.
			if (value != null)
			{
				((global::Android.Views.ViewGroup)instance).TransitionGroup = (bool)value;
			}
		}
	}
}
