// Stand-in for Uno.UI (Windows.UI.Xaml.Input): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Input
{
	public partial class InputScope : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		/// <summary>
		/// Names is a get-only auto-property that is never assigned in this stub, so it is always
		/// null; in Uno the list is created by the class and can be filled at once.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.InputScopeName> Names { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class InputScopeName : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public global::Windows.UI.Xaml.Input.InputScopeNameValue NameValue { get; set; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	/// <summary>
	/// This enum has no named members in this stub, unlike Uno, where InputScopeNameValue lists the
	/// input scopes such as Default, Url and Number.
	/// </summary>
	public enum InputScopeNameValue { }
	public enum KeyTipPlacementMode { }
	public partial class KeyboardAccelerator : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		/// <summary>
		/// Dispatcher is never assigned here, so it is always null, unlike Uno, which returns the
		/// dispatcher of the object's thread.
		/// </summary>
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty IsEnabledProperty = new("IsEnabled", typeof(bool));
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty KeyProperty = new("Key", typeof(global::Windows.System.VirtualKey));
		public static readonly DependencyProperty ModifiersProperty = new("Modifiers", typeof(global::Windows.System.VirtualKeyModifiers));
		public static readonly DependencyProperty ScopeOwnerProperty = new("ScopeOwner", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public enum KeyboardAcceleratorPlacementMode { }
	public enum KeyboardNavigationMode { }
	public enum ManipulationModes { }
	public partial class Pointer { }
	public partial class StandardUICommand : global::Windows.UI.Xaml.Input.XamlUICommand
	{
		public static readonly DependencyProperty KindProperty = new("Kind", typeof(global::Windows.UI.Xaml.Input.StandardUICommandKind));
	}
	public enum StandardUICommandKind { }
	public enum XYFocusKeyboardNavigationMode { }
	public enum XYFocusNavigationStrategy { }
	public partial class XamlUICommand : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty AccessKeyProperty = new("AccessKey", typeof(string));
		public static readonly DependencyProperty CommandProperty = new("Command", typeof(global::System.Windows.Input.ICommand));
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public static readonly DependencyProperty DescriptionProperty = new("Description", typeof(string));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty IconSourceProperty = new("IconSource", typeof(global::Windows.UI.Xaml.Controls.IconSource));
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty KeyboardAcceleratorsProperty = new("KeyboardAccelerators", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.KeyboardAccelerator>));
		public static readonly DependencyProperty LabelProperty = new("Label", typeof(string));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
}
