/*
 * Walks every type by reflection. Each MetadataBuilder_ class's static Build result must be
 * registered under its type and full name, and each type with an activator must create exactly
 * that type and round-trip a sample value through every read-write property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CodeNames.Uno.Droid;
using Uno.UI.DataBinding;
using Xunit;

namespace CodeNames.Uno.Droid.Tests
{
	public class WalkTests
	{
		private readonly IBindableMetadataProvider _provider = new BindableMetadataProvider();

		private static IEnumerable<Type> AllTypes()
			=> typeof(BindableType).Assembly.GetTypes().Concat(typeof(BindableMetadataProvider).Assembly.GetTypes());

		[Fact]
		public void Every_builder_is_registered_under_its_type()
		{
			var builders = typeof(BindableMetadataProvider).Assembly.GetTypes().Where(t => t.Name.StartsWith("MetadataBuilder_")).ToList();

			// Assert.All passes on an empty list, so this keeps the test from passing when no
			// builder is found.
			Assert.NotEmpty(builders);
			Assert.All(builders, builder =>
			{
				// The flags find a parameterless static Build of any visibility, and Invoke with a
				// null target calls it statically.
				var built = (IBindableType)builder.GetMethod("Build", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes).Invoke(null, null);
				// Comparing Type objects asks only that some entry exists; ?. turns a missing one
				// into a failing null instead of a NullReferenceException.
				Assert.Same(built.Type, _provider.GetBindableTypeByType(built.Type)?.Type);
				Assert.Same(built.Type, _provider.GetBindableTypeByFullName(built.Type.FullName)?.Type);
			});
		}

		[Fact]
		public void Every_registered_type_creates_its_instance_and_round_trips_its_properties()
		{
			// Failures are gathered so one run lists every broken type and property.
			var failures = new List<string>();
			foreach (var type in AllTypes())
			{
				var metadata = _provider.GetBindableTypeByType(type);
				var create = metadata?.CreateInstance();
				if (create == null)
				{
					continue;
				}
				var instance = create();
				// The exact type is required, so an activator returning a subclass or null is
				// reported.
				if (instance?.GetType() != type)
				{
					failures.Add($"{type}: activator gave {instance?.GetType()}");
					continue;
				}
				foreach (var property in metadata.Properties.Where(p => p.Getter != null && p.Setter != null))
				{
					var value = Sample(property.PropertyType);
					if (value == null)
					{
						continue;
					}
					try
					{
						property.Setter(instance, value, null);
						if (!Equals(value, property.Getter(instance, null)))
						{
							failures.Add($"{type}.{property.Name}: wrote {value}, read {property.Getter(instance, null)}");
						}
						if (property.PropertyType.IsValueType && Nullable.GetUnderlyingType(property.PropertyType) == null)
						{
							// For a non-nullable value type the setter must ignore null: reading
							// back null or the sample passes, and anything else fails.
							property.Setter(instance, null, null);
							var after = property.Getter(instance, null);
							if (after != null && !Equals(value, after))
							{
								failures.Add($"{type}.{property.Name}: null changed the value to {after}");
							}
						}
					}
					catch (Exception e)
					{
						failures.Add($"{type}.{property.Name}: {e.GetType().Name} {e.Message}");
					}
				}
			}

			Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
		}

		private static object Sample(Type type)
		{
			type = Nullable.GetUnderlyingType(type) ?? type;
			if (type == typeof(bool)) return true;
			if (type == typeof(string)) return "sample";
			if (type == typeof(object)) return new object();
			if (type == typeof(TimeSpan)) return TimeSpan.FromSeconds(1);
			if (type.IsEnum) return Enum.ToObject(type, 1);
			// IntPtr and UIntPtr do not implement IConvertible, so Convert.ChangeType would throw
			// on them; for int this gives a boxed 1, for double 1.0.
			if (type.IsPrimitive && type != typeof(IntPtr) && type != typeof(UIntPtr)) return Convert.ChangeType(1, type);
			if (type.IsArray) return Array.CreateInstance(type.GetElementType(), 1);
			// Interfaces count as abstract; other structs, abstract types and types without a
			// public parameterless constructor give null, and their property is skipped.
			if (type.IsValueType || type.IsAbstract || type.GetConstructor(Type.EmptyTypes) == null) return null;
			return Activator.CreateInstance(type);
		}
	}
}
