/*
 * Holds one place with its address parts and an integer ID. It is created from separate values
 * with a fresh ID, from a nine-field string record that keeps its stored ID, or empty. The static
 * counter is raised to the highest loaded ID so that new districts are numbered after loaded ones,
 * and CompareTo orders by ID.
 */
using System;

namespace ILS_Sim
{
    public class District : IComparable<District>
    {
		public static int mDistrictIndexCounter = 0;

		#region Properties

		public string DistrictPart { get; set; }

		public string Name { get; set; }

		public string Municipality { get; set; }

		public string County { get; set; }

		public string State { get; set; }

		public string Country { get; set; }

		public string ZIP { get; set; }

		public string Prefix { get; set; }

		public int ID { get; set; }

		#endregion

		public District()
		{

		}

		/// <summary>
		/// Country defaults to Deutschland when omitted. The parameter order differs from the
		/// record's field order, where State and Country come before ZIP and Prefix.
		/// </summary>
		public District(string DistrictPart, string district, string municipality, string county, string zip, string prefix, string state, string country = "Deutschland")
		{
			this.ID = ++District.mDistrictIndexCounter;
			this.DistrictPart = DistrictPart;
			this.Name = district;
			this.Municipality = municipality;
			this.County = county;
			this.ZIP = zip;
			this.State = state;
			this.Prefix = prefix;
			this.Country = country;
		}

		public District(string[] str)
		{
			if (!this.checkStringArray(str))
			{
				throw new System.IO.InvalidDataException("Ein Datensatz eines Ortes ist fehlerhaft! Index: " + str[0]);
			}
			this.ID = Convert.ToInt32(str[0]);

			if (this.ID > mDistrictIndexCounter)
			{
				mDistrictIndexCounter = this.ID;
			}

			this.DistrictPart = str[1];
			this.Name = str[2];
			this.Municipality = str[3];
			this.County = str[4];
			this.State = str[5];
			this.Country = str[6];
			this.ZIP = str[7];
			this.Prefix = str[8];
		}

		/// <summary>
		/// All nine fields must be non-empty and field 0 must be an integer; a record with fewer
		/// than nine fields throws inside the try and is rejected.
		/// </summary>
		private bool checkStringArray(string[] str)
		{
			try
			{
				//Überprüfe, ob string Listeninhalt passt
				if (str[0] == "" || str[1] == "" || str[2] == "" || str[3] == "" || str[4] == ""
					|| str[5] == "" || str[6] == "" || str[7] == "" || str[8] == "")
				{
					return false;
				}
				// teste, ob die entsprechenden Stringinhalt konvertierbar ist:
				Convert.ToInt32(str[0]);

			}
			catch
			{
				// Wenn eine Exception geworfen wird, ist der Datensatz fehlerhaft
				return false;
			}
			return true;
		}

		public int CompareTo(District other)
		{
			return this.ID - other.ID;
		}
	}
}
