// Stand-in for GMap.NET (the map library is not served here): the map control. No tiles are
// loaded: it paints the markers of its overlays (mark and tooltip text) on a blank background,
// placed around Position by a Web-Mercator projection at Zoom; FromLocalToLatLng inverts it.
// Dragging with the left button moves the map, the mouse wheel zooms at the mouse position.
using System;
using System.Drawing;
using System.Windows.Forms;
using GMap.NET.MapProviders;

namespace GMap.NET
{
    public enum MouseWheelZoomType
    {
        MousePositionAndCenter
    }
}

namespace GMap.NET.WindowsForms
{
    public enum HelperLineOptions
    {
        DontShow
    }

    public enum ScaleModes
    {
        Integer
    }

    public class GMapControl : UserControl
    {
        private PointLatLng position;
        private double zoom = 10;
        private Point dragFrom;
        private volatile bool repaintPending;

        public GMapControl()
        {
            Overlays = new MapItemCollection<GMapOverlay>(overlay => overlay.Control = this, MapChanged);
            DoubleBuffered = true;
            BackColor = Color.White;
        }

        #region Designer properties

        /// <summary>
        /// Bearing is stored but never read, so the map is not rotated as GMap.NET rotates it;
        /// EmptyTileColor, GrayScaleMode, NegativeMode, LevelsKeepInMemory, RetryLoadTile and
        /// ShowTileGridLines likewise change nothing, as no tiles are drawn.
        /// </summary>
        public float Bearing { get; set; }

        public bool CanDragMap { get; set; } = true;

        public Color EmptyTileColor { get; set; } = Color.Navy;

        public bool GrayScaleMode { get; set; }

        public HelperLineOptions HelperLineOption { get; set; }

        public int LevelsKeepInMemory { get; set; }

        public bool MarkersEnabled { get; set; } = true;

        public int MaxZoom { get; set; } = 24;

        public int MinZoom { get; set; }

        public bool MouseWheelZoomEnabled { get; set; } = true;

        public MouseWheelZoomType MouseWheelZoomType { get; set; }

        public bool NegativeMode { get; set; }

        public bool PolygonsEnabled { get; set; } = true;

        public int RetryLoadTile { get; set; }

        /// <summary>
        /// Only markers are painted, so RoutesEnabled and PolygonsEnabled have no effect here,
        /// unlike GMap.NET, which draws an overlay's routes and polygons.
        /// </summary>
        public bool RoutesEnabled { get; set; } = true;

        public ScaleModes ScaleMode { get; set; }

        public Color SelectedAreaFillColor { get; set; }

        public bool ShowTileGridLines { get; set; }

        #endregion

        public GMapProvider MapProvider { get; set; }

        public MapItemCollection<GMapOverlay> Overlays { get; }

        public PointLatLng Position
        {
            get { return position; }
            set
            {
                position = value;
                MapChanged();
            }
        }

        public double Zoom
        {
            get { return zoom; }
            set
            {
                zoom = Math.Max(MinZoom, Math.Min(MaxZoom, value));
                MapChanged();
            }
        }

        public GeoCoderStatusCode SetPositionByKeywords(string keys)
        {
            GeoCoderStatusCode status;
            PointLatLng? point = GMapProviders.OpenStreetMap.GetPoint(keys, out status);
            if (point != null)
            {
                Position = point.Value;
            }
            return status;
        }

        public PointLatLng FromLocalToLatLng(int x, int y)
        {
            double pixelX = PureProjection.PixelX(position.Lng, zoom) + x - Width / 2;
            double pixelY = PureProjection.PixelY(position.Lat, zoom) + y - Height / 2;
            return new PointLatLng(PureProjection.Lat(pixelY, zoom), PureProjection.Lng(pixelX, zoom));
        }

        /// <summary>Repaints the map; may be called from any thread.</summary>
        internal void MapChanged()
        {
            if (!IsHandleCreated)
            {
                return;
            }
            if (!InvokeRequired)
            {
                Invalidate();
            }
            else if (!repaintPending)
            {
                repaintPending = true;
                BeginInvoke((MethodInvoker)delegate
                {
                    repaintPending = false;
                    Invalidate();
                });
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!MarkersEnabled)
            {
                return;
            }
            double centerX = PureProjection.PixelX(position.Lng, zoom) - Width / 2;
            double centerY = PureProjection.PixelY(position.Lat, zoom) - Height / 2;
            foreach (GMapOverlay overlay in Overlays.ToArray())
            {
                foreach (GMapMarker marker in overlay.Markers.ToArray())
                {
                    double x = PureProjection.PixelX(marker.Position.Lng, zoom) - centerX;
                    double y = PureProjection.PixelY(marker.Position.Lat, zoom) - centerY;
                    if (x < -50 || y < -50 || x > Width + 50 || y > Height + 50)
                    {
                        continue;
                    }
                    Point local = new Point((int)Math.Round(x), (int)Math.Round(y));
                    marker.OnRender(e.Graphics, local);
                    // The tooltip text is drawn beside every visible marker at all times, whatever
                    // ToolTipMode says; GMap.NET in OnMouseOver mode shows it only while the mouse
                    // is over the marker.
                    if (!string.IsNullOrEmpty(marker.ToolTipText))
                    {
                        e.Graphics.DrawString(marker.ToolTipText, Font, Brushes.Black, local.X + 7, local.Y - 7);
                    }
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            dragFrom = e.Location;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (CanDragMap && e.Button == MouseButtons.Left)
            {
                Position = FromLocalToLatLng(Width / 2 - (e.X - dragFrom.X), Height / 2 - (e.Y - dragFrom.Y));
                dragFrom = e.Location;
            }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (MouseWheelZoomEnabled)
            {
                Position = FromLocalToLatLng(e.X, e.Y);
                Zoom += e.Delta > 0 ? 1 : -1;
            }
        }
    }
}
