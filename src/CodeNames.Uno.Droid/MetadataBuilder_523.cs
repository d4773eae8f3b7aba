using Uno.UI.DataBinding;
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_523
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			// No other builder is called, so a descriptor created here holds only the activator
			// and the nine properties added below.
			var type = parent ?? new BindableType(9, typeof(global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings));
			// As in the other builders, a caller that passes its own descriptor keeps
			// responsibility for creating instances.
			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}
			// The first seven entries have no setter and are read-only through this descriptor.
			type.AddProperty("DropDownClosedHeight", typeof(double), GetDropDownClosedHeight);
			type.AddProperty("DropDownOffset", typeof(double), GetDropDownOffset);
			type.AddProperty("DropDownOpenedHeight", typeof(double), GetDropDownOpenedHeight);
			// SelectedItemDirection is an enum, so its getter hands it back boxed as object.
			type.AddProperty("SelectedItemDirection", typeof(global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection), GetSelectedItemDirection);
			type.AddProperty("DropDownContentMinWidth", typeof(double), GetDropDownContentMinWidth);
			// Dispatcher and IsStoreInitialized are exposed read-only like the layout values,
			// through the same cast-and-read pattern.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return type;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings();
		/// <summary>
		/// The cast throws InvalidCastException for any other instance type; precedence is unused
		/// by all seven CLR getters.
		/// </summary>
		private static object GetDropDownClosedHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance).DropDownClosedHeight;
		private static object GetDropDownOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance).DropDownOffset;
		private static object GetDropDownOpenedHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance).DropDownOpenedHeight;
		private static object GetSelectedItemDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance).SelectedItemDirection;
		private static object GetDropDownContentMinWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance).DropDownContentMinWidth;
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance).IsStoreInitialized;
		/// <summary>
		/// DataContext is read through DataContextProperty with the precedence passed on, so a
		/// value at one precedence level can be read.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings.DataContextProperty, precedence);
		/// <summary>
		/// No null check is made: a null value is passed to SetValue as is.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings.DataContextProperty, value, precedence);
		/// <summary>
		/// TemplatedParent is declared as DependencyObject, but the setter below accepts any object
		/// and makes no cast.
		/// </summary>
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings.TemplatedParentProperty, precedence);
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings.TemplatedParentProperty, value, precedence);
	}
}
