/*
 * Station read from JSON, whose street and neighbouring stations arrive as ID strings and whose
 * JsonIgnore references are rebuilt by init through lookups on the main screen. init therefore has
 * to run once the main screen can resolve streets, stations and vehicles, and it also copies in
 * the vehicles that screen assigns to this station.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GMap.NET;
using ILS_Sim.Objects;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ILS_Sim
{
	public class Station
	{
		public int Id { get; set; }

		[JsonIgnore]
		public Street Street { get; set; }
		public string StreetID { get; set; }

		public string Type { get; set; }
		public string Name { get; set; }
		public string Number { get; set; }

		[JsonIgnore]
		public Station[] Sourrounding { get; set; }
		public string[] SourroundingString { get; set; }

		public string MarkerColor { get; set; }

		/// <summary>
		/// The vehicles of the Station.
		/// </summary>
		public List<Vehicle> StationVehicles { get; set; }

		public PointLatLng? Position { get; set; }

		public double lat { get; set; }
		public double lng { get; set; }

		public Station()
		{
			StationVehicles = new List<Vehicle>();
			Sourrounding = new Station[0];
		}

		public void init()
		{
			// A missing StreetID, or an ID that matches no street, stops init with an exception
			// naming the station ID.
			if(StreetID != null)
				this.Street = FensterInstanzen.getMain().getStrasse(Convert.ToInt32(StreetID));
			else
				throw new Exception("Fehler beim Initialisieren des Standortes mit der ID " + this.Id + ". Dem Standort wurde keine Straße zugewiesen.");

			if(Street == null)
				throw new Exception("Fehler beim Initialisieren der Standortes mit der ID " + this.Id + ". Straße mit ID " + this.StreetID + " wurde nicht gefunden!");

			if(SourroundingString != null)
			{
				Sourrounding = new Station[ SourroundingString.Count() ];
				for(int i = 0; i < Sourrounding.Count(); i++)
					Sourrounding[i] = FensterInstanzen.getMain().getStandort(Convert.ToInt32(SourroundingString[i]));
			}

			foreach(var v in FensterInstanzen.getMain().getVehicleFromStandort(this))
				StationVehicles.Add(v);

			// Position is set only when both coordinates are non-zero; otherwise it stays null.
			if(lat != 0 && lng != 0)
				Position = new PointLatLng(lat, lng);
		}
	}
}
