// Stand-in for Uno.UI (Windows.Media.Playback): the types and members that the builders call, written from their calls.

namespace Windows.Media.Playback
{
	public interface IMediaPlaybackSource { }
	public partial class MediaPlayer { }
}
