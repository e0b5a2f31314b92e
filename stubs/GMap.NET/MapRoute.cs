// Stand-in for GMap.NET (the map library is not served here): a route as a polyline of points;
// its Distance is the sum of the great-circle lengths of its legs in km.
using System.Collections.Generic;

namespace GMap.NET
{
    public class MapRoute
    {
        public MapRoute(IEnumerable<PointLatLng> points)
        {
            Points = new List<PointLatLng>(points);
        }

        public List<PointLatLng> Points { get; }

        public double Distance
        {
            get
            {
                double distance = 0;
                for (int i = 1; i < Points.Count; i++)
                {
                    distance += PureProjection.Shared.GetDistance(Points[i - 1], Points[i]);
                }
                return distance;
            }
        }
    }
}
