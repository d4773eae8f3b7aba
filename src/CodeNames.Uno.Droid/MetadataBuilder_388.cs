/*
 * Builds MenuFlyoutItem's binding metadata. MetadataBuilder_026 registers the inherited members
 * first, then six members of its own are added. Five are read and written through MenuFlyoutItem's
 * dependency properties. TemplateSettings is read off the CLR instance and has no setter. Getters
 * and setters take the target as object, and the optional precedence is forwarded to the
 * dependency property calls.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_388
	// class Windows.UI.Xaml.Controls.MenuFlyoutItem
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The 336 is passed unchanged to the BindableType constructor when this builder
			// creates the type itself.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(336, typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutItem));
			// The base registration has to run before the additions below so that all members end
			// up on the same BindableType, whether it was created here or passed in.
			MetadataBuilder_026.Build(type);
			// CreateInstance is attached only when the type was created here. A derived builder
			// keeps its own activator.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Command is registered as ICommand, but the getter and setter move it as object, so
			// nothing in these delegates checks the type.
			type.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), GetCommand, SetCommand);
			type.AddProperty("CommandParameter", typeof(object), GetCommandParameter, SetCommandParameter);
			type.AddProperty("Icon", typeof(global::Windows.UI.Xaml.Controls.IconElement), GetIcon, SetIcon);
			type.AddProperty("KeyboardAcceleratorTextOverride", typeof(string), GetKeyboardAcceleratorTextOverride, SetKeyboardAcceleratorTextOverride);
			// TemplateSettings passes a null setter, so through this metadata it is read-only.
			type.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings), GetTemplateSettings, null);
			type.AddProperty("Text", typeof(string), GetText, SetText);


			return type;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.MenuFlyoutItem();
		}
		private static object GetCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, precedence);
		}
		private static void SetCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, value, precedence);
		}
		private static object GetCommandParameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandParameterProperty, precedence);
		}
		private static void SetCommandParameter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandParameterProperty, value, precedence);
		}
		private static object GetIcon(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutItem.IconProperty, precedence);
		}
		private static void SetIcon(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutItem.IconProperty, value, precedence);
		}
		private static object GetKeyboardAcceleratorTextOverride(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutItem.KeyboardAcceleratorTextOverrideProperty, precedence);
		}
		private static void SetKeyboardAcceleratorTextOverride(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutItem.KeyboardAcceleratorTextOverrideProperty, value, precedence);
		}
		/// <summary>
		/// Casts to MenuFlyoutItem and returns the CLR property. Any other instance type throws
		/// InvalidCastException before the property is reached.
		/// </summary>
		private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.MenuFlyoutItem)instance).TemplateSettings;
		}
		/// <summary>
		/// Text is read through TextProperty at the requested precedence, the same way as Command,
		/// Icon and the others.
		/// </summary>
		private static object GetText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutItem.TextProperty, precedence);
		}
		private static void SetText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutItem.TextProperty, value, precedence);
		}
	}
}
