/*
 * Describes AutomationPeer with type index 5 as the end of this builder chain. It calls no other
 * builder, adds an activator only when called without a parent, and registers five entries.
 * EventsSource, Dispatcher and IsStoreInitialized go through CLR properties on the cast instance.
 * DataContext and TemplatedParent go through the dependency property store with the caller's
 * precedence. Dispatcher and IsStoreInitialized have null setters, so they are read-only here.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Automation.Peers;

namespace CodeNames.Uno.Droid
{
	internal static partial class MetadataBuilder_067
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 5, type: typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer));
			// Skipped when MetadataBuilder_066 passes its record, so only the outermost type's
			// activator is added to that record.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty("EventsSource", typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer), GetEventsSource, SetEventsSource);
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			builder.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			builder.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return builder;
		}


		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.AutomationPeer();
		}
		private static object GetEventsSource(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).EventsSource;
		}
		/// <summary>
		/// The cast on value lets null through but throws InvalidCastException for any object that
		/// is not an AutomationPeer; precedence is ignored because this is a plain property
		/// assignment.
		/// </summary>
		private static void SetEventsSource(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).EventsSource = (global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)value;
		}
		private static object GetDispatcher(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).IsStoreInitialized;
		}
		/// <summary>
		/// Unlike the CLR-backed entries above, DataContext is read from DataContextProperty, and
		/// the precedence is forwarded to that lookup.
		/// </summary>
		private static object GetDataContext(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Windows.UI.Xaml.Automation.Peers.AutomationPeer.DataContextProperty, precedence);
		}
		private static void SetDataContext(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Windows.UI.Xaml.Automation.Peers.AutomationPeer.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(
			 object instance
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue((instance), global::Windows.UI.Xaml.Automation.Peers.AutomationPeer.TemplatedParentProperty, precedence);
		}
		/// <summary>
		/// Writes TemplatedParentProperty through the store; unlike SetEventsSource, this method
		/// does not cast the value.
		/// </summary>
		private static void SetTemplatedParent(
			 object instance
			, object value
			, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence
		)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue((instance), global::Windows.UI.Xaml.Automation.Peers.AutomationPeer.TemplatedParentProperty, value, precedence);
		}
	}
}
