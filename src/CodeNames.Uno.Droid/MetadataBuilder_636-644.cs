/*
 * Builds data-binding metadata for a set of animation and transition types, so that a binding
 * engine can look up each property by name, read and write it through a delegate, and, where an
 * activator is registered, create a new instance. Each static class has a parameterless Build()
 * that makes a fresh BindableType for its own type, and a Build(parent) overload that fills in a
 * BindableType passed in by another builder. A builder for a derived type first hands its own
 * BindableType to the base type's builder, so the base entries land on the same object, and then
 * adds its activator and its own properties. Getters and setters receive the target as object and
 * either cast it to read a plain property or forward to DependencyObjectExtensions with the
 * caller's precedence.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata for ColorKeyFrame. MetadataBuilder_642 also reuses it to put these same six entries
	/// onto the DiscreteColorKeyFrame metadata.
	/// </summary>
	internal static class MetadataBuilder_636
	{
		/// <summary>
		/// Entry point when ColorKeyFrame itself is the bound type: a null parent makes the
		/// overload below create the BindableType and register the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( parent: null);
		}

		/// <summary>
		/// With a non-null parent, this adds the ColorKeyFrame properties to an object a derived
		/// builder already created, and returns that same object rather than a new one.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When parent is given, the constructor arguments here are never used, so the object
			// keeps the type and count its creator gave it.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame));

			// The activator is added only when this builder created the object. For example,
			// MetadataBuilder_642 calls Build(bindableType) with a non-null value, so this branch
			// is skipped, and MetadataBuilder_642 then adds its own activator that creates a
			// DiscreteColorKeyFrame.
			if(parent == null)
			{ 
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// Dispatcher and IsStoreInitialized get a null setter, so through this metadata they
			// can be read but not written.
			bindableType.AddProperty("Dispatcher",typeof(global::Windows.UI.Core.CoreDispatcher),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher),null);
			bindableType.AddProperty("IsStoreInitialized",typeof(bool),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized),null);
			// These four entries have both a getter and a setter, each of which forwards to the
			// dependency property store.
			bindableType.AddProperty("DataContext",typeof(object),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext),new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext));
			bindableType.AddProperty("TemplatedParent",typeof(global::Windows.UI.Xaml.DependencyObject),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent),new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent));
			bindableType.AddProperty("KeyTime",typeof(global::Windows.UI.Xaml.Media.Animation.KeyTime),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetKeyTime),new global::Uno.UI.DataBinding.PropertySetterHandler(SetKeyTime));
			// Value is registered as object, so the binding layer does not get a more specific
			// type for the key frame's value from this entry.
			bindableType.AddProperty("Value",typeof(object),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetValue),new global::Uno.UI.DataBinding.PropertySetterHandler(SetValue));

			return bindableType;
		}

		/// <summary>
		/// Runs only through the activator added above, that is, only when ColorKeyFrame is the
		/// type being created, not when it serves as a base.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame();

		#region Dispatcher DependencyProperty

		/// <summary>
		/// Reads the CLR property straight from the instance and ignores precedence. A non-null
		/// instance of another type throws InvalidCastException at the cast, and a null instance
		/// throws NullReferenceException.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance).Dispatcher;

		#endregion

		#region IsStoreInitialized DependencyProperty

		/// <summary>
		/// Same as the Dispatcher getter: a cast plus a direct property read. The bool comes back
		/// boxed as object.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance).IsStoreInitialized;

		#endregion

		#region DataContext DependencyProperty

		/// <summary>
		/// Forwards to DependencyObjectExtensions.GetValue with the instance, the property
		/// identifier and the caller's precedence, so a null precedence is passed on as null rather
		/// than replaced here.
		/// </summary>
		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.DataContextProperty, precedence);

		/// <summary>
		/// Counterpart of the getter above. The value stays object and is handed on unchanged for
		/// DataContextProperty at the given precedence.
		/// </summary>
		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.DataContextProperty, value, precedence);


		#endregion


		#region TemplatedParent DependencyProperty

		/// <summary>
		/// Reads TemplatedParentProperty through the same extension call as DataContext.
		/// </summary>
		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.TemplatedParentProperty, precedence);

		/// <summary>
		/// Writes TemplatedParentProperty, and the precedence is passed through unchanged.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.TemplatedParentProperty, value, precedence);


		#endregion


		#region KeyTime DependencyProperty

		/// <summary>
		/// KeyTime is read through the dependency property store, unlike Dispatcher, which is read
		/// off the CLR property.
		/// </summary>
		private static object GetKeyTime(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, precedence);

		/// <summary>
		/// Writes KeyTimeProperty. Any conversion of value is left to the extension method, because
		/// none happens here.
		/// </summary>
		private static void SetKeyTime(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, value, precedence);


		#endregion


		#region Value DependencyProperty

		/// <summary>
		/// Reads ColorKeyFrame.ValueProperty. Its name matches the extension method, but the fully
		/// qualified call keeps the two apart.
		/// </summary>
		private static object GetValue(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, precedence);

		/// <summary>
		/// Writes ColorKeyFrame.ValueProperty at the given precedence.
		/// </summary>
		private static void SetValue(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, value, precedence);


		#endregion


	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata for NavigationTransitionInfo, which serves as the base for both MetadataBuilder_637
	/// and MetadataBuilder_640. It never calls AddActivator, even when parent is null, so its own
	/// Build() yields a type with properties but no activator.
	/// </summary>
	internal static class MetadataBuilder_638
	{
		/// <summary>
		/// A null parent makes the overload create a new BindableType for NavigationTransitionInfo.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( parent: null);
		}

		/// <summary>
		/// Adds four entries. When called from a derived builder, they go onto that builder's
		/// object.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Used only when no parent is supplied, and in that case the resulting object has no
			// activator.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo));

			

			// Read-only through binding, because the setter argument is null.
			bindableType.AddProperty("Dispatcher",typeof(global::Windows.UI.Core.CoreDispatcher),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher),null);
			bindableType.AddProperty("IsStoreInitialized",typeof(bool),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized),null);
			// Both of these are read and written through the dependency property store.
			bindableType.AddProperty("DataContext",typeof(object),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext),new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext));
			bindableType.AddProperty("TemplatedParent",typeof(global::Windows.UI.Xaml.DependencyObject),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent),new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent));

			// The same object that was created or passed in is returned, so callers that pass a
			// parent can ignore the return value.
			return bindableType;
		}

		

		#region Dispatcher DependencyProperty

		/// <summary>
		/// Casts to NavigationTransitionInfo. The cast also accepts derived instances such as those
		/// described by MetadataBuilder_637 and MetadataBuilder_640, whose metadata contains this
		/// getter.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo)instance).Dispatcher;

		#endregion

		#region IsStoreInitialized DependencyProperty

		/// <summary>
		/// Direct property read with the value boxed as object. Precedence is ignored.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo)instance).IsStoreInitialized;

		#endregion

		#region DataContext DependencyProperty

		/// <summary>
		/// Uses NavigationTransitionInfo.DataContextProperty, the identifier the derived types
		/// reach through this shared delegate.
		/// </summary>
		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.DataContextProperty, precedence);

		/// <summary>
		/// Writes DataContext at the caller's precedence.
		/// </summary>
		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.DataContextProperty, value, precedence);


		#endregion


		#region TemplatedParent DependencyProperty

		/// <summary>
		/// Reads TemplatedParentProperty for any NavigationTransitionInfo instance.
		/// </summary>
		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.TemplatedParentProperty, precedence);

		/// <summary>
		/// Writes TemplatedParentProperty at the caller's precedence.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.TemplatedParentProperty, value, precedence);


		#endregion


	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata for CommonNavigationTransitionInfo, built on top of the NavigationTransitionInfo
	/// entries.
	/// </summary>
	internal static class MetadataBuilder_637
	{
		/// <summary>
		/// Makes a fresh BindableType with an activator, because the parent is null.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( parent: null);
		}

		/// <summary>
		/// Order matters: base entries first, then the activator when this builder owns the object,
		/// then the two stagger properties. The result holds six properties: four from the base and
		/// two of its own.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// This builder passes the count 5 where the NavigationTransitionInfo builder passes 4,
			// and the value is passed as is.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo));

			// Extend: NavigationTransitionInfo
			MetadataBuilder_638.Build(bindableType);

			// Skipped when another builder passed its own object in, which leaves creation to that
			// builder.
			if(parent == null)
			{ 
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// Both stagger flags are registered as bool with a getter and a setter.
			bindableType.AddProperty("IsStaggeringEnabled",typeof(bool),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStaggeringEnabled),new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsStaggeringEnabled));
			bindableType.AddProperty("IsStaggerElement",typeof(bool),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStaggerElement),new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsStaggerElement));

			return bindableType;
		}

		/// <summary>
		/// Creates a CommonNavigationTransitionInfo. It is reached only through the activator
		/// registered above.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo();

		#region IsStaggeringEnabled DependencyProperty

		/// <summary>
		/// Reads IsStaggeringEnabledProperty. The result is whatever the extension returns, boxed
		/// as object.
		/// </summary>
		private static object GetIsStaggeringEnabled(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggeringEnabledProperty, precedence);

		/// <summary>
		/// Writes IsStaggeringEnabledProperty at the given precedence.
		/// </summary>
		private static void SetIsStaggeringEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggeringEnabledProperty, value, precedence);


		#endregion


		#region IsStaggerElement DependencyProperty

		/// <summary>
		/// Reads IsStaggerElementProperty through the store.
		/// </summary>
		private static object GetIsStaggerElement(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggerElementProperty, precedence);

		/// <summary>
		/// Writes IsStaggerElementProperty at the given precedence.
		/// </summary>
		private static void SetIsStaggerElement(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggerElementProperty, value, precedence);


		#endregion


	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata for ContentThemeTransition. Its base entries come from MetadataBuilder_627, and it
	/// adds two offsets of its own.
	/// </summary>
	internal static class MetadataBuilder_639
	{
		/// <summary>
		/// Makes a new ContentThemeTransition type with an activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( parent: null);
		}

		/// <summary>
		/// Same sequence as the other derived builders: base builder, then a conditional activator,
		/// then its own properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition));

			// The same bindableType is passed in, so whatever MetadataBuilder_627.Build adds goes
			// onto this object before the offsets below.
			MetadataBuilder_627.Build(bindableType);

			if(parent == null)
			{ 
				// Added only when this builder created the object, so a caller passing a parent
				// keeps control of instance creation.
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// Both offsets are registered as double.
			bindableType.AddProperty("HorizontalOffset",typeof(double),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHorizontalOffset),new global::Uno.UI.DataBinding.PropertySetterHandler(SetHorizontalOffset));
			bindableType.AddProperty("VerticalOffset",typeof(double),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetVerticalOffset),new global::Uno.UI.DataBinding.PropertySetterHandler(SetVerticalOffset));

			return bindableType;
		}

		/// <summary>
		/// Creates a ContentThemeTransition for the activator.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition();

		#region HorizontalOffset DependencyProperty

		/// <summary>
		/// Reads HorizontalOffsetProperty through the store with the caller's precedence.
		/// </summary>
		private static object GetHorizontalOffset(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition.HorizontalOffsetProperty, precedence);

		/// <summary>
		/// Writes HorizontalOffsetProperty. The value arrives as object and is passed on without
		/// conversion here.
		/// </summary>
		private static void SetHorizontalOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition.HorizontalOffsetProperty, value, precedence);


		#endregion


		#region VerticalOffset DependencyProperty

		/// <summary>
		/// Reads VerticalOffsetProperty through the store.
		/// </summary>
		private static object GetVerticalOffset(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition.VerticalOffsetProperty, precedence);

		/// <summary>
		/// Writes VerticalOffsetProperty at the given precedence.
		/// </summary>
		private static void SetVerticalOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition.VerticalOffsetProperty, value, precedence);


		#endregion


	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata for ContinuumNavigationTransitionInfo, which adds four properties to the
	/// NavigationTransitionInfo entries.
	/// </summary>
	internal static class MetadataBuilder_640
	{
		/// <summary>
		/// A null parent means a fresh BindableType plus an activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( parent: null);
		}

		/// <summary>
		/// After the base call the object holds four inherited entries, and the lines below add
		/// four more, for eight in total.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Used only when parent is null. Otherwise the caller's object is extended.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo));

			// Extend: NavigationTransitionInfo
			MetadataBuilder_638.Build(bindableType);

			// This is what keeps a single activator on a shared object: only the builder that
			// created it adds one.
			if(parent == null)
			{ 
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// ExitElementContainer is registered as bool, while ExitElement below is registered as
			// UIElement.
			bindableType.AddProperty("ExitElementContainer",typeof(bool),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExitElementContainer),new global::Uno.UI.DataBinding.PropertySetterHandler(SetExitElementContainer));
			bindableType.AddProperty("ExitElement",typeof(global::Windows.UI.Xaml.UIElement),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExitElement),new global::Uno.UI.DataBinding.PropertySetterHandler(SetExitElement));
			// IsEntranceElement and IsExitElement are both bool, each with a getter and a setter.
			bindableType.AddProperty("IsEntranceElement",typeof(bool),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsEntranceElement),new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsEntranceElement));
			bindableType.AddProperty("IsExitElement",typeof(bool),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsExitElement),new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsExitElement));

			return bindableType;
		}

		/// <summary>
		/// Creates a ContinuumNavigationTransitionInfo for the activator.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo();

		#region ExitElementContainer DependencyProperty

		/// <summary>
		/// Reads ExitElementContainerProperty through the store.
		/// </summary>
		private static object GetExitElementContainer(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementContainerProperty, precedence);

		/// <summary>
		/// Writes ExitElementContainerProperty at the given precedence.
		/// </summary>
		private static void SetExitElementContainer(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementContainerProperty, value, precedence);


		#endregion


		#region ExitElement DependencyProperty

		/// <summary>
		/// Reads ExitElementProperty. The result is returned as object even though the entry
		/// declares UIElement.
		/// </summary>
		private static object GetExitElement(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementProperty, precedence);

		/// <summary>
		/// Writes ExitElementProperty without any type check here.
		/// </summary>
		private static void SetExitElement(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementProperty, value, precedence);


		#endregion


		#region IsEntranceElement DependencyProperty

		/// <summary>
		/// Reads IsEntranceElementProperty through the store.
		/// </summary>
		private static object GetIsEntranceElement(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsEntranceElementProperty, precedence);

		/// <summary>
		/// Writes IsEntranceElementProperty at the given precedence.
		/// </summary>
		private static void SetIsEntranceElement(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsEntranceElementProperty, value, precedence);


		#endregion


		#region IsExitElement DependencyProperty

		/// <summary>
		/// Reads IsExitElementProperty through the store.
		/// </summary>
		private static object GetIsExitElement(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsExitElementProperty, precedence);

		/// <summary>
		/// Writes IsExitElementProperty at the given precedence.
		/// </summary>
		private static void SetIsExitElement(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsExitElementProperty, value, precedence);


		#endregion


	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata for CubicEase. This class declares no properties of its own, so every entry comes
	/// from MetadataBuilder_629, plus the activator when this builder owns the object.
	/// </summary>
	internal static class MetadataBuilder_641
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( parent: null);
		}

		/// <summary>
		/// Returns the object after the base call and the optional activator, with nothing else
		/// added.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.CubicEase));

			// Fills the same object passed in or created above.
			MetadataBuilder_629.Build(bindableType);

			if(parent == null)
			{ 
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			return bindableType;
		}

		/// <summary>
		/// Creates a CubicEase for the activator.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.CubicEase();

	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata for DiscreteColorKeyFrame, whose properties come entirely from the ColorKeyFrame
	/// builder.
	/// </summary>
	internal static class MetadataBuilder_642
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( parent: null);
		}

		/// <summary>
		/// Trace with a null parent: a new object is created with count 6, MetadataBuilder_636 adds
		/// its six ColorKeyFrame entries but no activator because it received a non-null parent,
		/// and then this builder adds the DiscreteColorKeyFrame activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame));

			// Extend: ColorKeyFrame
			MetadataBuilder_636.Build(bindableType);

			if(parent == null)
			{ 
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			return bindableType;
		}

		/// <summary>
		/// Creates a DiscreteColorKeyFrame. The ColorKeyFrame getters can handle it because their
		/// cast accepts derived instances.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame();

	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata for DoubleKeyFrame. It registers no activator in either case and serves as the base
	/// for MetadataBuilder_643.
	/// </summary>
	internal static class MetadataBuilder_644
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( parent: null);
		}

		/// <summary>
		/// Adds the same six property names as the ColorKeyFrame builder, but in a different order,
		/// with the Double key frame identifiers.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Used only when no parent is supplied, and then no activator is added.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame));

			

			// Read-only entries, because the setter is null.
			bindableType.AddProperty("Dispatcher",typeof(global::Windows.UI.Core.CoreDispatcher),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher),null);
			bindableType.AddProperty("IsStoreInitialized",typeof(bool),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized),null);
			// Value is registered as object here too, and its getter and setter go to
			// DoubleKeyFrame.ValueProperty.
			bindableType.AddProperty("Value",typeof(object),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetValue),new global::Uno.UI.DataBinding.PropertySetterHandler(SetValue));
			bindableType.AddProperty("KeyTime",typeof(global::Windows.UI.Xaml.Media.Animation.KeyTime),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetKeyTime),new global::Uno.UI.DataBinding.PropertySetterHandler(SetKeyTime));
			bindableType.AddProperty("DataContext",typeof(object),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext),new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext));
			bindableType.AddProperty("TemplatedParent",typeof(global::Windows.UI.Xaml.DependencyObject),new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent),new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent));

			return bindableType;
		}

		

		#region Dispatcher DependencyProperty

		/// <summary>
		/// Casts to DoubleKeyFrame, so a DiscreteDoubleKeyFrame instance passes through this shared
		/// getter as well.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).Dispatcher;

		#endregion

		#region IsStoreInitialized DependencyProperty

		/// <summary>
		/// Direct read of IsStoreInitialized with the value boxed as object.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).IsStoreInitialized;

		#endregion

		#region Value DependencyProperty

		/// <summary>
		/// Reads DoubleKeyFrame.ValueProperty through the store with the caller's precedence.
		/// </summary>
		private static object GetValue(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, precedence);

		/// <summary>
		/// Writes DoubleKeyFrame.ValueProperty, and the value is not converted here.
		/// </summary>
		private static void SetValue(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, value, precedence);


		#endregion


		#region KeyTime DependencyProperty

		/// <summary>
		/// Reads KeyTimeProperty through the store.
		/// </summary>
		private static object GetKeyTime(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, precedence);

		/// <summary>
		/// Writes KeyTimeProperty at the given precedence.
		/// </summary>
		private static void SetKeyTime(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, value, precedence);


		#endregion


		#region DataContext DependencyProperty

		/// <summary>
		/// Reads DataContextProperty through the store.
		/// </summary>
		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.DataContextProperty, precedence);

		/// <summary>
		/// Writes DataContextProperty at the given precedence.
		/// </summary>
		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.DataContextProperty, value, precedence);


		#endregion


		#region TemplatedParent DependencyProperty

		/// <summary>
		/// Reads TemplatedParentProperty through the store.
		/// </summary>
		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence) 
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.TemplatedParentProperty, precedence);

		/// <summary>
		/// Writes TemplatedParentProperty at the given precedence.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.TemplatedParentProperty, value, precedence);


		#endregion


	}
}
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Metadata for DiscreteDoubleKeyFrame. The six DoubleKeyFrame entries come from
	/// MetadataBuilder_644, and the activator is added here.
	/// </summary>
	internal static class MetadataBuilder_643
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( parent: null);
		}

		/// <summary>
		/// MetadataBuilder_644 receives a non-null object, and it never adds an activator anyway,
		/// so the activator registered here is the only one.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame));

			// Extend: DoubleKeyFrame
			MetadataBuilder_644.Build(bindableType);

			if(parent == null)
			{ 
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			return bindableType;
		}

		/// <summary>
		/// Creates a DiscreteDoubleKeyFrame for the activator.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();

	}
}
