/*
 * Registers ToggleSplitButton. The shared type object is passed to MetadataBuilder_429.Build, and
 * then a factory and a CLR-backed IsChecked accessor are added.
 */
#pragma warning disable 114
#pragma warning disable 108

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_447
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeIndex: 339,
				type: typeof(global::Windows.UI.Xaml.Controls.ToggleSplitButton)
			);

			CodeNames.Uno.Droid.MetadataBuilder_429.Build(type);

			if(parent == null)
			{
				type.AddActivator(() => CreateInstance());
			}

			// Precedence is ignored in both directions. The setter skips a null value, so binding
			// null leaves IsChecked unchanged. Any other value is cast to bool, which throws for a
			// value that is not a bool.
			type.AddProperty(
				"IsChecked",
				typeof(global::System.Boolean),
				getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ToggleSplitButton)instance).IsChecked,
				setter: (instance, value, precedence) => { if(value != null) { ((global::Windows.UI.Xaml.Controls.ToggleSplitButton)instance).IsChecked = (bool)value; } }
			);

			return type;
		}

		static private object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.ToggleSplitButton();
	}
}
