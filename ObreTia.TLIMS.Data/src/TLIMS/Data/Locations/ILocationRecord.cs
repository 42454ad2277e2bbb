using System;

namespace ObreTia.TLIMS.Data.Locations
{
    /// <summary>
    ///     Location Record Interface
    /// </summary>
    public interface ILocationRecord
    {
        /// <summary>
        ///     Location Code
        /// </summary>
        string Location { get; set; }

        /// <summary>
        ///     Description
        /// </summary>
        string LocationDescription { get; set; }


        /// <summary>
        ///     Require Environment Readings flag when True
        /// </summary>
        bool RequireEnvironmentReadings { get; set; }

        /// <summary>
        ///     Require Environment Readings flag Yes/No Text
        /// </summary>
        string RequireEnvironmentReadingsText { get; }

        /// <summary>
        ///     Days Frequency Between Environmental Readings
        /// </summary>
        short DaysFrequency { get; set; }


        /// <summary>
        ///     Default Temperature Unit of Measurement
        /// </summary>
        string DefaultTempUOM { get; set; }

        /// <summary>
        ///     Default Barometer Unit of Measurement
        /// </summary>
        string DefaultBarometerUOM { get; set; }

        /// <summary>
        ///     Default Humidity Unit of Measurement
        /// </summary>
        string DefaultHumidityUOM { get; set; }


        /// <summary>
        ///     Last Temperature Reading
        /// </summary>
        double? LastTempReading { get; set; }

        /// <summary>
        ///     Last Temperature Reading Text with UOM
        /// </summary>
        string LastTempReadingText { get; }

        /// <summary>
        ///     Temperature Unit of Measurement
        /// </summary>
        string LastTempUOM { get; set; }


        /// <summary>
        ///     Last Barometer Reading
        /// </summary>
        double? LastBarometerReading { get; set; }

        /// <summary>
        ///     Last Barometer Reading Text with UOM
        /// </summary>
        string LastBarometerReadingText { get; }

        /// <summary>
        ///     Barometer Unit of Measurement
        /// </summary>
        string LastBarometerUOM { get; set; }


        /// <summary>
        ///     Last Humidity Reading
        /// </summary>
        double? LastHumidityReading { get; set; }

        /// <summary>
        ///     Last Humidity Reading Text with UOM
        /// </summary>
        string LastHumidityReadingText { get; }

        /// <summary>
        ///     Humidity Unit of Measurement
        /// </summary>
        string LastHumidityUOM { get; set; }


        /// <summary>
        ///     Need Reading Indicator
        /// </summary>
        bool NeedReading { get; set; }

        /// <summary>
        ///     Yes/No Text for Need Reading Indicator
        /// </summary>
        string NeedReadingText { get; }


        /// <summary>
        ///     Recorded By Person
        /// </summary>
        string RecordedBy { get; set; }

        /// <summary>
        ///     Recorded Date
        /// </summary>
        DateTime? RecordedDate { get; set; }


        /// <summary>
        ///     Record Version
        /// </summary>
        byte[] RecordVersion { get; set; }


        /// <summary>
        ///     Method to Clone a Location Record
        /// </summary>
        void CloneFromSource(ILocationRecord sourceRecord);
    }
}
