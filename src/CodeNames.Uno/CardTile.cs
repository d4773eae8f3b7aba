/*
 * Declares CardTile's dependency property named "Card", which holds a Card.
 */
using Windows.UI.Xaml;

namespace CodeNames.Uno
{
	public partial class CardTile : global::Windows.UI.Xaml.Controls.UserControl
	{
		public static readonly DependencyProperty CardProperty = new DependencyProperty(nameof(Card), typeof(Card));
	}
}
