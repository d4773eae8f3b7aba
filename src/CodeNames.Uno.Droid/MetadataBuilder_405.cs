/*
 * Builds binding metadata for PickerConfirmedEventArgs with an activator and four named
 * properties. It calls no other builder first, so the entries added here are the only ones. Two of
 * the properties are read-only and two are read-write: Dispatcher and IsStoreInitialized read CLR
 * properties directly, while DataContext and TemplatedParent go through the dependency property
 * system with the caller's precedence.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_405
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
					var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs));

			if (parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}
			// A null setter registers Dispatcher and IsStoreInitialized as read-only; no write
			// path exists for either of them.
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			metadata.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			metadata.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			metadata.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

			return metadata;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs();
		}


		       /// <summary>
		       /// Reads the CLR property directly, so the precedence argument has no effect on the
		       /// result.
		       /// </summary>
		       private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
                {
                    return ((global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs)instance).Dispatcher;
                }

		       private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
                {
                    // The bool result is boxed into object, as the getter signature requires.
                    return ((global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs)instance).IsStoreInitialized;
                }

		       /// <summary>
		       /// DataContext and TemplatedParent use this type's own dependency property fields,
		       /// so their precedence is passed through to GetValue and SetValue, unlike the two
		       /// getters above.
		       /// </summary>
		       private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs)instance).GetValue(Windows.UI.Xaml.Controls.PickerConfirmedEventArgs.DataContextProperty, precedence);

		       private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs)instance).SetValue(Windows.UI.Xaml.Controls.PickerConfirmedEventArgs.DataContextProperty, value, precedence);

		       private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs)instance).GetValue(Windows.UI.Xaml.Controls.PickerConfirmedEventArgs.TemplatedParentProperty, precedence);

		       /// <summary>
		       /// An instance of another type makes the cast throw InvalidCastException.
		       /// </summary>
		       private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		        => ((global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs)instance).SetValue(Windows.UI.Xaml.Controls.PickerConfirmedEventArgs.TemplatedParentProperty, value, precedence);
	}
}
