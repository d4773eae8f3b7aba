/*
 * Describes RangeBaseAutomationPeer to the binding system. Build reuses the caller's BindableType
 * or creates a new one, runs MetadataBuilder_066.Build on it, and registers six getter-only
 * properties. Five of them are double and one is bool. Each getter casts the untyped instance to
 * RangeBaseAutomationPeer and reads the CLR property directly, ignoring the precedence argument.
 * An instance of another type therefore throws InvalidCastException.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_224
	// class Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer
	{
		/// <summary>
		/// This is the parameterless entry point; passing null makes the overload create a fresh
		/// BindableType.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a caller passes a BindableType, these members are added to that object and no
			// new instance is made.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer));
			MetadataBuilder_066.Build(type);

			// A null setter means none of these six properties can be written through this
			// metadata.
			type.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly, null);
			type.AddProperty("LargeChange", typeof(double), GetLargeChange, null);
			type.AddProperty("Maximum", typeof(double), GetMaximum, null);
			type.AddProperty("Minimum", typeof(double), GetMinimum, null);
			type.AddProperty("SmallChange", typeof(double), GetSmallChange, null);
			type.AddProperty("Value", typeof(double), GetValue, null);


			return type;
		}
		/// <summary>
		/// The bool, and the doubles in the getters below, are boxed when returned as object.
		/// </summary>
		private static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).IsReadOnly;
		}
		private static object GetLargeChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).LargeChange;
		}
		private static object GetMaximum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).Maximum;
		}
		private static object GetMinimum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).Minimum;
		}
		private static object GetSmallChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).SmallChange;
		}
		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).Value;
		}
	}
}
