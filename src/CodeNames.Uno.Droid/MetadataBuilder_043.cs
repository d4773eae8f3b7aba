/*
 * Builds the binding entry for Panel, which other builders reuse: MetadataBuilder_042 and
 * MetadataBuilder_044 both pass their own entries in as parent. After MetadataBuilder_027 adds its
 * entries to the same object, eight Panel properties are registered. Six of them go through
 * DependencyObject.GetValue and SetValue with the caller's precedence. BackgroundTransition and
 * Children use Panel's CLR properties instead, and Children has no setter.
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
	internal static class MetadataBuilder_043
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// 308 and Panel are used only when no parent is given; for the CarouselPanel and
			// DockPanel entries, the values their own builders chose stay in place.
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(308, typeof(global::Windows.UI.Xaml.Controls.Panel));

			// Called before the registrations below, so on a shared entry MetadataBuilder_027's
			// entries come before Panel's. Panel's in turn come before those the calling builder
			// adds after this returns, such as DockPanel's Dock, LastChildFill and Padding.
			MetadataBuilder_027.Build(res);

			if (parent == null)
			{
				// Skipped for callers such as MetadataBuilder_044, whose entry gets a DockPanel
				// activator instead of a Panel one.
				res.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			res.AddProperty("BackgroundTransition", typeof(global::Windows.UI.Xaml.BrushTransition), new PropertyGetterHandler(GetBackgroundTransition), new PropertySetterHandler(SetBackgroundTransition));
			// Registered with a null setter: callers can read the collection through this entry,
			// but cannot assign a different collection to the property.
			res.AddProperty("Children", typeof(global::Windows.UI.Xaml.Controls.UIElementCollection), new PropertyGetterHandler(GetChildren), null);
			res.AddProperty("ChildrenTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection), new PropertyGetterHandler(GetChildrenTransitions), new PropertySetterHandler(SetChildrenTransitions));
			// This Padding targets Panel.PaddingProperty. MetadataBuilder_044 later registers
			// another Padding on the same entry that targets DockPanel.PaddingProperty.
			res.AddProperty("Padding", typeof(global::Windows.UI.Xaml.Thickness), new PropertyGetterHandler(GetPadding), new PropertySetterHandler(SetPadding));
			res.AddProperty("BorderThickness", typeof(global::Windows.UI.Xaml.Thickness), new PropertyGetterHandler(GetBorderThickness), new PropertySetterHandler(SetBorderThickness));
			res.AddProperty("BorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush), new PropertyGetterHandler(GetBorderBrush), new PropertySetterHandler(SetBorderBrush));
			res.AddProperty("CornerRadius", typeof(global::Windows.UI.Xaml.CornerRadius), new PropertyGetterHandler(GetCornerRadius), new PropertySetterHandler(SetCornerRadius));
			res.AddProperty("IsItemsHost", typeof(bool), new PropertyGetterHandler(GetIsItemsHost), new PropertySetterHandler(SetIsItemsHost));

			return res;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Panel();
		}
		/// <summary>
		/// Reads the CLR property instead of a dependency property, so the precedence argument has
		/// no effect on the result.
		/// </summary>
		private static object GetBackgroundTransition(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Panel)instance).BackgroundTransition;
		}
		/// <summary>
		/// null passes the cast and is assigned as is, while a value of any other
		/// non-BrushTransition type throws InvalidCastException; precedence is ignored here too.
		/// </summary>
		private static void SetBackgroundTransition(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Panel)instance).BackgroundTransition = (global::Windows.UI.Xaml.BrushTransition)value;
		}

		/// <summary>
		/// Like GetBackgroundTransition, this reads the CLR property and ignores precedence.
		/// </summary>
		private static object GetChildren(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Panel)instance).Children;
		}

		private static object GetChildrenTransitions(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Panel.ChildrenTransitionsProperty, precedence);
		}
		private static void SetChildrenTransitions(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Panel.ChildrenTransitionsProperty, value, precedence);
		}

		/// <summary>
		/// A Thickness arrives boxed as object from SetPadding's caller; neither method unboxes it,
		/// and SetValue receives the boxed value.
		/// </summary>
		private static object GetPadding(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, precedence);
		}
		private static void SetPadding(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, value, precedence);
		}

		private static object GetBorderThickness(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, precedence);
		}
		private static void SetBorderThickness(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, value, precedence);
		}

		private static object GetBorderBrush(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, precedence);
		}
		private static void SetBorderBrush(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, value, precedence);
		}

		private static object GetCornerRadius(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, precedence);
		}
		private static void SetCornerRadius(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, value, precedence);
		}

		private static object GetIsItemsHost(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Panel.IsItemsHostProperty, precedence);
		}
		/// <summary>
		/// A bool arrives boxed and goes to SetValue unchanged; nothing here checks whether the
		/// panel actually hosts items.
		/// </summary>
		private static void SetIsItemsHost(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Panel.IsItemsHostProperty, value, precedence);
		}
	}
}
