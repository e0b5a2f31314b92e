// Stand-in for GMap.NET (the map library is not served here): a layer of markers on the map
// control; the control paints the markers of each overlay it holds.
namespace GMap.NET.WindowsForms
{
    public class GMapOverlay
    {
        public GMapOverlay() : this(null)
        {
        }

        public GMapOverlay(string id)
        {
            Id = id;
            Markers = new MapItemCollection<GMapMarker>(marker => marker.Overlay = this, Changed);
        }

        public string Id { get; }

        public MapItemCollection<GMapMarker> Markers { get; }

        internal GMapControl Control { get; set; }

        internal void Changed()
        {
            Control?.MapChanged();
        }
    }
}
