/*
 * Registers ToggleButton as a bindable type. Other builders can also pass in their own type to
 * reuse these entries, as MetadataBuilder_302 does. MetadataBuilder_089 adds its entries first,
 * and then two read/write properties follow. Both properties go through dependency properties with
 * the caller's precedence.
 */
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_303
	{
		/// <summary>
		/// Build the bindable properties for ToggleButton
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Build the bindable properties for ToggleButton, based on a specific parent
		/// </summary>
		/// <param name="parent">A bindable type to use as the parent of this component</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Only with a null parent is a new type built from 342 and ToggleButton; otherwise the
			// caller's type is extended.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(342, typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton));

			// Base entries are written before this class's own, into the same object.
			MetadataBuilder_089.Build(bindableType);

			// The ToggleButton factory is skipped when a derived builder passes its type, since
			// that builder adds its own activator.
			if (parent == null)
			{
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// IsChecked is declared as Nullable<bool>, so null is a distinct third value beside
			// true and false.
			bindableType.AddProperty("IsChecked", typeof(System.Nullable<bool>), new PropertyGetterHandler(GetIsChecked), new PropertySetterHandler(SetIsChecked));
			bindableType.AddProperty("IsThreeState", typeof(bool), new PropertyGetterHandler(GetIsThreeState), new PropertySetterHandler(SetIsThreeState));

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ToggleButton();

		/// <summary>
		/// The getter returns the stored value boxed as object; a null IsChecked comes back as a
		/// null reference.
		/// </summary>
		private static object GetIsChecked(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, precedence);
		private static void SetIsChecked(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, value, precedence);
		private static object GetIsThreeState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsThreeStateProperty, precedence);
		private static void SetIsThreeState(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsThreeStateProperty, value, precedence);
	}
}
