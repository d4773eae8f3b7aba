/*
 * Describes VisualTransition to the Uno binding layer: Build fills a BindableType with an
 * activator and one getter/setter entry per exposed property. GeneratedEasingFunction,
 * GeneratedDuration, From, To, Dispatcher and IsStoreInitialized use the CLR members by casting
 * the instance and, for setters, the value. Storyboard, DataContext and TemplatedParent go through
 * their dependency properties at the caller's precedence. Only GeneratedDuration guards against
 * null input, because its type is a value type.
 */
namespace CodeNames.Uno.Droid
{
	using System;

	internal static class MetadataBuilder_205
	{
		/// <summary>
		/// Standalone entry point; passing null makes the overload create the descriptor and attach
		/// the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// With a non-null parent the nine property entries are added to that descriptor and no
		/// activator is attached, so another builder can reuse this list.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType( 9, typeof( global::Windows.UI.Xaml.VisualTransition));
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// GeneratedEasingFunction and GeneratedDuration both have CLR setters, unlike
			// Dispatcher and IsStoreInitialized further down, which are read-only.
			bindableType.AddProperty("GeneratedEasingFunction", typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase), GetGeneratedEasingFunction, SetGeneratedEasingFunction);
			// Registered with the Duration type, which is a value type; its setter therefore needs
			// the null check in SetGeneratedDuration.
			bindableType.AddProperty("GeneratedDuration", typeof(global::Windows.UI.Xaml.Duration), GetGeneratedDuration, SetGeneratedDuration);
			// From and To are plain strings, so a null value is accepted and stored as null by
			// their setters.
			bindableType.AddProperty("From", typeof(global::System.String), GetFrom, SetFrom);
			bindableType.AddProperty("To", typeof(global::System.String), GetTo, SetTo);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty("Storyboard", typeof(global::Windows.UI.Xaml.Media.Animation.Storyboard), GetStoryboard, SetStoryboard);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.VisualTransition();

		}
		private static object GetGeneratedEasingFunction(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.VisualTransition)instance).GeneratedEasingFunction ;
		}
		/// <summary>
		/// A null value is stored as null; a value of any other type throws InvalidCastException.
		/// </summary>
		private static void SetGeneratedEasingFunction(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.VisualTransition)instance).GeneratedEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)value;
		}
		private static object GetGeneratedDuration(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.VisualTransition)instance).GeneratedDuration ;
		}
		/// <summary>
		/// Duration is a value type, so unboxing null would throw; a null value is skipped instead
		/// and the transition keeps its current duration.
		/// </summary>
		private static void SetGeneratedDuration(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.VisualTransition)instance).GeneratedDuration = (global::Windows.UI.Xaml.Duration)value;
			}
		}
		/// <summary>
		/// The instance is cast directly, so a wrong target type throws InvalidCastException and
		/// the precedence is ignored.
		/// </summary>
		private static object GetFrom(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.VisualTransition)instance).From ;
		}
		/// <summary>
		/// A non-string value, such as a number, fails the cast with InvalidCastException before
		/// anything is assigned.
		/// </summary>
		private static void SetFrom(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.VisualTransition)instance).From = (global::System.String)value;
		}
		private static object GetTo(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.VisualTransition)instance).To ;
		}
		private static void SetTo(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.VisualTransition)instance).To = (global::System.String)value;
		}
		private static object GetDispatcher(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.VisualTransition)instance).Dispatcher ;
		}
		private static object GetIsStoreInitialized(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.VisualTransition)instance).IsStoreInitialized ;
		}
		/// <summary>
		/// Storyboard is read through StoryboardProperty, so the precedence, null included, is
		/// passed on unchanged.
		/// </summary>
		private static object GetStoryboard(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.VisualTransition.StoryboardProperty, precedence);
		}
		/// <summary>
		/// The value goes to SetValue uncast, so this setter itself checks no type.
		/// </summary>
		private static void SetStoryboard(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.VisualTransition.StoryboardProperty, value, precedence);
		}
		private static object GetDataContext(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.VisualTransition.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.VisualTransition.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.VisualTransition.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.VisualTransition.TemplatedParentProperty, value, precedence);
		}
	}
}
