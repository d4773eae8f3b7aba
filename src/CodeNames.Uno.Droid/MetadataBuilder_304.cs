/*
 * Registers AutoSuggestBox as a bindable type on top of the entries MetadataBuilder_025 writes
 * into the same object. Build creates the type only when no parent is given. Only in that case
 * does it attach a factory that builds a new AutoSuggestBox. It then adds twelve properties, and
 * each one gets both a getter and a setter. Every accessor casts the untyped instance to
 * DependencyObject. It forwards to GetValue or SetValue with the matching static dependency
 * property on AutoSuggestBox and the caller's precedence.
 */
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_304
	{
		/// <summary>
		/// Build the bindable properties for AutoSuggestBox
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Null means this call owns the new type and adds the activator.
			return Build(null);
		}

		/// <summary>
		/// Build the bindable properties for AutoSuggestBox, based on a specific parent
		/// </summary>
		/// <param name="parent">A bindable type to use as the parent of this component</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A passed parent is extended in place; a new type built from 356 and AutoSuggestBox
			// is created only when parent is null.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(356, typeof(global::Windows.UI.Xaml.Controls.AutoSuggestBox));

			// Runs first so the base entries are in place before this class adds its own to the
			// same object.
			MetadataBuilder_025.Build(bindableType);

			// A derived builder that passes its type provides its own factory, so the
			// AutoSuggestBox activator is added only when this call created the type.
			if (parent == null)
			{
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// None of the twelve entries passes a null setter, so binding can both read and assign
			// each of them.
			bindableType.AddProperty("LightDismissOverlayMode", typeof(global::Windows.UI.Xaml.Controls.LightDismissOverlayMode), new PropertyGetterHandler(GetLightDismissOverlayMode), new PropertySetterHandler(SetLightDismissOverlayMode));
			// Description and Header are declared as object, so any value, including null, fits
			// the declared type.
			bindableType.AddProperty("Description", typeof(object), new PropertyGetterHandler(GetDescription), new PropertySetterHandler(SetDescription));
			// MaxSuggestionListHeight is declared as double, and the setter hands the boxed value
			// to SetValue as received.
			bindableType.AddProperty("MaxSuggestionListHeight", typeof(double), new PropertyGetterHandler(GetMaxSuggestionListHeight), new PropertySetterHandler(SetMaxSuggestionListHeight));
			bindableType.AddProperty("PlaceholderText", typeof(string), new PropertyGetterHandler(GetPlaceholderText), new PropertySetterHandler(SetPlaceholderText));
			bindableType.AddProperty("TextBoxStyle", typeof(global::Windows.UI.Xaml.Style), new PropertyGetterHandler(GetTextBoxStyle), new PropertySetterHandler(SetTextBoxStyle));
			bindableType.AddProperty("TextMemberPath", typeof(string), new PropertyGetterHandler(GetTextMemberPath), new PropertySetterHandler(SetTextMemberPath));
			// Text, PlaceholderText and TextMemberPath are all declared as string and stored
			// through their own dependency properties.
			bindableType.AddProperty("Text", typeof(string), new PropertyGetterHandler(GetText), new PropertySetterHandler(SetText));
			bindableType.AddProperty("UpdateTextOnSelect", typeof(bool), new PropertyGetterHandler(GetUpdateTextOnSelect), new PropertySetterHandler(SetUpdateTextOnSelect));
			bindableType.AddProperty("AutoMaximizeSuggestionArea", typeof(bool), new PropertyGetterHandler(GetAutoMaximizeSuggestionArea), new PropertySetterHandler(SetAutoMaximizeSuggestionArea));
			// Header follows the same pattern as Description: typed object and backed by its own
			// dependency property.
			bindableType.AddProperty("Header", typeof(object), new PropertyGetterHandler(GetHeader), new PropertySetterHandler(SetHeader));
			// IsSuggestionListOpen is writable here, so binding can set the flag as well as read
			// it.
			bindableType.AddProperty("IsSuggestionListOpen", typeof(bool), new PropertyGetterHandler(GetIsSuggestionListOpen), new PropertySetterHandler(SetIsSuggestionListOpen));
			bindableType.AddProperty("QueryIcon", typeof(global::Windows.UI.Xaml.Controls.IconElement), new PropertyGetterHandler(GetQueryIcon), new PropertySetterHandler(SetQueryIcon));

			return bindableType;
		}

		/// <summary>
		/// Parameterless factory behind the activator; each call returns a new AutoSuggestBox.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.AutoSuggestBox();

		/// <summary>
		/// Getters cast to DependencyObject, so any instance that is not one throws
		/// InvalidCastException before the value is read.
		/// </summary>
		private static object GetLightDismissOverlayMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.LightDismissOverlayModeProperty, precedence);
		/// <summary>
		/// Setters forward the value and precedence unchanged; the registered type above is not
		/// checked here.
		/// </summary>
		private static void SetLightDismissOverlayMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.LightDismissOverlayModeProperty, value, precedence);
		private static object GetDescription(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.DescriptionProperty, precedence);
		private static void SetDescription(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.DescriptionProperty, value, precedence);
		private static object GetMaxSuggestionListHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.MaxSuggestionListHeightProperty, precedence);
		private static void SetMaxSuggestionListHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.MaxSuggestionListHeightProperty, value, precedence);
		private static object GetPlaceholderText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.PlaceholderTextProperty, precedence);
		private static void SetPlaceholderText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.PlaceholderTextProperty, value, precedence);
		private static object GetTextBoxStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.TextBoxStyleProperty, precedence);
		private static void SetTextBoxStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.TextBoxStyleProperty, value, precedence);
		private static object GetTextMemberPath(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.TextMemberPathProperty, precedence);
		private static void SetTextMemberPath(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.TextMemberPathProperty, value, precedence);
		/// <summary>
		/// Reads Text through the dependency property at the requested precedence rather than
		/// through the CLR property.
		/// </summary>
		private static object GetText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.TextProperty, precedence);
		private static void SetText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.TextProperty, value, precedence);
		private static object GetUpdateTextOnSelect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.UpdateTextOnSelectProperty, precedence);
		private static void SetUpdateTextOnSelect(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.UpdateTextOnSelectProperty, value, precedence);
		private static object GetAutoMaximizeSuggestionArea(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.AutoMaximizeSuggestionAreaProperty, precedence);
		private static void SetAutoMaximizeSuggestionArea(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.AutoMaximizeSuggestionAreaProperty, value, precedence);
		private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.HeaderProperty, precedence);
		private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.HeaderProperty, value, precedence);
		private static object GetIsSuggestionListOpen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.IsSuggestionListOpenProperty, precedence);
		private static void SetIsSuggestionListOpen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.IsSuggestionListOpenProperty, value, precedence);
		/// <summary>
		/// The last pair follows the same pattern: QueryIcon is read and written through
		/// AutoSuggestBox.QueryIconProperty.
		/// </summary>
		private static object GetQueryIcon(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.QueryIconProperty, precedence);
		private static void SetQueryIcon(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.QueryIconProperty, value, precedence);
	}
}
