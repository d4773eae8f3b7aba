// Stand-in for Xamarin.Android (Java.Interop): the types and members that the builders call, written from their calls.

namespace Java.Interop
{
	public struct JniObjectReference { }
	public partial class JniPeerMembers { }
}
