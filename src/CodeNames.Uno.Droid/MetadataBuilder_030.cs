/*
 * Adds the bindable members of Uno.UI.UnoViewGroup to a BindableType. It first hands that object
 * to MetadataBuilder_031 so the Android ViewGroup members are registered before these. Each
 * accessor casts the instance to UnoViewGroup and reads or writes the CLR property directly.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Type Uno.UI.UnoViewGroup
	/// </summary>
	internal static class MetadataBuilder_030
	{
		/// <summary>
		/// Helper method to set up member Uno.UI.UnoViewGroup::Uno.UI.UnoViewGroup()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Helper method to set up member Uno.UI.UnoViewGroup::Uno.UI.UnoViewGroup()
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When called from MetadataBuilder_029 the parent is reused, so the identifier and
			// type given here apply only to a standalone call.
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(205, typeof(global::Uno.UI.UnoViewGroup));
			global::CodeNames.Uno.Droid.MetadataBuilder_031.Build(res);
			// IsManagedLoaded is the only member here with a setter; the other two are registered
			// with a null setter delegate.
			res.AddProperty("IsManagedLoaded", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsManagedLoaded), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsManagedLoaded));
			res.AddProperty("IsNativeLoaded", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsNativeLoaded), null);
			res.AddProperty("ViewDepth", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetViewDepth), null);
			
			return res;
		}

		/// <summary>
		/// Uno.UI.UnoViewGroup::IsManagedLoaded
		/// </summary>
		private static object GetIsManagedLoaded(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.UnoViewGroup)instance).IsManagedLoaded;
		}

		/// <summary>
		/// Uno.UI.UnoViewGroup::IsManagedLoaded
		/// </summary>
		private static void SetIsManagedLoaded(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped because unboxing null to bool would throw; a null value leaves
			// IsManagedLoaded unchanged, while a boxed non-bool still throws InvalidCastException.
			if (value != null)
			{
				((global::Uno.UI.UnoViewGroup)instance).IsManagedLoaded = (bool)value;
			}
		}

		/// <summary>
		/// Uno.UI.UnoViewGroup::IsNativeLoaded
		/// </summary>
		private static object GetIsNativeLoaded(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.UnoViewGroup)instance).IsNativeLoaded;
		}

		/// <summary>
		/// Uno.UI.UnoViewGroup::ViewDepth
		/// </summary>
		private static object GetViewDepth(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.UnoViewGroup)instance).ViewDepth;
		}
	}
}
