/*
 * Animates a vehicle's map marker along a route on its own background thread. The constructor
 * stops any earlier animation of the same vehicle, places the marker at the route's first point,
 * sizes the first segment's duration from its length, and starts moveJob. moveJob steps time in 10
 * ms ticks, places the marker by spherical interpolation between the current pair of points, and
 * updates the vehicle's position at each point it reaches. At the final point it notifies the
 * vehicle's emergency process and removes the marker; Abort ends the loop early instead.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using GMap.NET;
using GMap.NET.MapProviders;
using GMap.NET.WindowsForms;
using ILS_Sim.Objects;
using ILS_Sim.Sonstiges;

namespace ILS_Sim
{
    public class Marker
    {
        private Vehicle vehicle { get; set; }

        private GMapMarker marker { get; set; }

        private List<PointLatLng> points { get; set; }

        /// <summary>
        /// Index of the point where the current segment starts; the segment ends at index + 1.
        /// </summary>
        private int index;

        /// <summary>
        /// Duration of the current segment, in the same units t advances.
        /// </summary>
        private double t1;

        /// <summary>
        /// Time elapsed in the current segment; it starts at the default 0 and is reset at each
        /// point reached.
        /// </summary>
        private double t;

        private bool abort;


        public Marker(Vehicle vehicle, Route route)
        {
            // Only one moving marker per vehicle: the old thread sees its abort flag and removes
            // its own marker.
            if (vehicle.Marker != null)
            {
                vehicle.Marker.Abort();
            }

            this.points = route.getCoodinates();
            this.vehicle = vehicle;
            this.abort = false;

            this.marker = FensterInstanzen.getMain().SetMarker(vehicle, Convert.ToDouble(vehicle.Position.Value.Lat),
                Convert.ToDouble(vehicle.Position.Value.Lng));
            marker.Position = points[0];
            this.vehicle.Position = marker.Position;
            this.index = 0;
            // The route needs at least two points here. Example: a distance of 0.01 gives t1 =
            // 500, so about 50 ticks of 10 ms.
            this.t1 = GMapProviders.EmptyProvider.Projection.GetDistance(route.getCoodinates()[index],
                route.getCoodinates()[index + 1]) * 50000;

            Thread thread = new Thread(moveJob);
            thread.Start();
        }

        private void moveJob()
        {
            while (true)
            {
                if (abort)
                {
                    FensterInstanzen.getMain().RemoveMarker(this.marker);
                    return;
                }

                // Example: with t = 250 and t1 = 500, fraction is 0.5 and the marker sits halfway
                // along the segment.
                double fraction = this.t / this.t1;
                this.marker.Position = this.interpolate(fraction, points[index], points[index + 1]);

                // The vehicle snaps exactly to the reached point, and the loop ends when that
                // point is the last one.
                if (fraction >= 1 || t >= t1)
                {
                    index = index + 1;
                    this.vehicle.Position = points[index];
                    if (points.Count - 1 == index)
                    {
                        break;
                    }

                    this.t = 0;

                    this.t1 = GMapProviders.EmptyProvider.Projection.GetDistance(
                                  points[index],
                                  points[index + 1]) * 45000;
                }
                else
                {
                    // Each tick adds 10 and sleeps 10 ms, so t roughly tracks elapsed
                    // milliseconds.
                    this.t = t + 10;
                    Thread.Sleep(10);
                }
            }
            // Runs only after normal arrival, never after Abort.
            if (this.vehicle.EmergProcess != null)
            {
                this.vehicle.EmergProcess.status();
            }

            FensterInstanzen.getMain().RemoveMarker(this.marker);
        }

        /// <summary>
        /// Spherical linear interpolation along the great circle: fraction 0 yields from and 1
        /// yields to. When the points nearly coincide, sinAngle is close to zero and would blow up
        /// the coefficients, so from is returned.
        /// </summary>
        private PointLatLng interpolate(double fraction, PointLatLng from, PointLatLng to)
        {
            var fromLat = this.toRadians(from.Lat);
            var fromLon = this.toRadians(from.Lng);
            var toLat = this.toRadians(to.Lat);
            var toLon = this.toRadians(to.Lng);
            var cosFromLat = Math.Cos(fromLat);
            var cosToLat = Math.Cos(toLat);

            // Computes Spherical interpolation coefficients.
            var angle = this.computeAngleBetween(fromLat, fromLon, toLat, toLon);
            var sinAngle = Math.Sin(angle);
            if (sinAngle < 1E-6)
            {
                return from;
            }

            var a = Math.Sin((1.0 - fraction) * angle) / sinAngle;
            var b = Math.Sin(fraction * angle) / sinAngle;

            // Converts from polar to vector and interpolate.
            var x = a * cosFromLat * Math.Cos(fromLon) + b * cosToLat * Math.Cos(toLon);
            var y = a * cosFromLat * Math.Sin(fromLon) + b * cosToLat * Math.Sin(toLon);
            var z = a * Math.Sin(fromLat) + b * Math.Sin(toLat);

            // Converts interpolated vector back to polar.
            var lat = Math.Atan2(z, Math.Sqrt(x * x + y * y));
            var lon = Math.Atan2(y, x);

            return new PointLatLng(this.toDegrees(lat), this.toDegrees(lon));
        }

        /**
     * Returns distance on the unit sphere; the arguments are in radians.
     */
        private double computeAngleBetween(double fromLat, double fromLng, double toLat, double toLng)
        {
            var dLat = fromLat - toLat;
            var dLng = fromLng - toLng;
            // Haversine formula for the central angle between the two points.
            return 2 * Math.Asin(Math.Sqrt(Math.Pow(Math.Sin((dLat) / 2), 2) +
                                           Math.Cos(fromLat) * Math.Cos(toLat) * Math.Pow(Math.Sin(dLng / 2), 2)));
        }

        private double toRadians(double val)
        {
            return (Math.PI / 180) * val;
        }

        private double toDegrees(double angle)
        {
            return angle * (180 / Math.PI);
        }

        /// <summary>
        /// Only sets the flag; the move thread removes the marker on its next loop pass and skips
        /// the status notification.
        /// </summary>
        public void Abort()
        {
            this.abort = true;
        }
    }
}
