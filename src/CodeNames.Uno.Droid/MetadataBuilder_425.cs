/*
 * Describes the SearchBox control to the data-binding layer as an IBindableType. Bindings can then
 * create the control and read or write six of its properties by name. Build() starts a fresh
 * description, while Build(parent) adds SearchBox entries to a description supplied by a derived
 * type's builder. In both cases MetadataBuilder_026.Build runs first on the same object. An
 * activator is attached only to a fresh description. Each property is then registered with a pair
 * of static accessors that forward to a SearchBox dependency property and pass the caller's
 * precedence through.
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
	/// Metadata builder for Windows.UI.Xaml.Controls.SearchBox
	/// </summary>
	internal static class MetadataBuilder_425
	{
		/// <summary>
		/// Builds a native metadata of Windows.UI.Xaml.Controls.SearchBox
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes this call own the description: a new BindableType is created for
			// SearchBox and the SearchBox activator is attached to it.
			return Build(null);
		}

		/// <summary>
		/// Builds a native metadata of Windows.UI.Xaml.Controls.SearchBox as an inherited type
		/// </summary>
		/// <param name="parent">The metadata of the specialized base type (or null if this is the base type)</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The caller's object is reused when one is given, so a derived builder receives the
			// SearchBox entries in its own metadata. Otherwise a new one is made for the SearchBox
			// type, with the integer given here.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				336,
				typeof(global::Windows.UI.Xaml.Controls.SearchBox)
			);
			// Runs before the SearchBox properties are added, so whatever MetadataBuilder_026
			// registers on this object comes first. It is always handed a non-null object, just as
			// Build(parent) is when called from a derived builder.
			MetadataBuilder_026.Build(bindableType);
			// The activator goes only onto a description this method created itself. With a
			// parent, the derived builder keeps its own activator, because CreateInstance here
			// would produce a SearchBox rather than the derived type.
			if (parent == null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Each entry pairs a name and a declared type with a getter and a setter. All six
			// entries here have setters, so every one can be written through the metadata.
			bindableType.AddProperty(name: "ChooseSuggestionOnEnter", type: typeof(bool), getter: GetChooseSuggestionOnEnter, setter: SetChooseSuggestionOnEnter);
			bindableType.AddProperty(name: "FocusOnKeyboardInput", type: typeof(bool), getter: GetFocusOnKeyboardInput, setter: SetFocusOnKeyboardInput);
			bindableType.AddProperty(name: "PlaceholderText", type: typeof(string), getter: GetPlaceholderText, setter: SetPlaceholderText);
			bindableType.AddProperty(name: "QueryText", type: typeof(string), getter: GetQueryText, setter: SetQueryText);
			bindableType.AddProperty(name: "SearchHistoryContext", type: typeof(string), getter: GetSearchHistoryContext, setter: SetSearchHistoryContext);
			bindableType.AddProperty(name: "SearchHistoryEnabled", type: typeof(bool), getter: GetSearchHistoryEnabled, setter: SetSearchHistoryEnabled);
			// When a parent was given, this is that same object, now also carrying the SearchBox
			// entries.
			return bindableType;
		}


		/// <summary>
		/// Serves as the activator: it takes no arguments and returns a new SearchBox as object.
		/// </summary>
		private static object CreateInstance() { return new Windows.UI.Xaml.Controls.SearchBox(); }

		/// <summary>
		/// Each getter hands the untyped instance and the optional precedence to
		/// DependencyObjectExtensions.GetValue, together with the matching SearchBox dependency
		/// property. The result comes back as object, and the caller treats it as the type
		/// registered in Build.
		/// </summary>
		private static object GetChooseSuggestionOnEnter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.SearchBox.ChooseSuggestionOnEnterProperty, precedence);
		}
		/// <summary>
		/// Each setter mirrors its getter: the untyped value is passed with the same precedence to
		/// DependencyObjectExtensions.SetValue for the same dependency property. The accessor
		/// itself does no conversion.
		/// </summary>
		private static void SetChooseSuggestionOnEnter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.SearchBox.ChooseSuggestionOnEnterProperty, value, precedence);
		}
		private static object GetFocusOnKeyboardInput(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.SearchBox.FocusOnKeyboardInputProperty, precedence);
		}
		private static void SetFocusOnKeyboardInput(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.SearchBox.FocusOnKeyboardInputProperty, value, precedence);
		}
		private static object GetPlaceholderText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.SearchBox.PlaceholderTextProperty, precedence);
		}
		private static void SetPlaceholderText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.SearchBox.PlaceholderTextProperty, value, precedence);
		}
		/// <summary>
		/// QueryText is registered as string, but this accessor only forwards, so the stored value
		/// is whatever the dependency property system returns.
		/// </summary>
		private static object GetQueryText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.SearchBox.QueryTextProperty, precedence);
		}
		private static void SetQueryText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.SearchBox.QueryTextProperty, value, precedence);
		}
		private static object GetSearchHistoryContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.SearchBox.SearchHistoryContextProperty, precedence);
		}
		private static void SetSearchHistoryContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.SearchBox.SearchHistoryContextProperty, value, precedence);
		}
		private static object GetSearchHistoryEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.SearchBox.SearchHistoryEnabledProperty, precedence);
		}
		private static void SetSearchHistoryEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.SearchBox.SearchHistoryEnabledProperty, value, precedence);
		}
	}
}
