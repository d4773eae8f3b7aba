/*
 * Registers InkToolbarCustomPen on its own. Unlike the other builders here, Build calls no base
 * builder, so only the four entries below and the activator go on the object. Dispatcher and
 * IsStoreInitialized are read-only and read from CLR properties. DataContext and TemplatedParent
 * go through dependency properties with the given precedence.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	#pragma warning disable 114 // . hides inherited member .
	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 162 // Unreachable code
	#pragma warning disable 219 // Unused variables
	#pragma warning disable 649 // Unused field
	#pragma warning disable 414 // Unused field
	#pragma warning disable 1591 // Missing docs

	internal static class MetadataBuilder_359
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeIndex: 4, // CodeNames.Uno.Bindable.<Windows-UI-Xaml-Controls-InkToolbarCustomPen_MetadataBuilder>.CreateMetadataProvider.Found.#0,
				type: typeof (global::Windows.UI.Xaml.Controls.InkToolbarCustomPen)//#userType
				);

			// With a parent supplied, only the four entries are added and no factory, matching the
			// other builders.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized are registered without setters, and their getters
			// ignore precedence.
			type.AddProperty(
				name: "Dispatcher",
				type: typeof (global::Windows.UI.Core.CoreDispatcher),
				getter: GetDispatcher);

			type.AddProperty(
				name: "IsStoreInitialized",
				type: typeof (global::System.Boolean),
				getter: GetIsStoreInitialized);

			// DataContext is declared as Object, so this entry's declared type accepts any value.
			type.AddProperty(
				name: "DataContext",
				type: typeof (global::System.Object),
				getter: GetDataContext,
				setter: SetDataContext);

			type.AddProperty(
				name: "TemplatedParent",
				type: typeof (global::Windows.UI.Xaml.DependencyObject),
				getter: GetTemplatedParent,
				setter: SetTemplatedParent);

			return type;
		}

		
		
		static private object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.InkToolbarCustomPen();

		/// <summary>
		/// This cast, like the one in GetIsStoreInitialized, throws InvalidCastException if the
		/// instance is not an InkToolbarCustomPen. IsStoreInitialized comes back as a boxed
		/// Boolean.
		/// </summary>
		static private object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.InkToolbarCustomPen)instance).Dispatcher;
		static private object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.InkToolbarCustomPen)instance).IsStoreInitialized;
		/// <summary>
		/// DataContext and TemplatedParent are read and written through DataContextProperty and
		/// TemplatedParentProperty as reached through InkToolbarCustomPen, with the precedence
		/// passed through.
		/// </summary>
		static private object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen.DataContextProperty, precedence);

		static private void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen.DataContextProperty, value, precedence);
		static private object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen.TemplatedParentProperty, precedence);

		static private void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen.TemplatedParentProperty, value, precedence);
	}
}
