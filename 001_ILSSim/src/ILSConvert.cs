using System;
using System.Linq;
using System.Runtime.CompilerServices;

namespace ILS_Sim
{
	/// <summary>
	///  Hilfsfunktionen zum Umwandeln von Werten, z. B. gesprochene Zahlenwörter in Zahlen. !!Diese Klasse kann mit weiteren Funktion erweitert werden!!
	/// </summary>
	
	public static class ILSConvert
	{
		/// <summary>
		/// Wir übergeben der Methode einen halbwegs erkennbaren String (deutsche Zahlenwörter), den wir dann versuchen in den entsprechenden Integer umzuwandeln. Gelingt das nicht, wird -1 zurückgegeben.
		/// </summary>
		
		public static int ToIntFromString(string _str)
		{
			// Order matters: "eins" must be replaced before "ein", or "eins" would become "1s".
			// The stems "sech" and "sieb" cover "sechzehn" and "siebzehn", e.g. "siebzehn" becomes
			// "7zehn".
			string[] text =
				{"null", "eins", "ein", "zwei", "drei", "vier", "fünf", "sechs", "sech", "sieben", "sieb", "acht", "neun", "elf", "zwölf"};
			string[] zahlen =
				{"0", "1", "1", "2", "3", "4", "5", "6", "6", "7", "7", "8", "9", "11", "12"};
			string[] text2 =
				{"3ßig", "vierzig", "fünfzig", "sechzig", "siebzig", "achtzig", "neunzig", "hundert"};
			string[] zahlen2 =
				{"3zig", "40", "50", "60", "70", "80", "90", "100"};
			int xInt = -1;
			for (int i = 0; i < text.Count(); i++)
			{
				if (_str.IndexOf(text[i]) != -1)
				{
					_str = _str.Replace(text[i], zahlen[i]);
				}
			}
			// Tens words are replaced only after the units, so a compound like "dreiundvierzig"
			// becomes "3und40".
			for (int i = 0; i < text2.Count(); i++)
			{
				if (_str.IndexOf(text2[i]) != -1)
				{
					_str = _str.Replace(text2[i], zahlen2[i]);
				}
			}
			// For "7zehn", "zehn" is dropped and a leading "1" is added, giving "17".
			if (_str.IndexOf("zehn") != -1)
			{
				_str = _str.Replace("zehn", "");
				_str = _str.Length == 0 ? "10" : _str.Insert(0, "1");
			}
			// "zwanzig" keeps a "zig" marker instead of "20" because no unit word covers the "2"
			// here.
			if (_str.IndexOf("zwanzig") != -1)
			{
				_str = _str.Replace("zwanzig", "2zig");
			}
			if (_str.IndexOf("00") != -1)
			{
				var index = _str.IndexOf("00");
				_str = _str.Remove(index - 1, 3);
				if (_str.Length == 2)
					_str = _str.Insert(1, "0");
			}
			// Only the first "und" is removed, joining the unit and the tens part.
			if (_str.IndexOf("und") != -1)
			{
				var index = _str.IndexOf("und");
				_str = _str.Remove(index, 3);
			}
			// The digit before "zig" is moved in front of the units. For example, "dreiundzwanzig"
			// becomes "3und2zig", then "32zig", then "3", and finally "23".
			if (_str.IndexOf("zig") != -1)
			{
				var index = _str.IndexOf("zig");
				var temp = _str.Substring(index -1, 1);
				_str = _str.Remove(index - 1, 4);
				if (_str.Length <= 1)
				{
					_str = _str.Insert(0 , temp).PadRight(2, '0');
				}
				else
				{
					_str = _str.Insert(1, temp);
				}
			}
			// Any string that is still not numeric after the rewriting leaves the result at -1.
			try
			{
				xInt = Convert.ToInt32(_str);
			}
			catch
			{
				// ignored
			}

			return xInt;
		}
	}
}
