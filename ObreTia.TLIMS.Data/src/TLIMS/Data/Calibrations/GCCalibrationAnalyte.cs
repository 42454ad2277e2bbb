/*
 * Holds the summary statistics of one analyte in a gas chromatography calibration and judges them
 * against warning limits: mean, spread and error values for area count and retention time, a
 * response factor, and the id of a single injection. Each property setter writes its field only
 * when the new value differs, then raises a change notification through the inherited
 * NotifyPropertyChanged. IsRFInControl and IsRSDInControl are computed on every read from the
 * stored values and from warning settings inherited from the base class, so they are not stored.
 * CloneFromSource copies the base data first and then this level's fields.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.Data.QCLab;

namespace ObreTia.TLIMS.Data.Calibrations
{
    public class GCCalibrationAnalyte : BaseCalibrationAnalyte, IGCCalibrationAnalyte
    {
        /// <summary>
        /// Every statistic starts as null, so a new record reports no value until one is set or
        /// cloned in.
        /// </summary>
        double? areaCountMean = null;
        double? areaCountRSD = null;
        double? areaCountStdDev = null;
        double? areaCountResponseFactor = null;
        double? areaCountStandardError = null;
        double? areaCountVariance = null;
        double? retentionTimeMean = null;
        double? retentionTimeRSD = null;
        double? retentionTimeStdDev = null;
        double? retentionTimeStandardError = null;
        double? retentionTimeVariance = null;
        double? areaCountPercentRSD = null;
        double? retentionTimePercentRSD = null;
        int? singleReadingInjectionIdUsed = null;

        public double? AreaCountMean
        {
            get => areaCountMean;
            set
            {
                // Lifted equality on double? treats two nulls as equal, so setting null over null
                // raises no notification. NaN never equals itself, so assigning NaN notifies every
                // time.
                if (areaCountMean == value) return;
                areaCountMean = value;
                NotifyPropertyChanged("AreaCountMean");
            }
        }

        public double? AreaCountRSD
        {
            get => areaCountRSD;
            set
            {
                if (areaCountRSD == value) return;
                areaCountRSD = value;
                NotifyPropertyChanged("AreaCountRSD");
            }
        }

        public double? AreaCountStdDev
        {
            get => areaCountStdDev;
            set
            {
                if (areaCountStdDev == value) return;
                areaCountStdDev = value;
                NotifyPropertyChanged("AreaCountStdDev");
            }
        }

        public double? AreaCountResponseFactor
        {
            get => areaCountResponseFactor;
            set
            {
                if (areaCountResponseFactor == value) return;
                areaCountResponseFactor = value;
                NotifyPropertyChanged("AreaCountResponseFactor");
            }
        }

        public double? AreaCountStandardError
        {
            get => areaCountStandardError;
            set
            {
                if (areaCountStandardError == value) return;
                areaCountStandardError = value;
                NotifyPropertyChanged("AreaCountStandardError");
            }
        }

        public double? AreaCountVariance
        {
            get => areaCountVariance;
            set
            {
                if (areaCountVariance == value) return;
                areaCountVariance = value;
                NotifyPropertyChanged("AreaCountVariance");
            }
        }

        public double? RetentionTimeMean
        {
            get => retentionTimeMean;
            set
            {
                if (retentionTimeMean == value) return;
                retentionTimeMean = value;
                NotifyPropertyChanged("RetentionTimeMean");
            }
        }

        public double? RetentionTimeRSD
        {
            get => retentionTimeRSD;
            set
            {
                if (retentionTimeRSD == value) return;
                retentionTimeRSD = value;
                NotifyPropertyChanged("RetentionTimeRSD");
            }
        }

        public double? RetentionTimeStdDev
        {
            get => retentionTimeStdDev;
            set
            {
                if (retentionTimeStdDev == value) return;
                retentionTimeStdDev = value;
                NotifyPropertyChanged("RetentionTimeStdDev");
            }
        }

        public double? RetentionTimeStandardError
        {
            get => retentionTimeStandardError;
            set
            {
                if (retentionTimeStandardError == value) return;
                retentionTimeStandardError = value;
                NotifyPropertyChanged("RetentionTimeStandardError");
            }
        }

        public double? RetentionTimeVariance
        {
            get => retentionTimeVariance;
            set
            {
                if (retentionTimeVariance == value) return;
                retentionTimeVariance = value;
                NotifyPropertyChanged("RetentionTimeVariance");
            }
        }

        public double? AreaCountPercentRSD
        {
            get => areaCountPercentRSD;
            set
            {
                if (areaCountPercentRSD == value) return;
                areaCountPercentRSD = value;
                NotifyPropertyChanged("AreaCountPercentRSD");
            }
        }

        public double? RetentionTimePercentRSD
        {
            get => retentionTimePercentRSD;
            set
            {
                if (retentionTimePercentRSD == value) return;
                retentionTimePercentRSD = value;
                NotifyPropertyChanged("RetentionTimePercentRSD");
            }
        }

		public int? SingleReadingInjectionIdUsed
		{
			get => singleReadingInjectionIdUsed;
			set
			{
				if (singleReadingInjectionIdUsed == value) return;
				singleReadingInjectionIdUsed = value;
				NotifyPropertyChanged("SingleReadingInjectionIdUsed");
			}
		}

		/// <summary>
		/// Returns null, not false, when the warning is switched off or when the response factor or
		/// either limit is missing. Callers must treat null as "not judged" and not as a pass or a
		/// fail.
		/// </summary>
		public bool? IsRFInControl
        {
            get
            {
                if (!UseCalRFWarning) return null;
                if (!AreaCountResponseFactor.HasValue) return null;
                if (!CalRFWarningUL.HasValue) return null;
                if (!CalRFWarningLL.HasValue) return null;
                // Both bounds are inclusive: with LL 0.9 and UL 1.1, a response factor of 1.1
                // returns true and 1.12 returns false.
                if (AreaCountResponseFactor.Value < CalRFWarningLL.Value) return false;
                if (AreaCountResponseFactor.Value > CalRFWarningUL.Value) return false;
                return true;
            }
        }

        /// <summary>
        /// Follows IsRFInControl on each read, so it changes with the response factor or limits
        /// without a notification of its own.
        /// </summary>
        public string IsRFInControlText
        {
            get => LimitSetUtils.GetPassFailText(IsRFInControl);
        }

        /// <summary>
        /// Checks only an upper limit on the percent RSD of area count. It returns null when the
        /// warning is off or either value is missing.
        /// </summary>
        public bool? IsRSDInControl
        {
            get
            {
                if (!UseRSDWarning) return null;
                if (!AreaCountPercentRSD.HasValue) return null;
                if (!RSDWarningPercent.HasValue) return null;
                // A value equal to the limit passes: 5.0 against a limit of 5.0 gives true, and
                // 5.01 gives false.
                if (AreaCountPercentRSD.Value > RSDWarningPercent) return false;
                return true;
            }
        }

        public string IsRSDInControlText
        {
            get => LimitSetUtils.GetPassFailText(IsRSDInControl);
        }

        /// <summary>
        /// Writes the backing fields directly rather than through the setters. Copying therefore
        /// raises no change notifications for these fields, and any bound view must be refreshed
        /// another way.
        /// </summary>
        public void CloneFromSource(IGCCalibrationAnalyte sourceRecord)
        {
            // The cast selects the base overload, so the inherited fields are copied before this
            // level's fields.
            base.CloneFromSource(sourceRecord as IBaseCalibrationAnalyte);

            areaCountMean = sourceRecord.AreaCountMean;
            areaCountPercentRSD = sourceRecord.AreaCountPercentRSD;
            areaCountResponseFactor = sourceRecord.AreaCountResponseFactor;
            areaCountRSD = sourceRecord.AreaCountRSD;
            areaCountStandardError = sourceRecord.AreaCountStandardError;
            areaCountStdDev = sourceRecord.AreaCountStdDev;
            areaCountVariance = sourceRecord.AreaCountVariance;
            retentionTimeMean = sourceRecord.RetentionTimeMean;
            retentionTimePercentRSD = sourceRecord.RetentionTimePercentRSD;
            retentionTimeRSD = sourceRecord.RetentionTimeRSD;
            retentionTimeStandardError = sourceRecord.RetentionTimeStandardError;
            retentionTimeStdDev = sourceRecord.RetentionTimeStdDev;
            retentionTimeVariance = sourceRecord.RetentionTimeVariance;
            singleReadingInjectionIdUsed = sourceRecord.SingleReadingInjectionIdUsed;
        }
    }
}
