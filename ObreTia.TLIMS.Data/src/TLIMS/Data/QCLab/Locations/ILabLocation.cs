/*
 * Lab location settings extending ILocation: whether environment readings are required and how
 * often in days, default units for the three readings, and the last reading id.
 */
using ObreTia.TLIMS.Data.AppSystem;

namespace ObreTia.TLIMS.Data.QCLab.Locations
{
    public interface ILabLocation :
        ILocation
    {
        bool RequireEnvironmentReadings { get; set; }

        string RequireEnvironmentReadingsText { get; }

        int? DaysFrequency { get; set; }

        string DefaultTempUOM { get; set; }

        string DefaultBarometerUOM { get; set; }

        string DefaultHumidityUOM { get; set; }

        int? LastEnvReadingId { get; set; }

        void CloneFromSource(ILabLocation sourceRecord);
    }
}
