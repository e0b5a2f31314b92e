using System.Diagnostics.CodeAnalysis;
using ILS_Sim.Objects;

namespace ILS_Sim
{
	/// <summary>
	/// Diese Datei ist zuständig für den digitalen Funk in ILS und verarbeitet die Statusmeldungen der Fahrzeuge.
	/// </summary>
	public static class FunkHandler
	{
		public static void Verstanden(Vehicle vehicle, int status = -1)
		{
			// A missing vehicle means there is nothing to confirm. The output box is cleared only
			// when it exists.
			if (vehicle == null) return;
			if (FensterInstanzen.getMain().Ausgabe != null)
				FensterInstanzen.getMain().Ausgabe.EmptyTextBox();
			if (status == 7)
			{
				foreach (var v in vehicle.Emergency.Vehicles)
				{
				}
			}
			// Bei Status 2 bestätigt das Fahrzeug mit "Verstanden", der Status wird auf 2 gesetzt.
			if (status == 2)
			{
				// Only status 2 changes the vehicle here. Other status values leave it as it is.
				vehicle.Status = 2;
			}
			if (status == 1)
			{
				foreach (var v in FensterInstanzen.getMain().GetFahrzeuge())
				{
				}
			}
		}
	}
}
