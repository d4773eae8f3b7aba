/*
 * Describes Hyperlink to the binding layer so it can be created and its properties read or written
 * by name. Build(parent) either fills a new BindableType or extends one handed in by a chained
 * caller. It first passes that instance to MetadataBuilder_561.Build, then appends fourteen named
 * properties, each paired with a static getter and setter delegate. UnderlineStyle goes through
 * the CLR property. The other thirteen forward to GetValue/SetValue with the matching Hyperlink
 * dependency property and the caller's precedence.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Static holder with no fields; all state lives in the BindableType that flows through Build.
	/// </summary>
	internal static class MetadataBuilder_567
	{
		/// <summary>
		/// Builds metadata for a standalone Hyperlink. Passing null makes the overload below
		/// allocate the BindableType and register an activator.
		/// </summary>
		internal static IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// parent is non-null when another builder chains into this one to reuse these
		/// registrations. The same instance is then mutated and returned, so the caller gets back
		/// exactly the object it passed.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// A fresh BindableType for Hyperlink is created only when parent is null. Otherwise
			// the caller's instance is extended in place, and that instance may describe a
			// different type.
			var bindableType = parent ?? new BindableType(44, typeof(global::Windows.UI.Xaml.Documents.Hyperlink));

			// Running MetadataBuilder_561 first means whatever it adds is already on this instance
			// before the Hyperlink entries below. The Italic and Underline builders in this
			// document chain into the same builder.
			MetadataBuilder_561.Build(bindableType);
			// The activator is added only for an instance this method created. When a caller
			// supplies parent, no Hyperlink factory is attached to that caller's metadata.
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// UnderlineStyle is an enum read through the CLR property, which is why its setter
			// needs the null guard below.
			bindableType.AddProperty("UnderlineStyle", typeof(global::Windows.UI.Xaml.Documents.UnderlineStyle), GetUnderlineStyle, SetUnderlineStyle);
			bindableType.AddProperty("ElementSoundMode", typeof(global::Windows.UI.Xaml.ElementSoundMode), GetElementSoundMode, SetElementSoundMode);
			// The four XYFocus targets are declared as DependencyObject. This is the type reported
			// for them, while the setters pass value on uncast.
			bindableType.AddProperty("XYFocusDown", typeof(global::Windows.UI.Xaml.DependencyObject), GetXYFocusDown, SetXYFocusDown);
			bindableType.AddProperty("XYFocusLeft", typeof(global::Windows.UI.Xaml.DependencyObject), GetXYFocusLeft, SetXYFocusLeft);
			bindableType.AddProperty("XYFocusRight", typeof(global::Windows.UI.Xaml.DependencyObject), GetXYFocusRight, SetXYFocusRight);
			bindableType.AddProperty("XYFocusUp", typeof(global::Windows.UI.Xaml.DependencyObject), GetXYFocusUp, SetXYFocusUp);
			bindableType.AddProperty("FocusState", typeof(global::Windows.UI.Xaml.FocusState), GetFocusState, SetFocusState);
			bindableType.AddProperty("XYFocusDownNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy), GetXYFocusDownNavigationStrategy, SetXYFocusDownNavigationStrategy);
			bindableType.AddProperty("XYFocusLeftNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy), GetXYFocusLeftNavigationStrategy, SetXYFocusLeftNavigationStrategy);
			bindableType.AddProperty("XYFocusRightNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy), GetXYFocusRightNavigationStrategy, SetXYFocusRightNavigationStrategy);
			bindableType.AddProperty("XYFocusUpNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy), GetXYFocusUpNavigationStrategy, SetXYFocusUpNavigationStrategy);
			// IsTabStop and TabIndex are value types (bool, int). Unlike SetUnderlineStyle, their
			// setters hand value straight to SetValue with no null check or unboxing here.
			bindableType.AddProperty("IsTabStop", typeof(bool), GetIsTabStop, SetIsTabStop);
			bindableType.AddProperty("TabIndex", typeof(int), GetTabIndex, SetTabIndex);
			// Returning the instance lets a chained caller keep adding its own entries after
			// these.
			bindableType.AddProperty("NavigateUri", typeof(global::System.Uri), GetNavigateUri, SetNavigateUri);
			return bindableType;
		}

		/// <summary>
		/// Parameterless factory registered as the activator, only when Build created the
		/// BindableType itself.
		/// </summary>
		static object CreateInstance() => new global::Windows.UI.Xaml.Documents.Hyperlink();

		/// <summary>
		/// Reads the CLR property on the cast instance rather than calling GetValue, so the
		/// returned value does not depend on precedence.
		/// </summary>
		static object GetUnderlineStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.Hyperlink)instance).UnderlineStyle;
		}
		/// <summary>
		/// instance must be a Hyperlink; the cast throws InvalidCastException otherwise.
		/// </summary>
		static void SetUnderlineStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to the UnderlineStyle enum would throw NullReferenceException. A null
			// value is therefore ignored and the current style is left as it is.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Documents.Hyperlink)instance).UnderlineStyle = (global::Windows.UI.Xaml.Documents.UnderlineStyle)value;
			}
		}

		/// <summary>
		/// Dependency-property getters like this one pass precedence through. A caller can ask for
		/// the value at a specific precedence, or pass null and take whatever GetValue resolves by
		/// default.
		/// </summary>
		static object GetElementSoundMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.ElementSoundModeProperty, precedence);
		}
		/// <summary>
		/// Writes at the given precedence; no cast or null check happens in this method.
		/// </summary>
		static void SetElementSoundMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.ElementSoundModeProperty, value, precedence);
		}

		static object GetXYFocusDown(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownProperty, precedence);
		}
		static void SetXYFocusDown(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownProperty, value, precedence);
		}

		static object GetXYFocusLeft(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftProperty, precedence);
		}
		static void SetXYFocusLeft(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftProperty, value, precedence);
		}

		static object GetXYFocusRight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightProperty, precedence);
		}
		static void SetXYFocusRight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightProperty, value, precedence);
		}

		static object GetXYFocusUp(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpProperty, precedence);
		}
		static void SetXYFocusUp(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpProperty, value, precedence);
		}

		static object GetFocusState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.FocusStateProperty, precedence);
		}
		static void SetFocusState(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.FocusStateProperty, value, precedence);
		}

		/// <summary>
		/// The navigation-strategy accessors use the same GetValue/SetValue forwarding as the focus
		/// targets above; only the dependency property differs.
		/// </summary>
		static object GetXYFocusDownNavigationStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownNavigationStrategyProperty, precedence);
		}
		static void SetXYFocusDownNavigationStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownNavigationStrategyProperty, value, precedence);
		}

		static object GetXYFocusLeftNavigationStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftNavigationStrategyProperty, precedence);
		}
		static void SetXYFocusLeftNavigationStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftNavigationStrategyProperty, value, precedence);
		}

		static object GetXYFocusRightNavigationStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightNavigationStrategyProperty, precedence);
		}
		static void SetXYFocusRightNavigationStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightNavigationStrategyProperty, value, precedence);
		}

		static object GetXYFocusUpNavigationStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpNavigationStrategyProperty, precedence);
		}
		static void SetXYFocusUpNavigationStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpNavigationStrategyProperty, value, precedence);
		}

		static object GetIsTabStop(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.IsTabStopProperty, precedence);
		}
		static void SetIsTabStop(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.IsTabStopProperty, value, precedence);
		}

		static object GetTabIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.TabIndexProperty, precedence);
		}
		static void SetTabIndex(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.TabIndexProperty, value, precedence);
		}

		/// <summary>
		/// NavigateUri is declared as System.Uri, but no string-to-Uri conversion happens here;
		/// value reaches SetValue unchanged.
		/// </summary>
		static object GetNavigateUri(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.NavigateUriProperty, precedence);
		}
		static void SetNavigateUri(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.NavigateUriProperty, value, precedence);
		}
	}
}
