/*
 * Registers binding metadata for QuickReturnHeaderBehavior: Build fills one BindableType, hands it
 * to MetadataBuilder_018.Build first, then adds a constructor and a HeaderElement accessor that
 * reads and writes the dependency property.
 */
using System;

using Uno.UI.DataBinding;

using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_019
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build ()
		{
			return MetadataBuilder_019.Build ((global::Uno.UI.DataBinding.BindableType)null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build (global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType e = parent ?? new global::Uno.UI.DataBinding.BindableType (
				6,
				typeof (global::Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.QuickReturnHeaderBehavior)
			);

			// Runs on the same entry before this class's additions, whether the entry was created
			// here or passed in.
			MetadataBuilder_018.Build (e);

			// A passed-in parent does not receive this constructor; only a new entry does.
			if (parent == null) {
				e.AddActivator (CreateInstance);
			}

			e.AddProperty ("HeaderElement", typeof (global::Windows.UI.Xaml.UIElement), GetHeaderElement, SetHeaderElement);

			return e;
		}

		private static object CreateInstance ()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.QuickReturnHeaderBehavior ();
		}

		private static object GetHeaderElement (object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return DependencyObjectExtensions.GetValue (instance, global::Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.QuickReturnHeaderBehavior.HeaderElementProperty, precedence);
		}

		private static void SetHeaderElement (object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// The precedence is forwarded as given, so callers choose which layer the value is
			// written to.
			DependencyObjectExtensions.SetValue (instance, global::Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.QuickReturnHeaderBehavior.HeaderElementProperty, value, precedence);
		}
	}
}
