/*
 * Describes CalendarPanel to the Uno binding layer, taking its members from
 * MetadataBuilder_043.Build and then attaching a constructor for the panel.
 */
#pragma warning disable 219, 660, 661, 936, 1573, 1574, 1587, 1591, 0105, 0108, 0114, 1701, 1718
using Windows.UI.Xaml.Data;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_518
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var instance = parent ?? new global::Uno.UI.DataBinding.BindableType(308, typeof (global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel));
			// Runs on both paths, so a supplied parent also receives these members; the return
			// value is discarded.
			MetadataBuilder_043.Build(instance);
			if (parent == null)
			{
				instance.AddActivator(CreateInstance);
			}
			return instance;
		}
		
		static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel();
	}
}
