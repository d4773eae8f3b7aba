/*
 * Describes NavigateToPageAction to the Uno binding layer. Build creates or extends a
 * BindableType, attaches an activator when it owns the descriptor, and registers six named
 * properties with their types and static accessors. Dispatcher and IsStoreInitialized are
 * read-only and come from the cast instance. TargetPage, Parameter, DataContext and
 * TemplatedParent are read and written through their dependency property keys with the caller's
 * precedence.
 */
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	internal static class MetadataBuilder_117
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Delegates to the other overload with null, which yields a new descriptor complete
			// with an activator.
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction));
			// Skipped when a parent was passed, so a descriptor supplied by another builder is not
			// given this type's activator.
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}

			t.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			t.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			// TargetPage is declared as string and Parameter as object; these declared types are
			// recorded for the binding layer, while the accessors themselves pass plain object
			// values.
			t.AddProperty("TargetPage", typeof(string), GetTargetPage, SetTargetPage);
			t.AddProperty("Parameter", typeof(object), GetParameter, SetParameter);
			t.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			t.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return t;
		}

		private static object CreateInstance() { return new global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction(); }
		/// <summary>
		/// Requires a NavigateToPageAction instance; precedence is ignored for this member.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction)instance)
				.Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction)instance)
				.IsStoreInitialized;

		/// <summary>
		/// Adds nothing to GetValue beyond the cast; the precedence argument is forwarded as
		/// received.
		/// </summary>
		private static object GetTargetPage(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction.TargetPageProperty, precedence)
				;

		private static void SetTargetPage(object instance, object value, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.SetValue(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction.TargetPageProperty, value, precedence);

		private static object GetParameter(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction.ParameterProperty, precedence)
				;

		/// <summary>
		/// Parameter accepts any object, and the setter forwards it to ParameterProperty without
		/// conversion.
		/// </summary>
		private static void SetParameter(object instance, object value, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.SetValue(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction.ParameterProperty, value, precedence);

		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction.DataContextProperty, precedence)
				;

		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.SetValue(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction.DataContextProperty, value, precedence);

		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction.TemplatedParentProperty, precedence)
				;

		/// <summary>
		/// Writes TemplatedParent through the key exposed on NavigateToPageAction, matching the
		/// getter above.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.DependencyObject)instance)
				.SetValue(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction.TemplatedParentProperty, value, precedence);

	}
}
