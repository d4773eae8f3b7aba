/*
 * Registers LoopingSelectorPanel for binding. Build creates or reuses a descriptor, runs
 * MetadataBuilder_316.Build on it first, and adds the activator only when it created the
 * descriptor. It then adds two read-only snap-point flags.
 */
using Windows.UI.Xaml.Controls.Primitives;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_535
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType =  parent ?? new global::Uno.UI.DataBinding.BindableType(310, typeof (global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel));

			MetadataBuilder_316.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Both flags are registered with only a getter. They read the CLR properties directly,
			// so precedence is ignored and the bool is boxed.
			bindableType.AddProperty("AreHorizontalSnapPointsRegular", typeof (bool), GetAreHorizontalSnapPointsRegular);
			bindableType.AddProperty("AreVerticalSnapPointsRegular", typeof (bool), GetAreVerticalSnapPointsRegular);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel();
		}

		private static object GetAreHorizontalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel)instance).AreHorizontalSnapPointsRegular;
		}
		private static object GetAreVerticalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel)instance).AreVerticalSnapPointsRegular;
		}
	}
}
