/*
 * Builds the data-binding metadata for CommandBarFlyout, so that bindings can reach its properties
 * by name through registered delegates. Build first lets MetadataBuilder_325 add the FlyoutBase
 * properties to the same BindableType, then adds the two command collections. Both collections are
 * read straight from the instance and get no setter.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_324
	// class Windows.UI.Xaml.Controls.CommandBarFlyout
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The 17 equals every property this call registers: 15 from MetadataBuilder_325 plus
			// PrimaryCommands and SecondaryCommands.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(17, typeof(global::Windows.UI.Xaml.Controls.CommandBarFlyout));
			MetadataBuilder_325.Build(type);
			// The activator is added only when this builder owns the type. A derived type's
			// builder passes its own type in, and there CreateInstance would wrongly produce a
			// plain CommandBarFlyout.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty("PrimaryCommands", typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement>), GetPrimaryCommands, null);
			type.AddProperty("SecondaryCommands", typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement>), GetSecondaryCommands, null);


			return type;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.CommandBarFlyout();
		}
		private static object GetPrimaryCommands(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CommandBarFlyout)instance).PrimaryCommands;
		}
		private static object GetSecondaryCommands(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.CommandBarFlyout)instance).SecondaryCommands;
		}
	}
}
