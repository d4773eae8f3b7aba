/*
 * Registers binding metadata for SwipeItem and SwipeItems so the Uno data-binding engine can
 * create them and read or write their properties by name. Each static class exposes Build, which
 * either creates a BindableType for its control or extends one a caller passes in. It then
 * attaches an activator and, for each property name, a getter, plus a setter where the property is
 * writable. Every accessor casts the untyped instance back to the control type. Dependency
 * properties go through GetValue/SetValue at the caller's precedence, while plain CLR properties
 * are read or assigned directly and ignore precedence.
 */
using System;
using Windows.UI.Xaml;

namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// Builds the binding description of SwipeItem; its accessors are private and reach the binding
	/// engine only as delegates handed to the BindableType.
	/// </summary>
	internal static class MetadataBuilder_436
	{
		/// <summary>
		/// Parameterless entry point: passing null makes the overload below allocate a fresh
		/// BindableType and register the SwipeItem activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// Either fills a caller-supplied BindableType or creates its own, and returns that same
		/// instance, so a caller that passes parent gets back that very object with SwipeItem's
		/// properties added.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The null-coalescing keeps an existing parent as the target; only when parent is null
			// is a new BindableType built with the literal 11 and the SwipeItem type.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(11

				, typeof(global::Windows.UI.Xaml.Controls.SwipeItem)
			);
			// The activator is registered only when this call created the type, so a caller
			// passing its own parent gets no SwipeItem factory attached to its object by this
			// call.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Dispatcher and IsStoreInitialized get only a getter, so through this metadata they
			// can be read but not assigned.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			// From here on, each property gets both a getter and a setter that route through the
			// dependency-property system rather than the CLR property.
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			bindableType.AddProperty("Background", typeof(global::Windows.UI.Xaml.Media.Brush), GetBackground, SetBackground);
			// BehaviorOnInvoked is declared with the SwipeBehaviorOnInvoked enum type, but its
			// accessors pass values through without converting them.
			bindableType.AddProperty("BehaviorOnInvoked", typeof(global::Windows.UI.Xaml.Controls.SwipeBehaviorOnInvoked), GetBehaviorOnInvoked, SetBehaviorOnInvoked);
			bindableType.AddProperty("CommandParameter", typeof(object), GetCommandParameter, SetCommandParameter);
			bindableType.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), GetCommand, SetCommand);
			bindableType.AddProperty("Foreground", typeof(global::Windows.UI.Xaml.Media.Brush), GetForeground, SetForeground);
			bindableType.AddProperty("IconSource", typeof(global::Windows.UI.Xaml.Controls.IconSource), GetIconSource, SetIconSource);
			bindableType.AddProperty("Text", typeof(string), GetText, SetText);

			return bindableType;
		}

		/// <summary>
		/// Activator delegate: builds a SwipeItem with its parameterless constructor and returns it
		/// as object.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.SwipeItem();
		} 

		/// <summary>
		/// Reads the CLR Dispatcher property directly; the precedence argument is ignored.
		/// </summary>
		private static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItem)instance;
			return that.Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItem)instance;
			return that.IsStoreInitialized;
		}

		/// <summary>
		/// Passes the optional precedence straight to GetValue, so both null and a specific level
		/// are forwarded unchanged; the cast throws InvalidCastException if instance is not a
		/// SwipeItem.
		/// </summary>
		private static object GetDataContext(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItem)instance;
			return that.GetValue(global::Windows.UI.Xaml.Controls.SwipeItem.DataContextProperty, precedence);
		}

		/// <summary>
		/// Writes value at the given precedence; no null check is made here, so a null value is
		/// handed to SetValue as is.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItem)instance;
			that.SetValue(global::Windows.UI.Xaml.Controls.SwipeItem.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItem)instance;
			return that.GetValue(global::Windows.UI.Xaml.Controls.SwipeItem.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItem)instance;
			that.SetValue(global::Windows.UI.Xaml.Controls.SwipeItem.TemplatedParentProperty, value, precedence);
		}

		private static object GetBackground(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItem)instance;
			return that.GetValue(global::Windows.UI.Xaml.Controls.SwipeItem.BackgroundProperty, precedence);
		}

		private static void SetBackground(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItem)instance;
			that.SetValue(global::Windows.UI.Xaml.Controls.SwipeItem.BackgroundProperty, value, precedence);
		}

		private static object GetBehaviorOnInvoked(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItem)instance;
			return that.GetValue(global::Windows.UI.Xaml.Controls.SwipeItem.BehaviorOnInvokedProperty, precedence);
		}

		/// <summary>
		/// The value goes to SetValue without a cast, so its type is not checked at this point.
		/// </summary>
		private static void SetBehaviorOnInvoked(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItem)instance;
			that.SetValue(global::Windows.UI.Xaml.Controls.SwipeItem.BehaviorOnInvokedProperty, value, precedence);
		}

		private static object GetCommandParameter(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItem)instance;
			return that.GetValue(global::Windows.UI.Xaml.Controls.SwipeItem.CommandParameterProperty, precedence);
		}

		private static void SetCommandParameter(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItem)instance;
			that.SetValue(global::Windows.UI.Xaml.Controls.SwipeItem.CommandParameterProperty, value, precedence);
		}

		/// <summary>
		/// Returns the stored ICommand typed as object; a caller that needs the interface must cast
		/// it back.
		/// </summary>
		private static object GetCommand(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItem)instance;
			return that.GetValue(global::Windows.UI.Xaml.Controls.SwipeItem.CommandProperty, precedence);
		}

		private static void SetCommand(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItem)instance;
			that.SetValue(global::Windows.UI.Xaml.Controls.SwipeItem.CommandProperty, value, precedence);
		}

		private static object GetForeground(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItem)instance;
			return that.GetValue(global::Windows.UI.Xaml.Controls.SwipeItem.ForegroundProperty, precedence);
		}

		private static void SetForeground(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItem)instance;
			that.SetValue(global::Windows.UI.Xaml.Controls.SwipeItem.ForegroundProperty, value, precedence);
		}

		private static object GetIconSource(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItem)instance;
			return that.GetValue(global::Windows.UI.Xaml.Controls.SwipeItem.IconSourceProperty, precedence);
		}

		private static void SetIconSource(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItem)instance;
			that.SetValue(global::Windows.UI.Xaml.Controls.SwipeItem.IconSourceProperty, value, precedence);
		}

		/// <summary>
		/// Text follows the same GetValue/SetValue pattern; a string or null value is passed on
		/// without conversion.
		/// </summary>
		private static object GetText(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItem)instance;
			return that.GetValue(global::Windows.UI.Xaml.Controls.SwipeItem.TextProperty, precedence);
		}

		private static void SetText(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItem)instance;
			that.SetValue(global::Windows.UI.Xaml.Controls.SwipeItem.TextProperty, value, precedence);
		}
	}
	/// <summary>
	/// Builds the binding description of SwipeItems, mixing plain CLR properties (Size, Count,
	/// IsReadOnly, Dispatcher, IsStoreInitialized) with dependency properties (DataContext,
	/// TemplatedParent, Mode).
	/// </summary>
	internal static class MetadataBuilder_437
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Same null-coalescing as in the SwipeItem builder, here with the literal 9 and the
			// SwipeItems type.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(9

				, typeof(global::Windows.UI.Xaml.Controls.SwipeItems)
			);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Size is getter-only; Count and IsReadOnly are registered with setters that assign
			// the CLR properties directly.
			bindableType.AddProperty("Size", typeof(uint), GetSize);
			bindableType.AddProperty("Count", typeof(int), GetCount, SetCount);
			bindableType.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly, SetIsReadOnly);
			// Dispatcher and IsStoreInitialized are getter-only here as well.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			bindableType.AddProperty("Mode", typeof(global::Windows.UI.Xaml.Controls.SwipeMode), GetMode, SetMode);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.SwipeItems();
		} 

		/// <summary>
		/// Returns the uint Size boxed as object; precedence is ignored because Size is read as a
		/// plain property.
		/// </summary>
		private static object GetSize(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItems)instance;
			return that.Size;
		}

		private static object GetCount(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItems)instance;
			return that.Count;
		}

		/// <summary>
		/// A null value is skipped, leaving Count as it was; otherwise value must be a boxed int,
		/// since unboxing any other numeric type throws InvalidCastException. For example, a boxed
		/// 3L fails, while a boxed 3 sets Count to 3.
		/// </summary>
		private static void SetCount(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItems)instance;
			if(value != null) that.Count = (int)value;
		}

		private static object GetIsReadOnly(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItems)instance;
			return that.IsReadOnly;
		}

		/// <summary>
		/// Same null guard as SetCount: null leaves IsReadOnly unchanged, and only a boxed bool
		/// unboxes successfully.
		/// </summary>
		private static void SetIsReadOnly(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItems)instance;
			if(value != null) that.IsReadOnly = (bool)value;
		}

		private static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItems)instance;
			return that.Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItems)instance;
			return that.IsStoreInitialized;
		}

		/// <summary>
		/// DataContext for SwipeItems uses the same precedence-aware path as for SwipeItem, reading
		/// SwipeItems.DataContextProperty.
		/// </summary>
		private static object GetDataContext(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItems)instance;
			return that.GetValue(global::Windows.UI.Xaml.Controls.SwipeItems.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItems)instance;
			that.SetValue(global::Windows.UI.Xaml.Controls.SwipeItems.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItems)instance;
			return that.GetValue(global::Windows.UI.Xaml.Controls.SwipeItems.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItems)instance;
			that.SetValue(global::Windows.UI.Xaml.Controls.SwipeItems.TemplatedParentProperty, value, precedence);
		}

		/// <summary>
		/// Mode is the only SwipeItems-specific dependency property here; it is read and written at
		/// the caller's precedence, like DataContext.
		/// </summary>
		private static object GetMode(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItems)instance;
			return that.GetValue(global::Windows.UI.Xaml.Controls.SwipeItems.ModeProperty, precedence);
		}

		private static void SetMode(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.SwipeItems)instance;
			that.SetValue(global::Windows.UI.Xaml.Controls.SwipeItems.ModeProperty, value, precedence);
		}
	}
}
