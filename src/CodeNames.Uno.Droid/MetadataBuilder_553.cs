/*
 * Registers Binding with the Uno binding system so its members can be read, written and created
 * through a BindableType. Build first lets MetadataBuilder_554 add the four BindingBase properties
 * to the same object. It then adds the activator when it created the type, then the twelve Binding
 * properties. Each accessor casts the untyped instance to Binding and reads or assigns the plain
 * CLR property, so precedence is accepted but never used. MetadataBuilder_556 reuses this Build
 * for TemplateBinding by passing in its own type.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_553
	{
		/// <summary>
		/// Calling with null gives a standalone type for Binding that includes its activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{

			// The 16 passed in equals the four properties added by MetadataBuilder_554 plus the
			// twelve added here.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(16, typeof(global::Windows.UI.Xaml.Data.Binding));

			// The base-class properties are added to the same instance before this class's own.
			// Since the argument is non-null, MetadataBuilder_554 creates nothing and only
			// appends.
			MetadataBuilder_554.Build(bindableType);

			// Skipped when extending a caller's type, which is how the type built by
			// MetadataBuilder_556 ends up without a Binding activator.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Path", typeof(global::Windows.UI.Xaml.PropertyPath), GetPath, SetPath);
			bindableType.AddProperty("Converter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GetConverter, SetConverter);
			bindableType.AddProperty("ConverterParameter", typeof(object), GetConverterParameter, SetConverterParameter);
			bindableType.AddProperty("ConverterLanguage", typeof(string), GetConverterLanguage, SetConverterLanguage);
			bindableType.AddProperty("ElementName", typeof(object), GetElementName, SetElementName);
			bindableType.AddProperty("FallbackValue", typeof(object), GetFallbackValue, SetFallbackValue);
			bindableType.AddProperty("Mode", typeof(global::Windows.UI.Xaml.Data.BindingMode), GetMode, SetMode);
			bindableType.AddProperty("RelativeSource", typeof(global::Windows.UI.Xaml.Data.RelativeSource), GetRelativeSource, SetRelativeSource);
			bindableType.AddProperty("Source", typeof(object), GetSource, SetSource);
			bindableType.AddProperty("TargetNullValue", typeof(object), GetTargetNullValue, SetTargetNullValue);
			bindableType.AddProperty("UpdateSourceTrigger", typeof(global::Windows.UI.Xaml.Data.UpdateSourceTrigger), GetUpdateSourceTrigger, SetUpdateSourceTrigger);
			bindableType.AddProperty("CompiledSource", typeof(object), GetCompiledSource, SetCompiledSource);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Data.Binding();
		}

		#region Property accessors

		private static object GetPath(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.Binding)instance).Path;
		}
		/// <summary>
		/// A cast to a reference type lets null through, so null clears Path; an object of an
		/// unrelated type throws InvalidCastException.
		/// </summary>
		private static void SetPath(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Data.Binding)instance).Path = (global::Windows.UI.Xaml.PropertyPath)value;
		}

		private static object GetConverter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.Binding)instance).Converter;
		}
		private static void SetConverter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Data.Binding)instance).Converter = (global::Windows.UI.Xaml.Data.IValueConverter)value;
		}

		private static object GetConverterParameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.Binding)instance).ConverterParameter;
		}
		/// <summary>
		/// ConverterParameter is typed object, so any value is stored as given without a cast.
		/// </summary>
		private static void SetConverterParameter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Data.Binding)instance).ConverterParameter = value;
		}

		private static object GetConverterLanguage(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.Binding)instance).ConverterLanguage;
		}
		private static void SetConverterLanguage(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Data.Binding)instance).ConverterLanguage = (string)value;
		}

		private static object GetElementName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.Binding)instance).ElementName;
		}
		/// <summary>
		/// ElementName is registered as object and assigned without a cast, unlike
		/// ConverterLanguage, which is cast to string.
		/// </summary>
		private static void SetElementName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Data.Binding)instance).ElementName = value;
		}

		private static object GetFallbackValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.Binding)instance).FallbackValue;
		}
		private static void SetFallbackValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Data.Binding)instance).FallbackValue = value;
		}

		/// <summary>
		/// Returns the enum boxed as object.
		/// </summary>
		private static object GetMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.Binding)instance).Mode;
		}
		/// <summary>
		/// Mode is an enum, so unboxing a null would throw. The check turns a null value into a
		/// no-op that keeps the current mode.
		/// </summary>
		private static void SetMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Data.Binding)instance).Mode = (global::Windows.UI.Xaml.Data.BindingMode)value;
			}
		}

		private static object GetRelativeSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.Binding)instance).RelativeSource;
		}
		private static void SetRelativeSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Data.Binding)instance).RelativeSource = (global::Windows.UI.Xaml.Data.RelativeSource)value;
		}

		private static object GetSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.Binding)instance).Source;
		}
		/// <summary>
		/// Source is typed object and is stored as is, so no type check applies.
		/// </summary>
		private static void SetSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Data.Binding)instance).Source = value;
		}

		private static object GetTargetNullValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.Binding)instance).TargetNullValue;
		}
		private static void SetTargetNullValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Data.Binding)instance).TargetNullValue = value;
		}

		private static object GetUpdateSourceTrigger(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.Binding)instance).UpdateSourceTrigger;
		}
		/// <summary>
		/// Same null guard as SetMode: null leaves UpdateSourceTrigger unchanged instead of failing
		/// the unboxing.
		/// </summary>
		private static void SetUpdateSourceTrigger(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Data.Binding)instance).UpdateSourceTrigger = (global::Windows.UI.Xaml.Data.UpdateSourceTrigger)value;
			}
		}

		/// <summary>
		/// CompiledSource is registered with a setter as well, so binding code can both read and
		/// replace it, like Source.
		/// </summary>
		private static object GetCompiledSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Data.Binding)instance).CompiledSource;
		}
		private static void SetCompiledSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Data.Binding)instance).CompiledSource = value;
		}

		#endregion
	}
}
