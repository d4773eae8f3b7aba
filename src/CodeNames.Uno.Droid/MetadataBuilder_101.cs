/*
 * Describes DoubleToVisibilityConverter for data binding. MetadataBuilder_100 fills its single
 * BindableType with all nine properties. An activator creating DoubleToVisibilityConverter is
 * added only when Build made that BindableType itself.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_101
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default(global::Uno.UI.DataBinding.BindableType));
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				9,
				typeof(global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToVisibilityConverter)
			);
			MetadataBuilder_100.Build(builder);
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			return builder;

			object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToVisibilityConverter();
		}
	}
}
