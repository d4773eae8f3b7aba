/*
 * Registers TimePickedEventArgs with Uno's data-binding metadata. Build creates or reuses a
 * BindableType, attaches a factory when it created the type itself, and then adds one
 * getter/setter pair for each exposed property. Build() builds the type on its own. Build(parent)
 * adds these same members to a type object the caller already holds.
 */
#pragma warning disable 114
#pragma warning disable 108

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_442
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, a new BindableType is made for TimePickedEventArgs. With a parent,
			// that object is reused and keeps the type and index it already has.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeIndex: 6,
				type: typeof(global::Windows.UI.Xaml.Controls.TimePickedEventArgs)
			);

			// The activator is attached only to a type this call created, so a reused parent does
			// not get a TimePickedEventArgs factory.
			if(parent == null)
			{
				type.AddActivator(() => CreateInstance());
			}

			// NewTime, OldTime, Dispatcher and IsStoreInitialized are read by casting to
			// TimePickedEventArgs and reading the property directly. Precedence is ignored, and
			// the null setter lets binding read them but not write them.
			type.AddProperty(
				"NewTime",
				typeof(global::System.TimeSpan),
				getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TimePickedEventArgs)instance).NewTime,
				setter: null
			);

			type.AddProperty(
				"OldTime",
				typeof(global::System.TimeSpan),
				getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TimePickedEventArgs)instance).OldTime,
				setter: null
			);

			type.AddProperty(
				"Dispatcher",
				typeof(global::Windows.UI.Core.CoreDispatcher),
				getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TimePickedEventArgs)instance).Dispatcher,
				setter: null
			);

			type.AddProperty(
				"IsStoreInitialized",
				typeof(global::System.Boolean),
				getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TimePickedEventArgs)instance).IsStoreInitialized,
				setter: null
			);

			// DataContext and TemplatedParent go through the dependency property store, passing
			// precedence on to GetValue and SetValue. They are the only writable members
			// registered here.
			type.AddProperty(
				"DataContext",
				typeof(global::System.Object),
				getter: (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TimePickedEventArgs.DataContextProperty, precedence),
				setter: (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TimePickedEventArgs.DataContextProperty, value, precedence)
			);

			type.AddProperty(
				"TemplatedParent",
				typeof(global::Windows.UI.Xaml.DependencyObject),
				getter: (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TimePickedEventArgs.TemplatedParentProperty, precedence),
				setter: (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TimePickedEventArgs.TemplatedParentProperty, value, precedence)
			);

			return type;
		}

		static private object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.TimePickedEventArgs();
	}
}
