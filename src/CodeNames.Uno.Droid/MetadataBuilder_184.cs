using System;
using Uno.UI.Controls.Legacy;
using Uno.UI.DataBinding;
using Uno.UI;
using Windows.UI.Xaml;
using Android.Views;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;

#if XAMARIN_ANDROID || XAMARIN_IOS || __WASM__
using _View = Android.Views.View;
#elif __IOS__ || __MACOS__
using _View = UIKit.UIView;
#elif NET46 || __WPF__
using _View = Windows.UI.Xaml.UIElement;
#endif

namespace CodeNames.Uno.Droid
{
    internal static class MetadataBuilder_184
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(parent: null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var b = parent ?? new global::Uno.UI.DataBinding.BindableType(
                265,
                typeof(global::Uno.UI.Controls.Legacy.HorizontalGridView)
            );
            MetadataBuilder_177.Build(b);
            if (parent == null)
            {
                b.AddActivator(CreateInstance);
            }

            b.AddProperty(
                "ItemsSource",
                typeof(object),
                GetItemsSource,
                SetItemsSource
            );

            b.AddProperty(
                "ItemTemplate",
                typeof(Windows.UI.Xaml.DataTemplate),
                GetItemTemplate,
                SetItemTemplate
            );

            b.AddProperty(
                "ItemTemplateSelector",
                typeof(Windows.UI.Xaml.Controls.DataTemplateSelector),
                GetItemTemplateSelector,
                SetItemTemplateSelector
            );

            b.AddProperty(
                "ItemsPanel",
                typeof(Windows.UI.Xaml.Controls.ItemsPanelTemplate),
                GetItemsPanel,
                SetItemsPanel
            );

            b.AddProperty(
                "DividerColor",
                typeof(Android.Graphics.Color),
                GetDividerColor,
                SetDividerColor
            );

            b.AddProperty(
                "IsItemClickEnabled",
                typeof(bool),
                GetIsItemClickEnabled,
                SetIsItemClickEnabled
            );

            b.AddProperty(
                "ActualWidth",
                typeof(double),
                GetActualWidth,
                null
            );

            b.AddProperty(
                "ActualHeight",
                typeof(double),
                GetActualHeight,
                null
            );

            b.AddProperty(
                "Parent",
                typeof(Windows.UI.Xaml.DependencyObject),
                GetParent,
                null
            );

            b.AddProperty(
                "RenderPhase",
                typeof(System.Nullable<int>),
                GetRenderPhase,
                SetRenderPhase
            );

            b.AddProperty(
                "IsLoaded",
                typeof(bool),
                GetIsLoaded,
                null
            );

            b.AddProperty(
                "BaseUri",
                typeof(System.Uri),
                GetBaseUri,
                null
            );

            b.AddProperty(
                "Dispatcher",
                typeof(Windows.UI.Core.CoreDispatcher),
                GetDispatcher,
                null
            );

            b.AddProperty(
                "IsStoreInitialized",
                typeof(bool),
                GetIsStoreInitialized,
                null
            );

            b.AddProperty(
                "Background",
                typeof(Windows.UI.Xaml.Media.Brush),
                GetBackground,
                SetBackground
            );

            b.AddProperty(
                "Opacity",
                typeof(double),
                GetOpacity,
                SetOpacity
            );

            b.AddProperty(
                "Style",
                typeof(Windows.UI.Xaml.Style),
                GetStyle,
                SetStyle
            );

            b.AddProperty(
                "IsEnabled",
                typeof(bool),
                GetIsEnabled,
                SetIsEnabled
            );

            b.AddProperty(
                "IsHitTestVisible",
                typeof(bool),
                GetIsHitTestVisible,
                SetIsHitTestVisible
            );

            b.AddProperty(
                "Visibility",
                typeof(Windows.UI.Xaml.Visibility),
                GetVisibility,
                SetVisibility
            );

            b.AddProperty(
                "Name",
                typeof(string),
                GetName,
                SetName
            );

            b.AddProperty(
                "Margin",
                typeof(Windows.UI.Xaml.Thickness),
                GetMargin,
                SetMargin
            );

            b.AddProperty(
                "HorizontalAlignment",
                typeof(Windows.UI.Xaml.HorizontalAlignment),
                GetHorizontalAlignment,
                SetHorizontalAlignment
            );

            b.AddProperty(
                "VerticalAlignment",
                typeof(Windows.UI.Xaml.VerticalAlignment),
                GetVerticalAlignment,
                SetVerticalAlignment
            );

            b.AddProperty(
                "Width",
                typeof(double),
                GetWidth,
                SetWidth
            );

            b.AddProperty(
                "Height",
                typeof(double),
                GetHeight,
                SetHeight
            );

            b.AddProperty(
                "MinWidth",
                typeof(double),
                GetMinWidth,
                SetMinWidth
            );

            b.AddProperty(
                "MinHeight",
                typeof(double),
                GetMinHeight,
                SetMinHeight
            );

            b.AddProperty(
                "MaxWidth",
                typeof(double),
                GetMaxWidth,
                SetMaxWidth
            );

            b.AddProperty(
                "MaxHeight",
                typeof(double),
                GetMaxHeight,
                SetMaxHeight
            );

            b.AddProperty(
                "Transitions",
                typeof(Windows.UI.Xaml.Media.Animation.TransitionCollection),
                GetTransitions,
                SetTransitions
            );

            b.AddProperty(
                "Tag",
                typeof(object),
                GetTag,
                SetTag
            );

            b.AddProperty(
                "RenderTransform",
                typeof(Windows.UI.Xaml.Media.Transform),
                GetRenderTransform,
                SetRenderTransform
            );

            b.AddProperty(
                "RenderTransformOrigin",
                typeof(Windows.Foundation.Point),
                GetRenderTransformOrigin,
                SetRenderTransformOrigin
            );

            b.AddProperty(
                "DisplayMemberPath",
                typeof(string),
                GetDisplayMemberPath,
                SetDisplayMemberPath
            );

            b.AddProperty(
                "DataContext",
                typeof(object),
                GetDataContext,
                SetDataContext
            );

            b.AddProperty(
                "TemplatedParent",
                typeof(Windows.UI.Xaml.DependencyObject),
                GetTemplatedParent,
                SetTemplatedParent
            );

            return b;
        }

