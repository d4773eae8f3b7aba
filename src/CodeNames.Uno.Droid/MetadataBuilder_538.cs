/*
 * Registers PivotHeaderPanel for binding: Build creates or reuses a descriptor, runs
 * MetadataBuilder_316.Build on it, and adds a parameterless-constructor activator only when it
 * created the descriptor; no properties of its own are added.
 */
using Windows.UI.Xaml.Controls.Primitives;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_538
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType =  parent ?? new global::Uno.UI.DataBinding.BindableType(308, typeof (global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel));

			MetadataBuilder_316.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel();
		}
	}
}
