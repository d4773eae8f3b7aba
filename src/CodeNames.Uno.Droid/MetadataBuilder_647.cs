/*
 * Builds binding metadata for DiscretePointKeyFrame the same way. It reuses a passed-in
 * BindableType or creates one, lets MetadataBuilder_648 add the PointKeyFrame properties, and adds
 * a DiscretePointKeyFrame activator only when it created the object.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_647
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame));
			MetadataBuilder_648.Build(res);

			if (parent == null)
			{
				res.AddActivator(CreateInstance);
			}


			return res;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame();
		}
	}
}
