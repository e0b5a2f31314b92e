using System.Drawing;
using GMap.NET;
using GMap.NET.WindowsForms;

namespace ILS_Sim
{
    /// <summary>
    /// Map marker of a driving vehicle: its image with the call name written beside it.
    /// </summary>
    public class GmapLabledImageMarker : GMapMarker
    {
        private Bitmap image;
        private string label;

        public int ID { get; set; }

        public GmapLabledImageMarker(Bitmap image, PointLatLng p, string label) : base(p)
        {
            this.image = image;
            this.label = label;
        }

        public override void OnRender(Graphics g, Point local)
        {
            g.DrawImage(image, local.X - image.Width / 2, local.Y - image.Height / 2);
            g.DrawString(label, SystemFonts.DefaultFont, Brushes.Black, local.X + image.Width / 2, local.Y - image.Height / 2);
        }
    }
}
