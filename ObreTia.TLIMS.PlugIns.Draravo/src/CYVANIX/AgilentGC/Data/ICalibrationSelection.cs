using System;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Data
{
    public interface ICalibrationSelection
    {
        /// <summary>
        /// clone the source record into this record
        /// </summary>
        void CloneFromSource(ICalibrationSelection sourceRecord);
        /// <summary>
        /// A curve count of zero alongside IsCalibrationRequired marks an impurity that cannot yet
        /// be quantified.
        /// </summary>
        int ActiveCalibrationCurvesCount { get; set; }
        /// <summary>
        /// Nullable because a chem code may never have been calibrated.
        /// </summary>
        int? ActiveCalibrationsCount { get; set; }
        DateTime? CalibrationDate { get; set; }
        string CASNumber { get; set; }
        string ChemCode { get; set; }
        string ChemCodeDescription { get; set; }
        /// <summary>
        /// Standard Gas Name that product currently is linked to
        /// </summary>
        string DefaultStdProductName { get; set; }
        /// <summary>
        /// Detector Name that was used for calibration
        /// </summary>
        string DetectorName { get; set; }
        /// <summary>
        /// Instrument Mapping Name that was used during calibration
        /// </summary>
        string InstrumentName { get; set; }
        /// <summary>
        /// is calibration required for this chemcode impurity
        /// </summary>
        bool IsCalibrationRequired { get; set; }
        /// <summary>
        /// Standard Gas Name that was used for calibration
        /// </summary>
        string StandardName { get; set; }
        /// <summary>
        /// ID of the calibration used
        /// </summary>
        int? CalibrationCurveID { get; set; }
        /// <summary>
        /// Null when no calibration has been selected; CalibrationCurveID is null in the same case.
        /// </summary>
        int? CalibrationID { get; set; }
    }
}
