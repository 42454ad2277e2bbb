using System;

namespace ObreTia.TLIMS.Data.Locations
{
    /// <summary>
    ///     Environmental Reading Interface
    /// </summary>
    public interface IEnvironmentalReading
    {
        /// <summary>
        ///     Location Code
        /// </summary>
        string Location { get; set; }


        /// <summary>
        ///     Temperature Reading
        /// </summary>
        double TempReading { get; set; }

        /// <summary>
        ///     Temperature Unit of Measurement
        /// </summary>
        string TempUOM { get; set; }


        /// <summary>
        ///     Barometer Reading
        /// </summary>
        double BarometerReading { get; set; }

        /// <summary>
        ///     Barometer Unit of Measurement
        /// </summary>
        string BarometerUOM { get; set; }


        /// <summary>
        ///     Humidity Reading
        /// </summary>
        double HumidityReading { get; set; }

        /// <summary>
        ///     Humidity Unit of Measurement
        /// </summary>
        string HumidityUOM { get; set; }


        /// <summary>
        ///     Reading Recorded Date
        /// </summary>
        DateTime RecordedDate { get; set; }

        /// <summary>
        ///     Recorded By Person
        /// </summary>
        string RecordedBy { get; set; }


        /// <summary>
        ///     Reading Id
        /// </summary>
        int? ReadingID { get; set; }

        /// <summary>
        ///     Record Version
        /// </summary>
        byte[] RecordVersion { get; set; }


        /// <summary>
        ///     Method to Clone an Environmental Reading Record
        /// </summary>
        void CloneFromSource(IEnvironmentalReading sourceRecord);


        /// <summary>
        ///     Method to Set Values from a Location Record
        /// </summary>
        void SetFromLocationRecord(ILocationRecord locationRecord);
    }
}
