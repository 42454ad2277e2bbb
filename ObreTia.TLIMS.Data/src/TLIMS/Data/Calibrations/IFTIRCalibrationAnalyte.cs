/*
 * Holds the FTIR statistics of one calibration analyte: absorption mean, deviation and RSD
 * figures, response factor, standard error, variance and wave number settings, with getter-only
 * in-control verdicts.
 */
using System;

namespace ObreTia.TLIMS.Data.Calibrations {
    public interface IFTIRCalibrationAnalyte {
        /// <summary>
        /// System.Nullable&lt;double&gt; is the same type as double?, so any of these may be null.
        /// </summary>
        System.Nullable<double> AbsorptionMean { get; set; }
        System.Nullable<double> AbsorptionPercentRSD { get; set; }
        System.Nullable<double> AbsorptionRSD { get; set; }
        System.Nullable<double> AbsorptionStdDev { get; set; }
        System.Nullable<double> ResponseFactor { get; set; }
        System.Nullable<double> StandardError { get; set; }

        System.Nullable<double> WaveNumber { get; set; }
        
        /// <summary>
        /// The flag, WaveNumber and the lower and upper values are all set independently.
        /// </summary>
        bool UseWaveNumberRange { get; set; }
        string UseWaveNumberRangeText { get; }

        System.Nullable<double> WaveNumberLowerValue { get; set; }
        System.Nullable<double> WaveNumberUpperValue { get; set; }

        System.Nullable<bool> IsWaveNumberInControl { get; }
        string IsWaveNumberInControlText { get; }
        System.Nullable<double> Variance { get; set; }

        System.Nullable<bool> IsRFInControl { get; }
        string IsRFInControlText { get; }
        System.Nullable<bool> IsRSDInControl { get; }
        string IsRSDInControlText { get; }

        void CloneFromSource(IFTIRCalibrationAnalyte sourceRecord);               
    }
}
