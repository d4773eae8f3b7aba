// Stand-in for Uno.UI's data-binding metadata (Uno.UI.DataBinding): the bindable types that the builders fill and the
// provider hands to the binding engine.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;

namespace Uno.UI.DataBinding
{
	public delegate object ActivatorDelegate();

	public delegate object PropertyGetterHandler(object instance, DependencyPropertyValuePrecedences? precedence);

	public delegate void PropertySetterHandler(object instance, object value, DependencyPropertyValuePrecedences? precedence);

	public interface IBindableMetadataProvider
	{
		IBindableType GetBindableTypeByFullName(string fullName);

		IBindableType GetBindableTypeByType(Type type);
	}

	public interface IBindableType
	{
		Type Type { get; }

		ActivatorDelegate CreateInstance();

		IBindableProperty GetProperty(string name);

		IEnumerable<IBindableProperty> Properties { get; }
	}

	public interface IBindableProperty
	{
		string Name { get; }

		Type PropertyType { get; }

		PropertyGetterHandler Getter { get; }

		PropertySetterHandler Setter { get; }
	}

	public class BindableType : IBindableType
	{
		private readonly Dictionary<string, IBindableProperty> _properties;
		private ActivatorDelegate _activator;

		public BindableType(int typeIndex, Type type)
		{
			_properties = new Dictionary<string, IBindableProperty>(typeIndex);
			Type = type;
		}

		public Type Type { get; }

		public IEnumerable<IBindableProperty> Properties => _properties.Values;

		public void AddActivator(ActivatorDelegate activator) => _activator = activator;

		public BindableType AddProperty(string name, Type type, PropertyGetterHandler getter, PropertySetterHandler setter = null)
		{
			_properties[name] = new BindableProperty(name, type, getter, setter);
			return this;
		}

		public ActivatorDelegate CreateInstance() => _activator;

		public IBindableProperty GetProperty(string name) => _properties.TryGetValue(name, out var property) ? property : null;

		private record BindableProperty(string Name, Type PropertyType, PropertyGetterHandler Getter, PropertySetterHandler Setter) : IBindableProperty;
	}
}
