/*
 * Describes MenuFlyoutPresenterTemplateSettings to the Uno binding system. Build creates or
 * extends a BindableType, adds a parameterless activator only when it created the type, and
 * registers five named properties, each paired with a static accessor that casts the untyped
 * instance back to MenuFlyoutPresenterTemplateSettings. FlyoutContentMinWidth, Dispatcher and
 * IsStoreInitialized get no setter and are registered read-only. DataContext and TemplatedParent
 * read and write through their dependency properties at the caller's precedence.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_552
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the overload below allocate a new type and register the
			// activator.
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{

			// A given parent is extended in place and returned, so the properties land on the
			// caller's type. The first constructor argument, 5, equals the number of AddProperty
			// calls below.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings));

			// Only a freshly created type gets an activator, so a caller that passes its own type
			// keeps its own.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("FlyoutContentMinWidth", typeof(double), GetFlyoutContentMinWidth);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings();
		}

		#region Property accessors

		/// <summary>
		/// Reads the CLR property directly and ignores precedence; the double is boxed into the
		/// returned object.
		/// </summary>
		private static object GetFlyoutContentMinWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings)instance).FlyoutContentMinWidth;
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Goes through GetValue so the requested precedence is passed on, unlike the plain
		/// property getters above.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings.TemplatedParentProperty, value, precedence);
		}

		#endregion
	}
}
