/*
 * Describes the AdaptiveGridView control to the data-binding system. Build either creates a new
 * bindable type or extends one passed in as parent. It then lets MetadataBuilder_022 add the
 * GridView-level entries to that same object, and finally registers six properties, each with
 * getter and setter delegates. Accessors are static and receive the target as object, so one
 * delegate pair serves every instance.
 */
using Uno.UI.DataBinding;
using Uno.UI;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_021
	{
		/// <summary>
		/// Standalone entry point: a null parent makes the overload below create the type object
		/// and attach the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// With a non-null parent, this call adds its entries to that caller's type object instead
		/// of making a new one, so one object gathers the whole inheritance chain.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(381, typeof(Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView));
			// The base levels run before this type's own AddProperty calls, so the chain's entries
			// are added from MetadataBuilder_023 up to here.
			MetadataBuilder_022.Build(builder);

			// The activator is attached only by the Build call that created the type object; a
			// parent passed in gets none from here.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// ItemsPanel gets a null setter, so this description can read it but cannot write it.
			builder.AddProperty("ItemsPanel", typeof(Windows.UI.Xaml.Controls.ItemsPanelTemplate), GetItemsPanel, null);
			builder.AddProperty("ItemClickCommand", typeof(global::System.Windows.Input.ICommand), GetItemClickCommand, SetItemClickCommand);
			builder.AddProperty("ItemHeight", typeof(double), GetItemHeight, SetItemHeight);
			builder.AddProperty("OneRowModeEnabled", typeof(bool), GetOneRowModeEnabled, SetOneRowModeEnabled);
			builder.AddProperty("DesiredWidth", typeof(double), GetDesiredWidth, SetDesiredWidth);
			builder.AddProperty("StretchContentForSingleRow", typeof(bool), GetStretchContentForSingleRow, SetStretchContentForSingleRow);
			return builder;
		}
		/// <summary>
		/// Used as the activator only in the parent == null case, returning a new AdaptiveGridView
		/// each time.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView();
		}

		/// <summary>
		/// Reads the CLR property after a cast, so the precedence argument is ignored here; an
		/// instance of another type throws InvalidCastException.
		/// </summary>
		private static object GetItemsPanel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView)instance).ItemsPanel;
		}

		/// <summary>
		/// These accessors go through the dependency property and pass the requested precedence on,
		/// rather than reading a plain property as ItemsPanel does.
		/// </summary>
		private static object GetItemClickCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.ItemClickCommandProperty, precedence);
		}
		private static void SetItemClickCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.ItemClickCommandProperty, value, precedence);
		}

		private static object GetItemHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.ItemHeightProperty, precedence);
		}
		private static void SetItemHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.ItemHeightProperty, value, precedence);
		}

		private static object GetOneRowModeEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.OneRowModeEnabledProperty, precedence);
		}
		private static void SetOneRowModeEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.OneRowModeEnabledProperty, value, precedence);
		}

		private static object GetDesiredWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.DesiredWidthProperty, precedence);
		}
		private static void SetDesiredWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.DesiredWidthProperty, value, precedence);
		}

		private static object GetStretchContentForSingleRow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.StretchContentForSingleRowProperty, precedence);
		}
		private static void SetStretchContentForSingleRow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.StretchContentForSingleRowProperty, value, precedence);
		}

	}
}
