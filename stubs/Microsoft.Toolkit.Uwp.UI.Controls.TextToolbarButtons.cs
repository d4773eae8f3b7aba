// Stand-in for the Windows Community Toolkit and XAML Behaviors (Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons): the types and members that the builders call, written from their calls.
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons
{
	public partial class ToolbarButton : global::Windows.UI.Xaml.Controls.AppBarButton
	{
		public global::System.Action<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton> Activation { get; set; }
		/// <summary>
		/// Unlike UWP, which makes this field with DependencyProperty.Register and an owner type
		/// and metadata, this stub builds it from only a name and a value type.
		/// </summary>
		public static readonly DependencyProperty IsToggledProperty = new("IsToggled", typeof(global::System.Boolean));
		public global::System.Int32 Position { get; set; }
		public global::System.Action<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton> ShiftActivation { get; set; }
		public static readonly DependencyProperty ShortcutFancyNameProperty = new("ShortcutFancyName", typeof(global::System.String));
		public static readonly DependencyProperty ShortcutKeyProperty = new("ShortcutKey", typeof(global::System.Nullable<global::Windows.System.VirtualKey>));
		public static readonly DependencyProperty ToolTipProperty = new("ToolTip", typeof(global::System.String));
	}
	public partial class ToolbarSeparator : global::Windows.UI.Xaml.Controls.AppBarSeparator
	{
		public global::System.Int32 Position { get; set; }
	}
}
