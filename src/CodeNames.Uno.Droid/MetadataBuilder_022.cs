/*
 * Describes GridView for data binding in the same way: Build creates or extends a bindable type
 * and lets MetadataBuilder_023 add its entries first.
 */
using Uno.UI.DataBinding;
using Uno.UI;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_022
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(375, typeof(Windows.UI.Xaml.Controls.GridView));
			MetadataBuilder_023.Build(builder);

			// The activator is added only when this call created the type object.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			return builder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.GridView();
		}

	}
}
