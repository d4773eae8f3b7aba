/*
 * Builds binding metadata for DrillInNavigationTransitionInfo. It reuses a given BindableType or
 * creates one, hands it to MetadataBuilder_638.Build, and registers a
 * DrillInNavigationTransitionInfo activator only when no parent was passed in.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_654
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo));
			MetadataBuilder_638.Build(res);

			if (parent == null)
			{
				res.AddActivator(CreateInstance);
			}


			return res;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo();
		}
	}
}
