/*
 * Builds the DockPanel entry. MetadataBuilder_043 first fills it with the Panel entries, then a
 * DockPanel constructor is added if this builder created the entry, then Dock, LastChildFill and
 * Padding. All three use DockPanel's dependency properties through DependencyObject.GetValue and
 * SetValue with the caller's precedence.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_044
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(310, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel));

			// Passing res as parent makes MetadataBuilder_043 skip its Panel activator and add its
			// eight Panel entries to this DockPanel entry before the three below.
			MetadataBuilder_043.Build(res);

			if (parent == null)
			{
				res.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// The Dock getter and setter cast only to DependencyObject, so any DependencyObject
			// passes the cast, not only a DockPanel.
			res.AddProperty("Dock", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.Dock), new PropertyGetterHandler(GetDock), new PropertySetterHandler(SetDock));
			res.AddProperty("LastChildFill", typeof(bool), new PropertyGetterHandler(GetLastChildFill), new PropertySetterHandler(SetLastChildFill));
			// This is the second Padding on the entry. It comes after the one MetadataBuilder_043
			// registered for Panel.PaddingProperty and targets DockPanel.PaddingProperty. Which of
			// the two a lookup finds depends on how AddProperty handles a repeated name.
			res.AddProperty("Padding", typeof(global::Windows.UI.Xaml.Thickness), new PropertyGetterHandler(GetPadding), new PropertySetterHandler(SetPadding));

			return res;
		}

		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel();
		}
		private static object GetDock(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel.DockProperty, precedence);
		}
		private static void SetDock(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel.DockProperty, value, precedence);
		}

		private static object GetLastChildFill(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel.LastChildFillProperty, precedence);
		}
		/// <summary>
		/// The boxed bool is forwarded unchanged, and precedence picks which value layer is
		/// written.
		/// </summary>
		private static void SetLastChildFill(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel.LastChildFillProperty, value, precedence);
		}

		private static object GetPadding(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Reads DockPanel.PaddingProperty, not Panel.PaddingProperty, so it can return a
			// different value from the Panel getter of the same name.
			return ((DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel.PaddingProperty, precedence);
		}
		private static void SetPadding(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel.PaddingProperty, value, precedence);
		}
	}
}
