// Stand-in for GMap.NET (the map library is not served here): the map providers. No server is
// reached: OpenStreetMapProvider geocodes from the text file named by the environment variable
// GMAP_GEOCODER (lines "address;lat;lng", numbers with a dot; the first line whose address occurs
// in the query, ignoring case, gives the point) and routes in a straight line from start to end.
using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace GMap.NET.MapProviders
{
    public class GMapProvider
    {
        public PureProjection Projection
        {
            get { return PureProjection.Shared; }
        }
    }

    public class OpenStreetMapProvider : GMapProvider
    {
        public static readonly OpenStreetMapProvider Instance = new OpenStreetMapProvider();

        private OpenStreetMapProvider()
        {
        }

        public PointLatLng? GetPoint(string keywords, out GeoCoderStatusCode status)
        {
            string file = Environment.GetEnvironmentVariable("GMAP_GEOCODER");
            if (!string.IsNullOrEmpty(file) && File.Exists(file))
            {
                foreach (string line in File.ReadAllLines(file, Encoding.UTF8))
                {
                    string[] parts = line.Split(';');
                    string address = parts[0].Trim();
                    if (parts.Length < 3 || address.Length == 0 || keywords.IndexOf(address, StringComparison.OrdinalIgnoreCase) < 0)
                    {
                        continue;
                    }
                    status = GeoCoderStatusCode.OK;
                    return new PointLatLng(double.Parse(parts[1], CultureInfo.InvariantCulture),
                        double.Parse(parts[2], CultureInfo.InvariantCulture));
                }
            }
            status = GeoCoderStatusCode.ZERO_RESULTS;
            return null;
        }

        public MapRoute GetRoute(PointLatLng start, PointLatLng end, bool avoidHighways, bool walkingMode, int zoom)
        {
            return new MapRoute(new[] { start, end });
        }
    }

    public static class GMapProviders
    {
        public static readonly GMapProvider EmptyProvider = new GMapProvider();

        public static readonly OpenStreetMapProvider OpenStreetMap = OpenStreetMapProvider.Instance;
    }
}
