/*
 * Describes DatePickerFlyoutItem to the Uno binding layer with an activator and seven properties.
 * Unlike the other builders here, it calls no base builder, so it registers DataContext and
 * TemplatedParent itself. Three entries, Type, Dispatcher and IsStoreInitialized, are read-only
 * values taken from plain properties rather than from dependency properties.
 */
namespace CodeNames.Uno.Droid
{
	using System;

	[global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.BindingHelper.SourceGenerator", "1.0")]
	internal static class MetadataBuilder_332
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is reused. A fresh BindableType is made only in the null case, and
			// only then is the activator added below.
			var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem));
			if(parent == null)
			{
				ownerType.AddActivator(CreateInstance);
			}
			// A null setter means no write path is registered for Type, Dispatcher or
			// IsStoreInitialized. Their getters cast instance to DatePickerFlyoutItem, read the
			// property directly and ignore precedence.
			ownerType.AddProperty("Type", typeof(global::System.Type), GetType, null);
			ownerType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			ownerType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// From here on, each entry has both accessors and goes through a dependency property,
			// as in the other builders.
			ownerType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			ownerType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			ownerType.AddProperty("PrimaryText", typeof(string), GetPrimaryText, SetPrimaryText);
			ownerType.AddProperty("SecondaryText", typeof(string), GetSecondaryText, SetSecondaryText);

			return ownerType;
		}

		/// <summary>
		/// Returns a new DatePickerFlyoutItem; it is registered only when Build created the
		/// description.
		/// </summary>
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem();

		/// <summary>
		/// Reads the instance's Type property and leaves the precedence argument unused. The cast
		/// throws InvalidCastException when instance is not a DatePickerFlyoutItem or a subtype of
		/// it.
		/// </summary>
		private static object GetType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).Type;

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).Dispatcher;

		/// <summary>
		/// The bool result is boxed into an object on each call.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).IsStoreInitialized;

		/// <summary>
		/// DataContext and TemplatedParent use the dependency properties reached through
		/// DatePickerFlyoutItem and forward the caller's precedence like the other accessors.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.DataContextProperty, precedence);

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.DataContextProperty, value, precedence);

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.TemplatedParentProperty, precedence);

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.TemplatedParentProperty, value, precedence);

		private static object GetPrimaryText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.PrimaryTextProperty, precedence);

		private static void SetPrimaryText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.PrimaryTextProperty, value, precedence);

		private static object GetSecondaryText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.SecondaryTextProperty, precedence);

		private static void SetSecondaryText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.SecondaryTextProperty, value, precedence);

	}
}
