using Uno.UI.DataBinding;
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_524
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(348, typeof(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar));
			MetadataBuilder_323.Build(type);
			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("FlyoutTemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings), GetFlyoutTemplateSettings);
			return type;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar();
		/// <summary>
		/// Reads the CLR property after the cast; precedence is ignored and no setter exists for
		/// this entry.
		/// </summary>
		private static object GetFlyoutTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar)instance).FlyoutTemplateSettings;
	}
}
