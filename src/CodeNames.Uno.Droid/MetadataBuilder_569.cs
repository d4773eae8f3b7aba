/*
 * Describes InlineUIContainer: chains into MetadataBuilder_562, adds an activator only when it
 * owns the BindableType, and exposes Child through CLR-property delegates.
 */
using Uno.UI.DataBinding;

namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_569
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(30, typeof(global::Windows.UI.Xaml.Documents.InlineUIContainer));

			MetadataBuilder_562.Build(bindableType);
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Child", typeof(global::Windows.UI.Xaml.UIElement), GetChild, SetChild);
			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Documents.InlineUIContainer();

		static object GetChild(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.InlineUIContainer)instance).Child;
		}
		/// <summary>
		/// No null guard is needed because casting null to the UIElement reference type succeeds,
		/// so null is assigned to Child. A non-UIElement value throws InvalidCastException.
		/// </summary>
		static void SetChild(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Documents.InlineUIContainer)instance).Child = (global::Windows.UI.Xaml.UIElement)value;
		}
	}
}