        private static object CreateInstance()
        {
            return new global::Uno.UI.Controls.Legacy.HorizontalGridView();
        }

        private static object GetItemsSource(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).ItemsSource;
        }

        private static void SetItemsSource(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).ItemsSource = value;
        }

        private static object GetItemTemplate(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).ItemTemplate;
        }

        private static void SetItemTemplate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).ItemTemplate = (Windows.UI.Xaml.DataTemplate)value;
        }

        private static object GetItemTemplateSelector(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).ItemTemplateSelector;
        }

        private static void SetItemTemplateSelector(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).ItemTemplateSelector = (Windows.UI.Xaml.Controls.DataTemplateSelector)value;
        }

        private static object GetItemsPanel(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).ItemsPanel;
        }

        private static void SetItemsPanel(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).ItemsPanel = (Windows.UI.Xaml.Controls.ItemsPanelTemplate)value;
        }

        private static object GetDividerColor(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).DividerColor;
        }

        private static void SetDividerColor(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            if(value != null)
            {
                ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).DividerColor = (Android.Graphics.Color)value;
            }
        }

        private static object GetIsItemClickEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).IsItemClickEnabled;
        }

        private static void SetIsItemClickEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            if(value != null)
            {
                ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).IsItemClickEnabled = (bool)value;
            }
        }

        private static object GetActualWidth(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).ActualWidth;
        }

        private static object GetActualHeight(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).ActualHeight;
        }

        private static object GetParent(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).Parent;
        }

        private static object GetRenderPhase(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).RenderPhase;
        }

        private static void SetRenderPhase(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            if(value != null)
            {
                ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).RenderPhase = (System.Nullable<int>)value;
            }
        }

        private static object GetIsLoaded(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).IsLoaded;
        }

        private static object GetBaseUri(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).BaseUri;
        }

        private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).Dispatcher;
        }

        private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).IsStoreInitialized;
        }

        private static object GetBackground(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.BackgroundProperty, precedence);
        }

        private static void SetBackground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.BackgroundProperty, value, precedence);
        }

        private static object GetOpacity(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.OpacityProperty, precedence);
        }

        private static void SetOpacity(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.OpacityProperty, value, precedence);
        }

        private static object GetStyle(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.StyleProperty, precedence);
        }

        private static void SetStyle(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.StyleProperty, value, precedence);
        }

        private static object GetIsEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.IsEnabledProperty, precedence);
        }

        private static void SetIsEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.IsEnabledProperty, value, precedence);
        }

        private static object GetIsHitTestVisible(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.IsHitTestVisibleProperty, precedence);
        }

        private static void SetIsHitTestVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.IsHitTestVisibleProperty, value, precedence);
        }

        private static object GetVisibility(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.VisibilityProperty, precedence);
        }

        private static void SetVisibility(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.VisibilityProperty, value, precedence);
        }

        private static object GetName(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.NameProperty, precedence);
        }

        private static void SetName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.NameProperty, value, precedence);
        }

        private static object GetMargin(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.MarginProperty, precedence);
        }

        private static void SetMargin(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.MarginProperty, value, precedence);
        }

        private static object GetHorizontalAlignment(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.HorizontalAlignmentProperty, precedence);
        }

        private static void SetHorizontalAlignment(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.HorizontalAlignmentProperty, value, precedence);
        }

        private static object GetVerticalAlignment(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.VerticalAlignmentProperty, precedence);
        }

        private static void SetVerticalAlignment(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.VerticalAlignmentProperty, value, precedence);
        }

        private static object GetWidth(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.WidthProperty, precedence);
        }

        private static void SetWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.WidthProperty, value, precedence);
        }

        private static object GetHeight(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.HeightProperty, precedence);
        }

        private static void SetHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.HeightProperty, value, precedence);
        }

        private static object GetMinWidth(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.MinWidthProperty, precedence);
        }

        private static void SetMinWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.MinWidthProperty, value, precedence);
        }

        private static object GetMinHeight(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.MinHeightProperty, precedence);
        }

        private static void SetMinHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.MinHeightProperty, value, precedence);
        }

        private static object GetMaxWidth(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.MaxWidthProperty, precedence);
        }

        private static void SetMaxWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.MaxWidthProperty, value, precedence);
        }

        private static object GetMaxHeight(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.MaxHeightProperty, precedence);
        }

        private static void SetMaxHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.MaxHeightProperty, value, precedence);
        }

        private static object GetTransitions(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.TransitionsProperty, precedence);
        }

        private static void SetTransitions(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.TransitionsProperty, value, precedence);
        }

        private static object GetTag(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.TagProperty, precedence);
        }

        private static void SetTag(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.TagProperty, value, precedence);
        }

        private static object GetRenderTransform(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.RenderTransformProperty, precedence);
        }

        private static void SetRenderTransform(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.RenderTransformProperty, value, precedence);
        }

        private static object GetRenderTransformOrigin(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.RenderTransformOriginProperty, precedence);
        }

        private static void SetRenderTransformOrigin(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.RenderTransformOriginProperty, value, precedence);
        }

        private static object GetDisplayMemberPath(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.DisplayMemberPathProperty, precedence);
        }

        private static void SetDisplayMemberPath(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.DisplayMemberPathProperty, value, precedence);
        }

        private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.DataContextProperty, precedence);
        }

        private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.DataContextProperty, value, precedence);
        }

        private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).GetValue(global::Uno.UI.Controls.Legacy.HorizontalGridView.TemplatedParentProperty, precedence);
        }

        private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Uno.UI.Controls.Legacy.HorizontalGridView)instance).SetValue(
                global::Uno.UI.Controls.Legacy.HorizontalGridView.TemplatedParentProperty, value, precedence);
        }
    }
}
