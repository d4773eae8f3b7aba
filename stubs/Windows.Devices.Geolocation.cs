// Stand-in for Uno.UI (Windows.Devices.Geolocation): the types and members that the builders call, written from their calls.

namespace Windows.Devices.Geolocation
{
	public partial class GeoboundingBox { }
	public partial class Geopoint { }
}
