/*
 * Registers CheckBox by passing a BindableType through MetadataBuilder_303.Build and, when it
 * created that object itself, adding a CheckBox activator; this builder adds no CheckBox
 * properties of its own.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_318
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bt = parent ?? new global::Uno.UI.DataBinding.BindableType(342, typeof(global::Windows.UI.Xaml.Controls.CheckBox));
			global::CodeNames.Uno.Droid.MetadataBuilder_303.Build(bt);

			if(parent == null)
			{
				bt.AddActivator(CreateInstance);
			}

			return bt;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.CheckBox();
		}
	}
}
