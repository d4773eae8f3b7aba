/*
 * Builds bindable-type metadata for MainActivity: it fills either a caller-supplied parent or a
 * new type, passes it to MetadataBuilder_208.Build, and adds an activator only to a type it
 * created itself.
 */
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;
using Uno.UI;
using Windows.UI.Xaml;
using Uno.UI.Controls;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls.Primitives;

namespace CodeNames.Uno.Droid	{
	internal static class MetadataBuilder_727
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(92, typeof (MainActivity));


 			CodeNames.Uno.Droid.MetadataBuilder_208.Build(type);


 			// A supplied parent is not given a MainActivity activator here.
 			if (parent == null)
 			{
 				type.AddActivator(CreateInstance);

 			}

 			return type;
		}

		private static object CreateInstance()
		{
			return new MainActivity();
		}
	}
}
