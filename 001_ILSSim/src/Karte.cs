using System;
using System.Windows.Forms;
using GMap.NET;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;
using ILS_Sim.Objects;

namespace ILS_Sim
{
    /// <summary>
    /// Der Kartenreiter des Hauptbildschirms in einem eigenen Fenster. Beim Schließen gehen die
    /// Marker und der Reiter an den Hauptbildschirm zurück.
    /// </summary>
    public partial class Karte : TabFenster
    {
        private GMapOverlay top = new GMapOverlay();
        private GMapOverlay objects = new GMapOverlay("objects");
        private GMarkerGoogle currentMarker;
        private int MarkerID;

        public Karte()
        {
            InitializeComponent();
            MainMap.MapProvider = GMap.NET.MapProviders.OpenStreetMapProvider.Instance;
            this.MainMap.Overlays.Add(objects);
            this.MainMap.Overlays.Add(top);
            currentMarker = new GMarkerGoogle(MainMap.Position, GMarkerGoogleType.arrow);
            currentMarker.IsHitTestVisible = false;
            MarkerID = -1;
        }

        public void SetPosition(string keywords)
        {
            MainMap.SetPositionByKeywords(keywords);
        }

        /// <summary>
        /// Centres the map on the point and marks it, as the map tab does for an incident. A
        /// point that was not found leaves the map as it is.
        /// </summary>
        public void goToPosition(PointLatLng? position)
        {
            if (position == null)
            {
                return;
            }
            this.top.Markers.Remove(this.currentMarker);
            this.currentMarker = new GMarkerGoogle(position.Value, GMarkerGoogleType.arrow);
            this.MainMap.Position = this.currentMarker.Position;
            this.top.Markers.Add(this.currentMarker);
            this.MainMap.Zoom = 18;
        }

        public GMapMarker SetMarker(Vehicle v, double lat, double lon)
        {
            GmapLabledImageMarker marker = new GmapLabledImageMarker(Properties.Resources.DefaultMarker, new PointLatLng(lat, lon), v.CallName);
            marker.ID = MarkerID++;
            marker.ToolTipMode = MarkerTooltipMode.OnMouseOver;
            marker.ToolTipText = (this.objects.Markers.Count + 1).ToString();
            objects.Markers.Add(marker);
            return marker;
        }

        public void AddMarker(GMapMarker marker)
        {
            this.objects.Markers.Add(marker);
        }

        public void RemoveMarker(GMapMarker marker)
        {
            this.objects.Markers.Remove(marker);
        }

        private void GoToPoint()
        {
            if (this.textBoxGIS.Text != "")
            {
                goToPosition(FensterInstanzen.getMain().GetKoordinates(this.textBoxGIS.Text));
            }
        }

        private void buttonSuchen_Click(object sender, EventArgs e)
        {
            GoToPoint();
        }

        private void textBoxGIS_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                GoToPoint();
            }
        }

        /// <summary>
        /// The markers move back one at a time from the front, then the tab returns.
        /// </summary>
        protected override void GiveBack()
        {
            while (objects.Markers.Count > 0)
            {
                GMapMarker gm = objects.Markers[0];
                objects.Markers.Remove(gm);
                FensterInstanzen.getMain().AddMarker(gm);
            }
            FensterInstanzen.getMain().ShowMap();
        }
    }
}
