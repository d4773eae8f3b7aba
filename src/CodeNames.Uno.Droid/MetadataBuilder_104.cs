/*
 * Describes NullableBool for data binding. MetadataBuilder_105 runs first on the same BindableType
 * and adds no properties. Value and IsNull are then registered as plain CLR properties whose
 * accessors ignore precedence.
 */
namespace CodeNames.Uno.Droid
{
	internal static class MetadataBuilder_104
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default(global::Uno.UI.DataBinding.BindableType));
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				2,
				typeof(global::Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool)
			);
			MetadataBuilder_105.Build(builder);
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// Both properties are Boolean, so getters return a boxed bool and setters unbox the
			// incoming object.
			builder.AddProperty("Value", typeof(global::System.Boolean), GetValue, SetValue);
			builder.AddProperty("IsNull", typeof(global::System.Boolean), GetIsNull, SetIsNull);
			return builder;

			object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool();
			object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool)instance).Value;
			// A null value is skipped and leaves the property unchanged, since unboxing null to
			// Boolean would throw; a non-null value that is not a Boolean still throws
			// InvalidCastException.
			void SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if (value != null) ((global::Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool)instance).Value = (global::System.Boolean)value; }
			object GetIsNull(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool)instance).IsNull;
			void SetIsNull(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if (value != null) ((global::Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool)instance).IsNull = (global::System.Boolean)value; }
		}
	}
}
