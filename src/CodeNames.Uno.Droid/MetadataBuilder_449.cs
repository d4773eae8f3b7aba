/*
 * Registers ToggleSwitch for Uno data binding. The type object is created or taken from parent and
 * passed to MetadataBuilder_026.Build first. It gets a ToggleSwitch factory only when this call
 * created it, and then receives seven properties. TemplateSettings is the one CLR-backed,
 * read-only member. The other six forward to ToggleSwitch dependency properties with the caller's
 * precedence, so binding can both read and write them.
 */
#pragma warning disable 114
#pragma warning disable 108

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_449
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeIndex: 338,
				type: typeof(global::Windows.UI.Xaml.Controls.ToggleSwitch)
			);

			// MetadataBuilder_443 calls this same builder for TimePicker. Here it receives the
			// ToggleSwitch type object before any ToggleSwitch member is added.
			CodeNames.Uno.Droid.MetadataBuilder_026.Build(type);

			if(parent == null)
			{
				type.AddActivator(() => CreateInstance());
			}

			// The getter casts the instance to ToggleSwitch, so reading this from any other object
			// throws InvalidCastException. Precedence is unused, and the null setter blocks
			// writes.
			type.AddProperty(
				"TemplateSettings",
				typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings),
				getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ToggleSwitch)instance).TemplateSettings,
				setter: null
			);

			// IsOn is declared as Boolean, but the getter returns the stored value as object, for
			// example a boxed true. The setter passes the value on without casting it.
			type.AddProperty(
				"IsOn",
				typeof(global::System.Boolean),
				getter: (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, precedence),
				setter: (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, value, precedence)
			);

			// The on/off templates and contents are each registered separately, and each maps to
			// its own dependency property. Binding OnContent therefore leaves OnContentTemplate
			// untouched.
			type.AddProperty(
				"OnContentTemplate",
				typeof(global::Windows.UI.Xaml.DataTemplate),
				getter: (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ToggleSwitch.OnContentTemplateProperty, precedence),
				setter: (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ToggleSwitch.OnContentTemplateProperty, value, precedence)
			);

			type.AddProperty(
				"OffContentTemplate",
				typeof(global::Windows.UI.Xaml.DataTemplate),
				getter: (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ToggleSwitch.OffContentTemplateProperty, precedence),
				setter: (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ToggleSwitch.OffContentTemplateProperty, value, precedence)
			);

			type.AddProperty(
				"HeaderTemplate",
				typeof(global::Windows.UI.Xaml.DataTemplate),
				getter: (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ToggleSwitch.HeaderTemplateProperty, precedence),
				setter: (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ToggleSwitch.HeaderTemplateProperty, value, precedence)
			);

			type.AddProperty(
				"OnContent",
				typeof(global::System.Object),
				getter: (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ToggleSwitch.OnContentProperty, precedence),
				setter: (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ToggleSwitch.OnContentProperty, value, precedence)
			);

			type.AddProperty(
				"OffContent",
				typeof(global::System.Object),
				getter: (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ToggleSwitch.OffContentProperty, precedence),
				setter: (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ToggleSwitch.OffContentProperty, value, precedence)
			);

			// Header and HeaderTemplate use the same names as on TimePicker. Here they map to
			// ToggleSwitch's own HeaderProperty and HeaderTemplateProperty.
			type.AddProperty(
				"Header",
				typeof(global::System.Object),
				getter: (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ToggleSwitch.HeaderProperty, precedence),
				setter: (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ToggleSwitch.HeaderProperty, value, precedence)
			);

			// Returns the single object that now holds MetadataBuilder_026's additions and these
			// seven properties. When a parent was passed, this is the parent itself.
			return type;
		}

		static private object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.ToggleSwitch();
	}
}
