/*
 * Builds the binding description for XamlUICommand. Build creates or extends a BindableType, adds
 * an activator only for a table it creates itself, and registers ten named properties with static
 * accessor delegates. MetadataBuilder_580 also calls the overload that takes a parent, passing a
 * StandardUICommand table. These entries then become the inherited part of that derived
 * description, and its activator is left alone. Dispatcher and IsStoreInitialized come from CLR
 * properties and are read-only. The other eight, from DataContext to Label, each pair a getter and
 * setter that go through DependencyObjectExtensions with the caller's precedence.
 */
using System.Collections.Generic;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_581
	{
		/// <summary>
		/// Used when XamlUICommand itself is described; null as parent gives a new table with
		/// CreateInstance as its activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The parent-or-new choice is what lets a derived builder reuse this method: with a
			// parent, that same object is extended and returned, so the caller keeps working with
			// one table.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType((byte)10, typeof(global::Windows.UI.Xaml.Input.XamlUICommand));
			// Skipped for a supplied table, so a derived type's table never gets an activator that
			// creates a plain XamlUICommand.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Default as the setter means bindings can read but not write Dispatcher and
			// IsStoreInitialized.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, default);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, default);
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			type.AddProperty("AccessKey", typeof(string), GetAccessKey, SetAccessKey);
			// Command is typed as System.Windows.Input.ICommand and KeyboardAccelerators as an
			// IList of KeyboardAccelerator; both setters hand the whole object to SetValue.
			type.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), GetCommand, SetCommand);
			type.AddProperty("Description", typeof(string), GetDescription, SetDescription);
			type.AddProperty("IconSource", typeof(global::Windows.UI.Xaml.Controls.IconSource), GetIconSource, SetIconSource);
			type.AddProperty("KeyboardAccelerators", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.KeyboardAccelerator>), GetKeyboardAccelerators, SetKeyboardAccelerators);
			type.AddProperty("Label", typeof(string), GetLabel, SetLabel);
			return type;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Input.XamlUICommand();
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Cast-based read; precedence is unused, and an instance that is not a XamlUICommand
			// makes the cast throw InvalidCastException.
			return ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).IsStoreInitialized;
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Every accessor from here on uses the XamlUICommand dependency-property fields, so
			// instances reached through a derived table read and write the same stored values.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Input.XamlUICommand.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Input.XamlUICommand.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Input.XamlUICommand.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Input.XamlUICommand.TemplatedParentProperty, value, precedence);
		}
		private static object GetAccessKey(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Input.XamlUICommand.AccessKeyProperty, precedence);
		}
		private static void SetAccessKey(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Input.XamlUICommand.AccessKeyProperty, value, precedence);
		}
		private static object GetCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Input.XamlUICommand.CommandProperty, precedence);
		}
		private static void SetCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Input.XamlUICommand.CommandProperty, value, precedence);
		}
		private static object GetDescription(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Input.XamlUICommand.DescriptionProperty, precedence);
		}
		private static void SetDescription(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Input.XamlUICommand.DescriptionProperty, value, precedence);
		}
		private static object GetIconSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Input.XamlUICommand.IconSourceProperty, precedence);
		}
		private static void SetIconSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Input.XamlUICommand.IconSourceProperty, value, precedence);
		}
		private static object GetKeyboardAccelerators(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Returns whatever object is stored for KeyboardAcceleratorsProperty at the given
			// precedence; the element type of the list is not checked here.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Input.XamlUICommand.KeyboardAcceleratorsProperty, precedence);
		}
		private static void SetKeyboardAccelerators(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Input.XamlUICommand.KeyboardAcceleratorsProperty, value, precedence);
		}
		private static object GetLabel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Input.XamlUICommand.LabelProperty, precedence);
		}
		/// <summary>
		/// Label is written like the other string entries, with the value passed untyped and no
		/// null check in this class.
		/// </summary>
		private static void SetLabel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Input.XamlUICommand.LabelProperty, value, precedence);
		}
	}
}
