using System.Collections.Generic;
using GMap.NET;
using GMap.NET.MapProviders;

namespace ILS_Sim.Sonstiges
{
    /// <summary>
    /// A driving route between two points, taken from the map library's routing.
    /// </summary>
    public class Route
    {
        private MapRoute route;

        public Route(PointLatLng start, PointLatLng end)
        {
            route = OpenStreetMapProvider.Instance.GetRoute(start, end, false, false, 15);
        }

        /// <summary>
        /// The points of the route from start to end.
        /// </summary>
        public List<PointLatLng> getCoodinates()
        {
            return route.Points;
        }

        /// <summary>
        /// The length of the route in km.
        /// </summary>
        public double getDistance()
        {
            return route.Distance;
        }
    }
}
