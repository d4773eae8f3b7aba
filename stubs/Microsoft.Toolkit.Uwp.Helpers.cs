// Stand-in for the Windows Community Toolkit and XAML Behaviors (Microsoft.Toolkit.Uwp.Helpers): the types and members that the builders call, written from their calls.

namespace Microsoft.Toolkit.Uwp.Helpers
{
	public partial class CameraHelper { }
}
