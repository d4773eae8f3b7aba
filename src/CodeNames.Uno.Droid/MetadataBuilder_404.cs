/*
 * Builds binding metadata for PathIconSource on top of what MetadataBuilder_311 registers on the
 * same BindableType. It adds an activator only for a standalone build, and one read-write Data
 * property of type Geometry. The accessors cast the instance to PathIconSource and forward to
 * GetValue or SetValue on DataProperty with the caller's precedence.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_404
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
					var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Controls.PathIconSource));

			MetadataBuilder_311.Build(metadata);

			if (parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}
			metadata.AddProperty("Data", typeof(global::Windows.UI.Xaml.Media.Geometry), GetData, SetData);

			return metadata;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.PathIconSource();
		}


		       /// <summary>
		       /// A non-PathIconSource instance makes this cast throw InvalidCastException.
		       /// </summary>
		       private static object GetData(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PathIconSource)instance).GetValue(Windows.UI.Xaml.Controls.PathIconSource.DataProperty, precedence);

		       private static void SetData(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PathIconSource)instance).SetValue(Windows.UI.Xaml.Controls.PathIconSource.DataProperty, value, precedence);
	}
}
