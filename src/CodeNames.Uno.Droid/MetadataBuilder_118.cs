/*
 * Describes ControlStoryboardAction, from the Media namespace, to the Uno binding layer. Build
 * makes or extends a BindableType, adds an activator only for a new one, and registers six
 * properties by name, declared type and accessor delegates. Two read-only entries read members of
 * the cast instance. Four read-write entries wrap GetValue and SetValue on the action's dependency
 * property keys and forward precedence.
 */
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	internal static class MetadataBuilder_118
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent selects the standalone path: a new descriptor plus an activator.
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is given, t is that object, every AddProperty below changes it in
			// place, and the same instance is returned.
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction));
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}

			t.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			t.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			// ControlStoryboardOption is declared with the ControlStoryboardOption type and
			// Storyboard with the Storyboard class, so the descriptor records those types rather
			// than object.
			t.AddProperty("ControlStoryboardOption", typeof(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardOption), GetControlStoryboardOption, SetControlStoryboardOption);
			t.AddProperty("Storyboard", typeof(global::Windows.UI.Xaml.Media.Animation.Storyboard), GetStoryboard, SetStoryboard);
			t.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			t.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return t;
		}

		/// <summary>
		/// Builds a new action with its parameterless constructor each time the activator is
		/// invoked.
		/// </summary>
		private static object CreateInstance() { return new global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction(); }
		/// <summary>
		/// Reads the member directly on ControlStoryboardAction; the precedence argument is unused.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction)instance)
				.Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction)instance)
				.IsStoreInitialized;

		/// <summary>
		/// Reads ControlStoryboardOptionProperty at the requested precedence via
		/// DependencyObject.GetValue and returns the result as object.
		/// </summary>
		private static object GetControlStoryboardOption(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction.ControlStoryboardOptionProperty, precedence)
				;

		private static void SetControlStoryboardOption(object instance, object value, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.SetValue(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction.ControlStoryboardOptionProperty, value, precedence);

		private static object GetStoryboard(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction.StoryboardProperty, precedence)
				;

		/// <summary>
		/// Sets StoryboardProperty with the value and precedence as given; the Storyboard type
		/// registered in Build is not enforced here.
		/// </summary>
		private static void SetStoryboard(object instance, object value, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.SetValue(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction.StoryboardProperty, value, precedence);

		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction.DataContextProperty, precedence)
				;

		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.SetValue(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction.DataContextProperty, value, precedence);

		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction.TemplatedParentProperty, precedence)
				;

		/// <summary>
		/// Closes the accessor table. Every setter here has the same shape, so a new property needs
		/// a matching getter, setter and AddProperty entry in Build.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.SetValue(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction.TemplatedParentProperty, value, precedence);

	}
}
