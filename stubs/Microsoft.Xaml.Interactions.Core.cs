// Stand-in for the Windows Community Toolkit and XAML Behaviors (Microsoft.Xaml.Interactions.Core): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Microsoft.Xaml.Interactions.Core
{
	public partial class CallMethodAction : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		/// <summary>
		/// This reads null in the stub, whereas DependencyObject.Dispatcher in UWP gives the
		/// CoreDispatcher of the creating thread.
		/// </summary>
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty MethodNameProperty = new("MethodName", typeof(string));
		public static readonly DependencyProperty TargetObjectProperty = new("TargetObject", typeof(object));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class ChangePropertyAction : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty PropertyNameProperty = new("PropertyName", typeof(global::Windows.UI.Xaml.PropertyPath));
		public static readonly DependencyProperty TargetObjectProperty = new("TargetObject", typeof(object));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty ValueProperty = new("Value", typeof(object));
	}
	/// <summary>
	/// No values are declared here, unlike the library's enum, which names the equality and
	/// ordering comparisons.
	/// </summary>
	public enum ComparisonConditionType { }
	public partial class DataTriggerBehavior : global::Microsoft.Xaml.Interactivity.Trigger
	{
		/// <summary>
		/// Unlike UWP, where DependencyProperty.Register supplies an owner type and metadata, these
		/// fields carry only a name and a value type.
		/// </summary>
		public static readonly DependencyProperty BindingProperty = new("Binding", typeof(object));
		public static readonly DependencyProperty ComparisonConditionProperty = new("ComparisonCondition", typeof(global::Microsoft.Xaml.Interactions.Core.ComparisonConditionType));
		public static readonly DependencyProperty ValueProperty = new("Value", typeof(object));
	}
	public partial class EventTriggerBehavior : global::Microsoft.Xaml.Interactivity.Trigger
	{
		public static readonly DependencyProperty EventNameProperty = new("EventName", typeof(string));
		public static readonly DependencyProperty SourceObjectProperty = new("SourceObject", typeof(object));
	}
	public partial class GoToStateAction : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty StateNameProperty = new("StateName", typeof(string));
		public static readonly DependencyProperty TargetObjectProperty = new("TargetObject", typeof(global::Windows.UI.Xaml.FrameworkElement));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty UseTransitionsProperty = new("UseTransitions", typeof(bool));
	}
	public partial class IncrementalUpdateBehavior : global::Microsoft.Xaml.Interactivity.Behavior
	{
		public static readonly DependencyProperty PhaseProperty = new("Phase", typeof(int));
	}
	public partial class InvokeCommandAction : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty CommandParameterProperty = new("CommandParameter", typeof(object));
		public static readonly DependencyProperty CommandProperty = new("Command", typeof(global::System.Windows.Input.ICommand));
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty InputConverterLanguageProperty = new("InputConverterLanguage", typeof(string));
		public static readonly DependencyProperty InputConverterParameterProperty = new("InputConverterParameter", typeof(object));
		public static readonly DependencyProperty InputConverterProperty = new("InputConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter));
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class NavigateToPageAction : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized { get; }
		public static readonly DependencyProperty ParameterProperty = new("Parameter", typeof(object));
		public static readonly DependencyProperty TargetPageProperty = new("TargetPage", typeof(string));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
}
