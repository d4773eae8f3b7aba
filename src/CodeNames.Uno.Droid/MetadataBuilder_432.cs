/*
 * Builds binding metadata for VirtualizingPanel on the same BindableType that
 * MetadataBuilder_043.Build receives, then adds six scroll and size properties. Each property gets
 * a private static getter that casts the instance and reads the CLR property, boxing doubles into
 * object; only ScrollOwner also gets a setter.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_432
	// class Windows.UI.Xaml.Controls.VirtualizingPanel
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(314, typeof(global::Windows.UI.Xaml.Controls.VirtualizingPanel));
			// The base builder runs first, so its entries are registered before this type's own.
			MetadataBuilder_043.Build(type);

			// A null setter leaves the property readable but not writable through this metadata.
			type.AddProperty("ExtentHeight", typeof(double), GetExtentHeight, null);
			type.AddProperty("ExtentWidth", typeof(double), GetExtentWidth, null);
			type.AddProperty("ItemContainerGenerator", typeof(global::Windows.UI.Xaml.Controls.ItemContainerGenerator), GetItemContainerGenerator, null);
			type.AddProperty("ScrollOwner", typeof(object), GetScrollOwner, SetScrollOwner);
			type.AddProperty("ViewportHeight", typeof(double), GetViewportHeight, null);
			type.AddProperty("ViewportWidth", typeof(double), GetViewportWidth, null);


			return type;
		}
		/// <summary>
		/// The hard cast throws InvalidCastException if the instance is not a VirtualizingPanel;
		/// precedence is unused because ExtentHeight is read directly.
		/// </summary>
		private static object GetExtentHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.VirtualizingPanel)instance).ExtentHeight;
		}
		private static object GetExtentWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.VirtualizingPanel)instance).ExtentWidth;
		}
		private static object GetItemContainerGenerator(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.VirtualizingPanel)instance).ItemContainerGenerator;
		}
		private static object GetScrollOwner(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.VirtualizingPanel)instance).ScrollOwner;
		}
		/// <summary>
		/// Assigns the value straight to the CLR property, so any precedence the binding supplies
		/// is ignored.
		/// </summary>
		private static void SetScrollOwner(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.VirtualizingPanel)instance).ScrollOwner = value;
		}
		private static object GetViewportHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.VirtualizingPanel)instance).ViewportHeight;
		}
		private static object GetViewportWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.VirtualizingPanel)instance).ViewportWidth;
		}
	}
}
