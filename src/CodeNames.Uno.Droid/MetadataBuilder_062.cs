/*
 * Registers OrbitViewItem for binding with no properties of its own. The new or supplied type is
 * handed to MetadataBuilder_036.Build, and a standalone build then gets an activator that
 * constructs OrbitViewItem.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_062
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(335, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewItem));
			
			
			MetadataBuilder_036.Build(type);

			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewItem();
		}
	}
}
