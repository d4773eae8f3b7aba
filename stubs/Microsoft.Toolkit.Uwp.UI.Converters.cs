// Stand-in for the Windows Community Toolkit and XAML Behaviors (Microsoft.Toolkit.Uwp.UI.Converters): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Converters
{
	public partial class BoolToObjectConverter : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Unlike UWP, where DependencyProperty.Register adds an owner type and metadata, these
		/// fields hold only a name and a value type.
		/// </summary>
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(object));
		/// <summary>
		/// This reads null in the stub, whereas DependencyObject.Dispatcher in UWP gives the
		/// creating thread's CoreDispatcher.
		/// </summary>
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty FalseValueProperty = new("FalseValue", typeof(object));
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty TrueValueProperty = new("TrueValue", typeof(object));
	}
	public partial class BoolToVisibilityConverter : global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter { }
	public partial class CollectionVisibilityConverter : global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyCollectionToObjectConverter { }
	public partial class DoubleToObjectConverter : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(global::System.Object));
		/// <summary>
		/// Null here too, unlike UWP's DependencyObject.Dispatcher.
		/// </summary>
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty FalseValueProperty = new("FalseValue", typeof(global::System.Object));
		public static readonly DependencyProperty GreaterThanProperty = new("GreaterThan", typeof(global::System.Double));
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty LessThanProperty = new("LessThan", typeof(global::System.Double));
		public static readonly DependencyProperty NullValueProperty = new("NullValue", typeof(global::System.Object));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
		public static readonly DependencyProperty TrueValueProperty = new("TrueValue", typeof(global::System.Object));
	}
	public partial class DoubleToVisibilityConverter : global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter { }
	public partial class EmptyCollectionToObjectConverter : global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyObjectToObjectConverter { }
	public partial class EmptyObjectToObjectConverter : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly DependencyProperty DataContextProperty = new("DataContext", typeof(global::System.Object));
		/// <summary>
		/// Null here too, unlike UWP's DependencyObject.Dispatcher.
		/// </summary>
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public static readonly DependencyProperty EmptyValueProperty = new("EmptyValue", typeof(global::System.Object));
		public global::System.Boolean IsStoreInitialized { get; }
		public static readonly DependencyProperty NotEmptyValueProperty = new("NotEmptyValue", typeof(global::System.Object));
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject));
	}
	public partial class EmptyStringToObjectConverter : global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyObjectToObjectConverter { }
	public partial class StringVisibilityConverter : global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyStringToObjectConverter { }
}
