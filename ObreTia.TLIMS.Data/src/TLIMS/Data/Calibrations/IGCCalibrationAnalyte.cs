/*
 * Holds the GC statistics of one calibration analyte for two measures, area count and retention
 * time, each with mean, standard deviation, variance, standard error and RSD figures. It also
 * keeps the id of a single injection, and getter-only in-control verdicts for RF and RSD.
 */
using System;

namespace ObreTia.TLIMS.Data.Calibrations {
    public interface IGCCalibrationAnalyte {
        System.Nullable<double> AreaCountMean { get; set; }
        System.Nullable<double> AreaCountPercentRSD { get; set; }
        System.Nullable<double> AreaCountResponseFactor { get; set; }
        System.Nullable<double> AreaCountRSD { get; set; }
        System.Nullable<double> AreaCountStandardError { get; set; }
        System.Nullable<double> AreaCountStdDev { get; set; }
        System.Nullable<double> AreaCountVariance { get; set; }
        System.Nullable<double> RetentionTimeMean { get; set; }
        System.Nullable<double> RetentionTimePercentRSD { get; set; }
        System.Nullable<double> RetentionTimeRSD { get; set; }
        System.Nullable<double> RetentionTimeStandardError { get; set; }
        System.Nullable<double> RetentionTimeStdDev { get; set; }
        System.Nullable<double> RetentionTimeVariance { get; set; }
        /// <summary>
        /// Nullable int; null means no single injection id is recorded.
        /// </summary>
        System.Nullable<int> SingleReadingInjectionIdUsed { get; set; }
        System.Nullable<bool> IsRFInControl { get; }
        string IsRFInControlText { get; }
        System.Nullable<bool> IsRSDInControl { get; }
        string IsRSDInControlText { get; }

        void CloneFromSource(IGCCalibrationAnalyte sourceRecord);
    }
}
