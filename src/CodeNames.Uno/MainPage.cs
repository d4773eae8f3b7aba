/*
 * A page whose Game property, unlike GamePage's, can be set at any time.
 */
namespace CodeNames.Uno
{
	public partial class MainPage : global::Windows.UI.Xaml.Controls.Page
	{
		public Game Game { get; set; }
	}
}
