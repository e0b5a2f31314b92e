/*
 * Defines keywords ordered by ID: the base Stichwort holds name, ID and a Sonderrechte flag,
 * StichwortAlt adds an AAO string array, and StichwortNeu adds Schlagwort, OberKat, MittelKat and
 * additional load types. StichwortNeu records come from a string array or from values. Both paths
 * share the one static counter in the base class, so new ids follow every loaded StichwortNeu id.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ILS_Sim
{
	public class Stichwort : IComparable<Stichwort>
	{
		public static int mKeywordIndexCounter = 0;
        public Stichwort()
        {

        }
		public string Name { get; set; }

		public int ID { get; set; }

		public bool Sonderrechte { get; set; } = false;

		public int CompareTo(Stichwort other)
		{
			return this.ID - other.ID;
		}
	}

	public class StichwortAlt :Stichwort {
		
		private string[] aao = null;

        public StichwortAlt()
        {

        }
		public string[] AAO
		{
			get
			{
				return this.aao;
			}
			set
			{
				this.aao = value;
			}
		}

		

	}

	public class StichwortNeu :Stichwort {

		public string MittelKat { get; set; }

		public string OberKat { get; set; }

		public string Schlagwort { get; set; }

        public StichwortNeu()
        {

        }

		public Vehicle.AdditionalLoadTypes[] AaoZusatz { get; set; }

		/// <summary>
		/// Field 5 holds comma-separated load ids and empty pieces are skipped, so '' gives an
		/// empty array and '2,,7' gives two entries. Sonderrechte is not in the record and stays
		/// false.
		/// </summary>
		public StichwortNeu(string[] str)
		{

			if (!this.checkStringArray(str))
			{
				throw new System.IO.InvalidDataException("Ein Datensatz eines Stichwortes ist fehlerhaft! Index: " + str[0]);
			}
			this.ID = Convert.ToInt32(str[0]);
			if (this.ID > mKeywordIndexCounter)
			{
				mKeywordIndexCounter = this.ID;
			}
			this.Schlagwort = str[2];
			this.Name = str[1];
			this.OberKat = str[3];
			this.MittelKat = str[4];
			char[] splitter = { ',' };
			List<Vehicle.AdditionalLoadTypes> aaoZusatz = new List<Vehicle.AdditionalLoadTypes>();
			foreach (string s in str[5].Split(splitter))
			{
				if(s.Length > 0) { 
						aaoZusatz.Add(Vehicle.getAdditionalLoadByID(System.Convert.ToInt32(s)));
				}
			}
			this.AaoZusatz = aaoZusatz.ToArray();

		}

		public StichwortNeu(string name, string shorten, string uppercat, string middlecat, Vehicle.AdditionalLoadTypes[] additional, bool special)
		{
			this.ID = Stichwort.mKeywordIndexCounter = Stichwort.mKeywordIndexCounter + 1;
			this.Name = name;
			this.Schlagwort = shorten;
			this.OberKat = uppercat;
			this.MittelKat = middlecat;
			this.AaoZusatz = additional;
			this.Sonderrechte = special;
		}


		/// <summary>
		/// Fields 0 to 4 must be non-empty, field 0 must be an integer, and every non-empty piece
		/// of field 5 must be an integer; a record without field 5 is rejected.
		/// </summary>
		private bool checkStringArray(string[] str)
		{
			try
			{
				//Überprüfe, ob string Listeninhalt passt
				if (str[0] == "" || str[1] == "" || str[2] == "" || str[3] == "" || str[4] == "" )
				{
					return false;
				}
				// teste, ob die entsprechenden Stringinhalt konvertierbar ist:
				Convert.ToInt32(str[0]);

				foreach (string s in str[5].Split(new[] { ','}))
				{
					if (s.Length > 0)
					{
						Convert.ToInt32(s);
					}
				}
			}
			catch
			{
				// Wenn eine Exception geworfen wird, ist der Datensatz fehlerhaft
				return false;
			}
			return true;
		}

		/// <summary>
		/// Write-only: each entry is converted without skipping empties, so an empty string throws
		/// FormatException.
		/// </summary>
		public string[] AAOZusatz
		{
			set
			{
				List<Vehicle.AdditionalLoadTypes> aaoZusatz = new List<Vehicle.AdditionalLoadTypes>();
				foreach (string s in value)
				{
					aaoZusatz.Add(Vehicle.getAdditionalLoadByID(System.Convert.ToInt32(s)));
				}
				this.AaoZusatz = aaoZusatz.ToArray();
			}
		}
	}
}
