/*
 * Builds the binding description of the SemanticZoom control. It exposes three bool flags and two
 * view properties typed as ISemanticZoomInformation. Build() creates the description and attaches
 * an activator. Build(parent) instead appends these entries to a derived type's description.
 * MetadataBuilder_026 always fills the same object first. Every accessor forwards to a
 * SemanticZoom dependency property through DependencyObjectExtensions, so precedence handling is
 * left to that layer.
 */
#pragma warning disable 105
using Android.Views;
using Android.Widget;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;

#pragma warning disable CS0108 // A derived class hides a non-virtual member

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata builder for Windows.UI.Xaml.Controls.SemanticZoom
	/// </summary>
	internal static class MetadataBuilder_426
	{
		/// <summary>
		/// Builds a native metadata of Windows.UI.Xaml.Controls.SemanticZoom
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// With no parent, the BindableType is created here and the SemanticZoom activator is
			// attached.
			return Build(null);
		}

		/// <summary>
		/// Builds a native metadata of Windows.UI.Xaml.Controls.SemanticZoom as an inherited type
		/// </summary>
		/// <param name="parent">The metadata of the specialized base type (or null if this is the base type)</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is filled in place and returned. Otherwise a new BindableType is
			// built for SemanticZoom with the integer given here.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				335,
				typeof(global::Windows.UI.Xaml.Controls.SemanticZoom)
			);
			// Called before the SemanticZoom entries are added, with the object being built.
			// Entries it adds therefore precede these, and they end up on a derived type's
			// description too when one was passed.
			MetadataBuilder_026.Build(bindableType);
			// Only a description created in this call gets the SemanticZoom activator. A derived
			// builder supplying parent keeps control of how its own type is instantiated.
			if (parent == null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// All five properties are registered with both a getter and a setter.
			bindableType.AddProperty(name: "CanChangeViews", type: typeof(bool), getter: GetCanChangeViews, setter: SetCanChangeViews);
			bindableType.AddProperty(name: "IsZoomOutButtonEnabled", type: typeof(bool), getter: GetIsZoomOutButtonEnabled, setter: SetIsZoomOutButtonEnabled);
			bindableType.AddProperty(name: "IsZoomedInViewActive", type: typeof(bool), getter: GetIsZoomedInViewActive, setter: SetIsZoomedInViewActive);
			// ZoomedInView and ZoomedOutView are declared with the ISemanticZoomInformation
			// interface type, so binding sees that interface as the type of these entries.
			bindableType.AddProperty(name: "ZoomedInView", type: typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), getter: GetZoomedInView, setter: SetZoomedInView);
			bindableType.AddProperty(name: "ZoomedOutView", type: typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), getter: GetZoomedOutView, setter: SetZoomedOutView);
			// Returns the parent object itself when one was given.
			return bindableType;
		}


		/// <summary>
		/// Activator used only when this builder created the description, returning a new
		/// SemanticZoom as object.
		/// </summary>
		private static object CreateInstance() { return new Windows.UI.Xaml.Controls.SemanticZoom(); }

		/// <summary>
		/// Forwards the untyped instance, the dependency property and the optional precedence to
		/// DependencyObjectExtensions.GetValue. The remaining getters follow the same pattern.
		/// </summary>
		private static object GetCanChangeViews(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.SemanticZoom.CanChangeViewsProperty, precedence);
		}
		/// <summary>
		/// Forwards the untyped value and the same precedence to
		/// DependencyObjectExtensions.SetValue. The accessor adds no type check of its own.
		/// </summary>
		private static void SetCanChangeViews(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.SemanticZoom.CanChangeViewsProperty, value, precedence);
		}
		private static object GetIsZoomOutButtonEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.SemanticZoom.IsZoomOutButtonEnabledProperty, precedence);
		}
		private static void SetIsZoomOutButtonEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.SemanticZoom.IsZoomOutButtonEnabledProperty, value, precedence);
		}
		private static object GetIsZoomedInViewActive(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.SemanticZoom.IsZoomedInViewActiveProperty, precedence);
		}
		private static void SetIsZoomedInViewActive(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.SemanticZoom.IsZoomedInViewActiveProperty, value, precedence);
		}
		/// <summary>
		/// The view values are read and written as object, so nothing here enforces the
		/// ISemanticZoomInformation type declared in Build.
		/// </summary>
		private static object GetZoomedInView(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.SemanticZoom.ZoomedInViewProperty, precedence);
		}
		private static void SetZoomedInView(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.SemanticZoom.ZoomedInViewProperty, value, precedence);
		}
		private static object GetZoomedOutView(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.SemanticZoom.ZoomedOutViewProperty, precedence);
		}
		private static void SetZoomedOutView(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.SemanticZoom.ZoomedOutViewProperty, value, precedence);
		}
	}
}
