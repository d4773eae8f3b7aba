/*
 * Describes StandardUICommand for binding. It layers one Kind property, backed by a dependency
 * property, on top of the entries that MetadataBuilder_581 adds for XamlUICommand to the same
 * table.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_580
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType((byte)11, typeof(global::Windows.UI.Xaml.Input.StandardUICommand));
			// Runs before the activator check and always receives a non-null table, so the base
			// builder adds its properties but never its own XamlUICommand activator.
			MetadataBuilder_581.Build(type);
			if (parent == null)
			{
				// Only a table created here gets CreateInstance; a caller that passed a table
				// keeps whatever activator it already has.
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("Kind", typeof(global::Windows.UI.Xaml.Input.StandardUICommandKind), GetKind, SetKind);
			return type;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Input.StandardUICommand();
		}
		private static object GetKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Input.StandardUICommand.KindProperty, precedence);
		}
		private static void SetKind(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Input.StandardUICommand.KindProperty, value, precedence);
		}
	}
}
