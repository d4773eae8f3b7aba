/*
 * Builds binding metadata for ScrollViewerAutomationPeer. The registration is created here or
 * taken from parent, MetadataBuilder_066 adds its members first, and then six scroll properties
 * are attached, each with a getter and no setter. The getters read the peer's CLR properties
 * directly and ignore the precedence argument, so they return the peer's current values whatever
 * precedence is asked for.
 */
using System;
using Windows.UI.Xaml;
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_286
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent is reused as is, so a caller can add these scroll members to its
			// own registration.
			var registration = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer));
			MetadataBuilder_066
				.Build(registration);
			// The percent and view-size values are registered as Double and the scrollable flags
			// as Boolean; the getters box them into object.
			registration.AddProperty("HorizontalScrollPercent", typeof(global::System.Double), Getter_HorizontalScrollPercent, null);
			registration.AddProperty("HorizontalViewSize", typeof(global::System.Double), Getter_HorizontalViewSize, null);
			registration.AddProperty("HorizontallyScrollable", typeof(global::System.Boolean), Getter_HorizontallyScrollable, null);
			registration.AddProperty("VerticalScrollPercent", typeof(global::System.Double), Getter_VerticalScrollPercent, null);
			registration.AddProperty("VerticalViewSize", typeof(global::System.Double), Getter_VerticalViewSize, null);
			registration.AddProperty("VerticallyScrollable", typeof(global::System.Boolean), Getter_VerticallyScrollable, null);
			return registration;
		}
		/// <summary>
		/// Each getter casts instance to ScrollViewerAutomationPeer, so passing any other type
		/// throws InvalidCastException.
		/// </summary>
		static object Getter_HorizontalScrollPercent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer)instance).HorizontalScrollPercent;
		static object Getter_HorizontalViewSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer)instance).HorizontalViewSize;
		static object Getter_HorizontallyScrollable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer)instance).HorizontallyScrollable;
		static object Getter_VerticalScrollPercent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer)instance).VerticalScrollPercent;
		static object Getter_VerticalViewSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer)instance).VerticalViewSize;
		static object Getter_VerticallyScrollable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer)instance).VerticallyScrollable;

	}
}
