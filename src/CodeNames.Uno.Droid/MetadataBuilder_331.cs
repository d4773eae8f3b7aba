/*
 * Adds PickerFlyoutBase's Title property to a binding description after first running
 * MetadataBuilder_325.Build on the same object. It registers no activator, so the Build() path
 * yields a PickerFlyoutBase description that cannot create instances. When MetadataBuilder_330
 * passes in its own description, Title is added to that object instead.
 */
namespace CodeNames.Uno.Droid
{
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.BindingHelper.SourceGenerator", "1.0")]
	internal static class MetadataBuilder_331
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new global::Uno.UI.DataBinding.BindableType(15, typeof(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase));
			global::CodeNames.Uno.Droid.MetadataBuilder_325.Build(ownerType);
			// Title is registered as a string; its getter and setter go straight to TitleProperty
			// with the caller's precedence.
			ownerType.AddProperty("Title", typeof(string), GetTitle, SetTitle);

			return ownerType;
		}

		private static object GetTitle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase.TitleProperty, precedence);

		private static void SetTitle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase.TitleProperty, value, precedence);

	}
}
