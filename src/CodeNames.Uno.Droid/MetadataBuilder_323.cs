/*
 * Describes CommandBar for the binding system. Build extends a caller's BindableType or creates
 * one, runs MetadataBuilder_300.Build on it, and adds an activator only when it created the type.
 * It then registers seven properties. Four are read-write dependency properties accessed through
 * DependencyObjectExtensions with the caller's precedence. CommandBarTemplateSettings and the two
 * command collections are getter-only CLR reads from a cast instance.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_323
	// class Windows.UI.Xaml.Controls.CommandBar
	{
		/// <summary>
		/// Passing null makes the overload create the CommandBar type and register its activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is extended in place rather than replaced.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(347, typeof(global::Windows.UI.Xaml.Controls.CommandBar));
			MetadataBuilder_300.Build(type);
			// Only a CommandBar type created here gets the CommandBar activator; this builder
			// gives a caller's type none.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty("CommandBarOverflowPresenterStyle", typeof(global::Windows.UI.Xaml.Style), GetCommandBarOverflowPresenterStyle, SetCommandBarOverflowPresenterStyle);
			// A null setter makes CommandBarTemplateSettings readable but not writable through
			// this metadata.
			type.AddProperty("CommandBarTemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings), GetCommandBarTemplateSettings, null);
			type.AddProperty("DefaultLabelPosition", typeof(global::Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition), GetDefaultLabelPosition, SetDefaultLabelPosition);
			type.AddProperty("IsDynamicOverflowEnabled", typeof(bool), GetIsDynamicOverflowEnabled, SetIsDynamicOverflowEnabled);
			type.AddProperty("OverflowButtonVisibility", typeof(global::Windows.UI.Xaml.Controls.CommandBarOverflowButtonVisibility), GetOverflowButtonVisibility, SetOverflowButtonVisibility);
			// PrimaryCommands and SecondaryCommands have no setter, so bindings can read the
			// collection instance but cannot assign a different one through this metadata.
			type.AddProperty("PrimaryCommands", typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement>), GetPrimaryCommands, null);
			type.AddProperty("SecondaryCommands", typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement>), GetSecondaryCommands, null);


			return type;
		}
		/// <summary>
		/// Each call returns a new CommandBar; it is registered only when Build created the type.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.CommandBar();
		}
		/// <summary>
		/// Reads from the dependency-property store through GetValue, passing on the precedence,
		/// which may be null.
		/// </summary>
		private static object GetCommandBarOverflowPresenterStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CommandBar.CommandBarOverflowPresenterStyleProperty, precedence);
		}
		/// <summary>
		/// Stores the value through SetValue at the requested precedence without casting it first.
		/// </summary>
		private static void SetCommandBarOverflowPresenterStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CommandBar.CommandBarOverflowPresenterStyleProperty, value, precedence);
		}
		/// <summary>
		/// This cast-based read throws InvalidCastException for an instance that is not a
		/// CommandBar, and it ignores precedence.
		/// </summary>
		private static object GetCommandBarTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CommandBar)instance).CommandBarTemplateSettings;
		}
		/// <summary>
		/// Uses the same GetValue path as the other dependency-property getters, keyed by
		/// DefaultLabelPositionProperty.
		/// </summary>
		private static object GetDefaultLabelPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CommandBar.DefaultLabelPositionProperty, precedence);
		}
		private static void SetDefaultLabelPosition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CommandBar.DefaultLabelPositionProperty, value, precedence);
		}
		private static object GetIsDynamicOverflowEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CommandBar.IsDynamicOverflowEnabledProperty, precedence);
		}
		private static void SetIsDynamicOverflowEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CommandBar.IsDynamicOverflowEnabledProperty, value, precedence);
		}
		private static object GetOverflowButtonVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CommandBar.OverflowButtonVisibilityProperty, precedence);
		}
		private static void SetOverflowButtonVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CommandBar.OverflowButtonVisibilityProperty, value, precedence);
		}
		/// <summary>
		/// Reads the property directly; precedence plays no part.
		/// </summary>
		private static object GetPrimaryCommands(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CommandBar)instance).PrimaryCommands;
		}
		private static object GetSecondaryCommands(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CommandBar)instance).SecondaryCommands;
		}
	}
}
