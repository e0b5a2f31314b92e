// Stand-in for GMap.NET (the map library is not served here): the projection of the earth.
// GetDistance gives the great-circle distance in km (haversine on the mean earth radius); the
// internal methods give the Web-Mercator pixel coordinates the map control draws with, where the
// whole world is 256 * 2^zoom pixels wide.
using System;

namespace GMap.NET
{
    public class PureProjection
    {
        private const double EarthRadiusKm = 6371.0;

        internal static readonly PureProjection Shared = new PureProjection();

        public double GetDistance(PointLatLng p1, PointLatLng p2)
        {
            double lat1 = p1.Lat * Math.PI / 180;
            double lat2 = p2.Lat * Math.PI / 180;
            double dLat = lat2 - lat1;
            double dLng = (p2.Lng - p1.Lng) * Math.PI / 180;
            double a = Math.Pow(Math.Sin(dLat / 2), 2) + Math.Cos(lat1) * Math.Cos(lat2) * Math.Pow(Math.Sin(dLng / 2), 2);
            return 2 * EarthRadiusKm * Math.Asin(Math.Min(1, Math.Sqrt(a)));
        }

        internal static double WorldSize(double zoom)
        {
            return 256 * Math.Pow(2, zoom);
        }

        internal static double PixelX(double lng, double zoom)
        {
            return (lng + 180) / 360 * WorldSize(zoom);
        }

        internal static double PixelY(double lat, double zoom)
        {
            double sinLat = Math.Max(-0.9999, Math.Min(0.9999, Math.Sin(lat * Math.PI / 180)));
            return (0.5 - Math.Log((1 + sinLat) / (1 - sinLat)) / (4 * Math.PI)) * WorldSize(zoom);
        }

        internal static double Lng(double pixelX, double zoom)
        {
            return pixelX / WorldSize(zoom) * 360 - 180;
        }

        internal static double Lat(double pixelY, double zoom)
        {
            return Math.Atan(Math.Sinh(Math.PI * (1 - 2 * pixelY / WorldSize(zoom)))) * 180 / Math.PI;
        }
    }
}
