/*
 * Builds binding metadata for ItemsPickedEventArgs without chaining to another builder, so every
 * entry comes from here. It registers a parameterless activator when no parent is given and four
 * read-only properties read straight from CLR members. It also registers DataContext and
 * TemplatedParent, which read and write through dependency properties. The read-only getters
 * ignore the precedence argument, while the dependency-property accessors forward it.
 */
namespace CodeNames.Uno.Droid
{
	static class MetadataBuilder_373
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_373.Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(
			global::Uno.UI.DataBinding.BindableType parent
		)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6,
				typeof(global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)
			);


			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// AddedItems and RemovedItems have null setters, so binding can read the lists but
			// never replace them.
			type.AddProperty(
				"AddedItems",
				typeof(global::System.Collections.Generic.IList<object>),
				GetAddedItems,
				null
			);
			type.AddProperty(
				"RemovedItems",
				typeof(global::System.Collections.Generic.IList<object>),
				GetRemovedItems,
				null
			);
			type.AddProperty(
				"Dispatcher",
				typeof(global::Windows.UI.Core.CoreDispatcher),
				GetDispatcher,
				null
			);
			// Like Dispatcher above, IsStoreInitialized is exposed read-only, with no setter
			// registered.
			type.AddProperty(
				"IsStoreInitialized",
				typeof(bool),
				GetIsStoreInitialized,
				null
			);
			// DataContext is declared as object, so its declared type rules out no value at this
			// layer.
			type.AddProperty(
				"DataContext",
				typeof(object),
				GetDataContext,
				SetDataContext
			);
			type.AddProperty(
				"TemplatedParent",
				typeof(global::Windows.UI.Xaml.DependencyObject),
				GetTemplatedParent,
				SetTemplatedParent
			);

			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs();
		}

		/// <summary>
		/// The CLR value is cast to IList&lt;object&gt; before returning. If AddedItems is not
		/// assignable to that interface, the cast throws InvalidCastException; a null list comes
		/// back as null.
		/// </summary>
		private static object GetAddedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::System.Collections.Generic.IList<object>)((global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).AddedItems);
		}
		private static object GetRemovedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::System.Collections.Generic.IList<object>)((global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).RemovedItems);
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).Dispatcher;
		}
		/// <summary>
		/// The bool is boxed on return, so callers receive an object holding true or false.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).IsStoreInitialized;
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance, global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance, global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance, global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs.TemplatedParentProperty, precedence);
		}
		/// <summary>
		/// Writes TemplatedParent through its dependency property with the given precedence; the
		/// value is not checked against DependencyObject here.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance, global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs.TemplatedParentProperty, value, precedence);
		}
	}
}
