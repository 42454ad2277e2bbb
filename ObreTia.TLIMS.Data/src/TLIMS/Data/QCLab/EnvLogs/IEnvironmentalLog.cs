/*
 * One environmental reading at a location, extending ILocation with temperature, barometer and
 * humidity values and their units. SetDefaults takes an ILabLocation, which carries default units
 * for those three readings.
 */
using System;
using ObreTia.TLIMS.Data.AppSystem;
using ObreTia.TLIMS.Data.QCLab.Locations;

namespace ObreTia.TLIMS.Data.QCLab.EnvLogs
{
	public interface IEnvironmentalLog :
        ILocation
	{
		int LogId { get; set; }

		DateTime? ReadingDate { get; set; }

		double? TempValue { get; set; }

		string TempUOM { get; set; }

		double? BarometerValue { get; set; }

		string BarometerUOM { get; set; }

		double? HumidityValue { get; set; }

		string HumidityUOM { get; set; }

		string ReadingNote { get; set; }

		void CloneFromSource(IEnvironmentalLog sourceRecord);

		void SetDefaults(ILabLocation locationDefaults);
    }
}
