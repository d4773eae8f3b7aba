// Stand-in for Xamarin.Android (Android.Text): the types and members that the builders call, written from their calls.

namespace Android.Text
{
	public enum BreakStrategy { }
	public enum HyphenationFrequency { }
	public interface IEditable { }
	public interface ITextDirectionHeuristic { }
	/// <summary>
	/// Empty stub; Xamarin.Android's InputTypes defines members.
	/// </summary>
	public enum InputTypes { }
	public enum JustificationMode { }
	public partial class Layout { }
	public partial class TextPaint { }
}
