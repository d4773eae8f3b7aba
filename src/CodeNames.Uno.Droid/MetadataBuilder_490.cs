/*
 * Describes Android.Widget.EditText as a BindableType but adds no activator or properties itself.
 * The returned object, new or supplied, carries only what it already had plus what
 * MetadataBuilder_137 adds.
 */
using Android.Widget;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_490
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var typeInfo = parent ?? new global::Uno.UI.DataBinding.BindableType(
				283,
				typeof(global::Android.Widget.EditText)
			)
			;
			global::CodeNames.Uno.Droid.MetadataBuilder_137.Build(typeInfo);
			return typeInfo;
		}
	}
}
