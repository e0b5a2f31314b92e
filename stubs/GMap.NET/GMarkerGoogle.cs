// Stand-in for GMap.NET (the map library is not served here): a marker drawn as a coloured dot
// (or, for arrow, a triangle pointing down at its point) in the colour its type names.
using System.Drawing;

namespace GMap.NET.WindowsForms.Markers
{
    public enum GMarkerGoogleType
    {
        arrow,
        red_small,
        orange,
        green,
        blue
    }

    public class GMarkerGoogle : GMapMarker
    {
        private readonly GMarkerGoogleType type;

        public GMarkerGoogle(PointLatLng p, GMarkerGoogleType type) : base(p)
        {
            this.type = type;
        }

        public override void OnRender(Graphics g, Point local)
        {
            switch (type)
            {
                case GMarkerGoogleType.arrow:
                    g.FillPolygon(Brushes.Black, new[] { local, new Point(local.X - 6, local.Y - 12), new Point(local.X + 6, local.Y - 12) });
                    break;
                case GMarkerGoogleType.red_small:
                    g.FillEllipse(Brushes.Red, local.X - 3, local.Y - 3, 6, 6);
                    break;
                default:
                    Brush brush = type == GMarkerGoogleType.orange ? Brushes.Orange : type == GMarkerGoogleType.green ? Brushes.Green : Brushes.Blue;
                    g.FillEllipse(brush, local.X - 5, local.Y - 5, 10, 10);
                    break;
            }
        }
    }
}
