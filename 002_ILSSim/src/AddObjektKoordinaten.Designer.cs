using GMap.NET;
using GMap.NET.MapProviders;
using GMap.NET.WindowsForms.Markers;
using GMap.NET.WindowsForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ILS_Sim
{
    public partial class AddObjektKoordinaten : Form
    {
        GMapOverlay top = new GMapOverlay();
        GMapOverlay objects = new GMapOverlay("objects");
        GMapOverlay routesOverlay = new GMapOverlay("routes"); //Overlay für Routen
        private GMarkerGoogle currentMarker;
        private double x;
        private double y;

        public AddObjektKoordinaten()
        {
            InitializeComponent();
            
            MainMap.MapProvider = GMapProviders.OpenStreetMap;
            MainMap.Overlays.Add(objects);
            MainMap.Overlays.Add(top);
            MainMap.Overlays.Add(routesOverlay);
            try
            {
                MainMap.SetPositionByKeywords(FensterInstanzen.getEditor().ModInfo["maincity"]);
            }
            catch(System.Collections.Generic.KeyNotFoundException)
            {
                MainMap.SetPositionByKeywords("Germany");
            }
            
            MainMap.Zoom = 8;
            x = 0;
            y = 0;
        }
        

        private void MainMap_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (currentMarker != null)
            {
                top.Markers.Remove(currentMarker);
                currentMarker = null;
            }
            double lat = MainMap.FromLocalToLatLng(e.X, e.Y).Lat;
            double lng = MainMap.FromLocalToLatLng(e.X, e.Y).Lng;
            System.Nullable<PointLatLng> point = new PointLatLng(lat, lng);
            if (point.HasValue)
            {
                currentMarker = new GMarkerGoogle(point.Value, GMarkerGoogleType.green);
                top.Markers.Add(currentMarker);
            }
            labelKoor.Text = "lat= "+Convert.ToString(lat)+ "   lng= "+Convert.ToString(lng);
            x = lat;
            y = lng;
            
        }

        private void MainMap_MouseMove(object sender, MouseEventArgs e)
        {
            if (Control.ModifierKeys == Keys.Control)
            {
                if (currentMarker != null)
                {
                    double lat = MainMap.FromLocalToLatLng(e.X, e.Y).Lat;
                    double lng = MainMap.FromLocalToLatLng(e.X, e.Y).Lng;
                    currentMarker.Position = new PointLatLng(lat, lng);
                    labelKoor.Text = "lat= " + Convert.ToString(lat) + "   lng= " + Convert.ToString(lng);
                    x = lat;
                    y = lng;
                }
            }
        }

        public double X
        {
            get { return x;}
        }
        public double Y
        {
            get { return y; }
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        #region Windows-Komponenten-Generierter Code

        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private GMap.NET.WindowsForms.GMapControl MainMap;
        private System.Windows.Forms.Label labelKoor;
        private System.Windows.Forms.Button buttonOk;
        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.MainMap = new GMap.NET.WindowsForms.GMapControl();
            this.labelKoor = new System.Windows.Forms.Label();
            this.buttonOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // MainMap
            // 
            this.MainMap.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainMap.Bearing = 0F;
            this.MainMap.CanDragMap = true;
            this.MainMap.EmptyTileColor = System.Drawing.Color.Navy;
            this.MainMap.GrayScaleMode = false;
            this.MainMap.HelperLineOption = GMap.NET.WindowsForms.HelperLineOptions.DontShow;
            this.MainMap.LevelsKeepInMemory = 5;
            this.MainMap.Location = new System.Drawing.Point(12, 12);
            this.MainMap.MarkersEnabled = true;
            this.MainMap.MaxZoom = 24;
            this.MainMap.MinZoom = 0;
            this.MainMap.MouseWheelZoomType = GMap.NET.MouseWheelZoomType.MousePositionAndCenter;
            this.MainMap.Name = "MainMap";
            this.MainMap.NegativeMode = false;
            this.MainMap.PolygonsEnabled = true;
            this.MainMap.RetryLoadTile = 0;
            this.MainMap.RoutesEnabled = true;
            this.MainMap.ScaleMode = GMap.NET.WindowsForms.ScaleModes.Integer;
            this.MainMap.SelectedAreaFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(65)))), ((int)(((byte)(105)))), ((int)(((byte)(225)))));
            this.MainMap.ShowTileGridLines = false;
            this.MainMap.Size = new System.Drawing.Size(472, 424);
            this.MainMap.TabIndex = 1;
            this.MainMap.Zoom = 10D;
            this.MainMap.MouseDoubleClick += new MouseEventHandler(this.MainMap_MouseDoubleClick);
            this.MainMap.MouseMove += new MouseEventHandler(this.MainMap_MouseMove);
            // 
            // labelKoor
            // 
            this.labelKoor.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
            this.labelKoor.AutoSize = true;
            this.labelKoor.Location = new System.Drawing.Point(12, 447);
            this.labelKoor.Name = "labelKoor";
            this.labelKoor.Size = new System.Drawing.Size(67, 13);
            this.labelKoor.TabIndex = 2;
            this.labelKoor.Text = "Koordinaten:";
            // 
            // buttonOk
            // 
            this.buttonOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right;
            this.buttonOk.Location = new System.Drawing.Point(390, 442);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(94, 23);
            this.buttonOk.TabIndex = 3;
            this.buttonOk.Text = "Akzeptieren";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // AddObjektKoordinaten
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(496, 474);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.labelKoor);
            this.Controls.Add(this.MainMap);
            this.Name = "AddObjektKoordinaten";
            this.ShowIcon = false;
            this.Text = "Koordinaten hinzufügen";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
    }
}
