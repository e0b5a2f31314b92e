// Stand-in for GMap.NET (the map library is not served here): a marker at a point of the map.
// The map control calls OnRender with the marker's pixel position and writes ToolTipText beside it;
// moving the marker repaints the map.
using System.Drawing;

namespace GMap.NET.WindowsForms
{
    public enum MarkerTooltipMode
    {
        OnMouseOver
    }

    public abstract class GMapMarker
    {
        private PointLatLng position;

        protected GMapMarker(PointLatLng pos)
        {
            position = pos;
        }

        public PointLatLng Position
        {
            get { return position; }
            set
            {
                position = value;
                Overlay?.Changed();
            }
        }

        public MarkerTooltipMode ToolTipMode { get; set; }

        public string ToolTipText { get; set; }

        public bool IsHitTestVisible { get; set; } = true;

        internal GMapOverlay Overlay { get; set; }

        /// <summary>Draws the marker; local is its point in the map control's pixels.</summary>
        public virtual void OnRender(Graphics g, Point local)
        {
            g.FillEllipse(Brushes.Black, local.X - 4, local.Y - 4, 8, 8);
        }
    }
}
