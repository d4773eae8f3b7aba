/*
 * A content control that holds the Game passed in when it is constructed.
 */
namespace CodeNames.Uno
{
	public partial class DictionaryPage : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public DictionaryPage(Game game)
		{
			Game = game;
		}

		public Game Game { get; }
	}
}
