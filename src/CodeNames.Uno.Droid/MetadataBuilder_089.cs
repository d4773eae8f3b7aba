/*
 * Describes ButtonBase's bindable members. Build puts MetadataBuilder_036's members on the type
 * first, then adds five read-write properties. Each is backed by a ButtonBase dependency property
 * whose accessors forward the caller's precedence. No activator is registered here;
 * MetadataBuilder_088 adds a Button activator to the type it creates.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_089
	// class Windows.UI.Xaml.Controls.Primitives.ButtonBase
	{
		/// <summary>
		/// Passes a null parent, so a new type for ButtonBase is created.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// MetadataBuilder_088 passes Button's type here as parent, so these members end up on
		/// Button's type as well.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(340, typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase));
			// Runs before the AddProperty calls, so the base members come first.
			MetadataBuilder_036.Build(type);

			type.AddProperty("ClickMode", typeof(global::Windows.UI.Xaml.Controls.ClickMode), GetClickMode, SetClickMode);
			// Command is typed ICommand. CommandParameter below is typed object and is stored in
			// its own dependency property.
			type.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), GetCommand, SetCommand);
			type.AddProperty("CommandParameter", typeof(object), GetCommandParameter, SetCommandParameter);
			// IsPointerOver and IsPressed are registered with setters, so bindings can write them
			// as well as read them.
			type.AddProperty("IsPointerOver", typeof(bool), GetIsPointerOver, SetIsPointerOver);
			type.AddProperty("IsPressed", typeof(bool), GetIsPressed, SetIsPressed);


			return type;
		}
		/// <summary>
		/// The ClickMode value comes back boxed as object, and the enum is not converted here.
		/// </summary>
		private static object GetClickMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.ClickModeProperty, precedence);
		}
		/// <summary>
		/// No cast happens in the setter; value and precedence go to SetValue unchanged.
		/// </summary>
		private static void SetClickMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.ClickModeProperty, value, precedence);
		}
		/// <summary>
		/// Like every getter in this class, it reads through DependencyObjectExtensions with the
		/// given precedence.
		/// </summary>
		private static object GetCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, precedence);
		}
		private static void SetCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, value, precedence);
		}
		private static object GetCommandParameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, precedence);
		}
		private static void SetCommandParameter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, value, precedence);
		}
		/// <summary>
		/// Reads IsPointerOver as a boxed bool.
		/// </summary>
		private static object GetIsPointerOver(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.IsPointerOverProperty, precedence);
		}
		private static void SetIsPointerOver(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.IsPointerOverProperty, value, precedence);
		}
		/// <summary>
		/// IsPressed is read the same way, through its own dependency property.
		/// </summary>
		private static object GetIsPressed(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.IsPressedProperty, precedence);
		}
		/// <summary>
		/// Writes IsPressed through SetValue with the given precedence.
		/// </summary>
		private static void SetIsPressed(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.IsPressedProperty, value, precedence);
		}
	}
}
