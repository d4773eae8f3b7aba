/*
 * A content control whose Game, set in the constructor, cannot be reassigned.
 */
namespace CodeNames.Uno
{
	public partial class GamePage : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public GamePage(Game game)
		{
			Game = game;
		}

		public Game Game { get; }
	}
}
