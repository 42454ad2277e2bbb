/*
 * Extends the base analyte with FTIR results (wave number, absorption statistics, response factor)
 * and an optional wave-number window, and every setter here notifies only on change. Three checks
 * return a three-state result: null when the check is switched off or a value it needs is missing,
 * otherwise true or false. Each check has a Text companion built by LimitSetUtils.GetPassFailText.
 * CloneFromSource copies the base analyte first and then the FTIR fields, all without
 * notifications.
 */
namespace ObreTia.TLIMS.Data.Calibrations
{
    public class FTIRCalibrationAnalyte : BaseCalibrationAnalyte, IFTIRCalibrationAnalyte
    {
        private double? waveNumber;
        private double? absorptionMean;
        private double? absorptionRSD;
        private double? absorptionStdDev;
        private double? responseFactor;
        private double? standardError;
        private double? variance;
        /// <summary>
        /// IsRSDInControl reads this field, not AbsorptionRSD.
        /// </summary>
        private double? absorptionPercentRSD;
        private bool useWaveNumberRange;
        /// <summary>
        /// These bounds are used only while UseWaveNumberRange is true, and both must be set for
        /// the range check to give a result.
        /// </summary>
        private double? waveNumberUpperValue;
        private double? waveNumberLowerValue;

        public double? WaveNumber
        {
            get => this.waveNumber;
            set
            {
                if (this.waveNumber == value) return;
                this.waveNumber = value;
                this.NotifyPropertyChanged("WaveNumber");
            }
        }

        public double? AbsorptionMean
        {
            get => this.absorptionMean;
            set
            {
                if (this.absorptionMean == value) return;
                this.absorptionMean = value;
                this.NotifyPropertyChanged("AbsorptionMean");
            }
        }

        public double? AbsorptionRSD
        {
            get => this.absorptionRSD;
            set
            {
                if (this.absorptionRSD == value) return;
                this.absorptionRSD = value;
                this.NotifyPropertyChanged("AbsorptionRSD");
            }
        }

        public double? AbsorptionStdDev
        {
            get => this.absorptionStdDev;
            set
            {
                if (this.absorptionStdDev == value) return;
                this.absorptionStdDev = value;
                this.NotifyPropertyChanged("AbsorptionStdDev");
            }
        }

        public double? ResponseFactor
        {
            get => this.responseFactor;
            set
            {
                if (this.responseFactor == value) return;
                this.responseFactor = value;
                this.NotifyPropertyChanged("ResponseFactor");
            }
        }

        public double? StandardError
        {
            get => this.standardError;
            set
            {
                if (this.standardError == value) return;
                this.standardError = value;
                this.NotifyPropertyChanged("StandardError");
            }
        }

        public double? Variance
        {
            get => this.variance;
            set
            {
                if (this.variance == value) return;
                this.variance = value;
                this.NotifyPropertyChanged("Variance");
            }
        }

        public double? AbsorptionPercentRSD
        {
            get => this.absorptionPercentRSD;
            set
            {
                if (this.absorptionPercentRSD == value) return;
                this.absorptionPercentRSD = value;
                this.NotifyPropertyChanged("AbsorptionPercentRSD");
            }
        }

        public bool UseWaveNumberRange
        {
            get => this.useWaveNumberRange;
            set
            {
                if (this.useWaveNumberRange == value) return;
                this.useWaveNumberRange = value;
                this.NotifyPropertyChanged("UseWaveNumberRange");
            }
        }

        public string UseWaveNumberRangeText => this.GetBooleanString(this.UseWaveNumberRange);

        public double? WaveNumberUpperValue
        {
            get => this.waveNumberUpperValue;
            set
            {
                if (this.waveNumberUpperValue == value) return;
                this.waveNumberUpperValue = value;
                this.NotifyPropertyChanged("WaveNumberUpperValue");
            }
        }

        public double? WaveNumberLowerValue
        {
            get => this.waveNumberLowerValue;
            set
            {
                if (this.waveNumberLowerValue == value) return;
                this.waveNumberLowerValue = value;
                this.NotifyPropertyChanged("WaveNumberLowerValue");
            }
        }

        /// <summary>
        /// Both bounds are inclusive. With lower 1000 and upper 1010, a wave number of 1010 gives
        /// true and 1011 gives false. If the lower bound is greater than the upper one, no value
        /// can give true.
        /// </summary>
        public bool? IsWaveNumberInControl
        {
            get
            {
                if (!this.UseWaveNumberRange || !this.WaveNumber.HasValue || (!this.WaveNumberUpperValue.HasValue || !this.WaveNumberLowerValue.HasValue))
                    return null;
                return this.WaveNumber.Value >= this.WaveNumberLowerValue.Value && this.WaveNumber.Value <= this.WaveNumberUpperValue.Value;
            }
        }

        /// <summary>
        /// The null, true or false result is mapped to display text, so a disabled or incomplete
        /// check has its own text separate from pass and fail.
        /// </summary>
        public string IsWaveNumberInControlText => ObreTia.TLIMS.Data.LimitSets.LimitSetUtils.GetPassFailText(this.IsWaveNumberInControl);

        /// <summary>
        /// This compares the response factor with the base class's CalRFWarningLL and
        /// CalRFWarningUL, and both bounds are inclusive. With LL 0.9 and UL 1.1, a factor of 1.05
        /// gives true and 1.2 gives false.
        /// </summary>
        public bool? IsRFInControl
        {
            get
            {
                if (!this.UseCalRFWarning || !this.ResponseFactor.HasValue || (!this.CalRFWarningUL.HasValue || !this.CalRFWarningLL.HasValue))
                    return null;
                return this.ResponseFactor.Value >= this.CalRFWarningLL.Value && this.ResponseFactor.Value <= this.CalRFWarningUL.Value;
            }
        }

        public string IsRFInControlText => ObreTia.TLIMS.Data.LimitSets.LimitSetUtils.GetPassFailText(this.IsRFInControl);

        /// <summary>
        /// Only an upper limit applies here. With a limit of 5, a percent RSD of 5 gives true and
        /// 5.1 gives false.
        /// </summary>
        public bool? IsRSDInControl
        {
            get
            {
                if (!this.UseRSDWarning || !this.AbsorptionPercentRSD.HasValue || !this.RSDWarningPercent.HasValue)
                    return null;
                return this.AbsorptionPercentRSD.Value <= this.RSDWarningPercent.Value;
            }
        }

        public string IsRSDInControlText => ObreTia.TLIMS.Data.LimitSets.LimitSetUtils.GetPassFailText(this.IsRSDInControl);

        public void CloneFromSource(IFTIRCalibrationAnalyte sourceRecord)
        {
            // The cast picks the base overload. Without it, the call would resolve back to this
            // same method and recurse without end.
            base.CloneFromSource(sourceRecord as IBaseCalibrationAnalyte);
            // The FTIR fields are assigned directly, so cloning raises no change notifications.
            this.waveNumber = sourceRecord.WaveNumber;
            this.absorptionMean = sourceRecord.AbsorptionMean;
            this.absorptionRSD = sourceRecord.AbsorptionRSD;
            this.absorptionStdDev = sourceRecord.AbsorptionStdDev;
            this.responseFactor = sourceRecord.ResponseFactor;
            this.standardError = sourceRecord.StandardError;
            this.variance = sourceRecord.Variance;
            this.absorptionPercentRSD = sourceRecord.AbsorptionPercentRSD;
            this.useWaveNumberRange = sourceRecord.UseWaveNumberRange;
            this.waveNumberUpperValue = sourceRecord.WaveNumberUpperValue;
            this.waveNumberLowerValue = sourceRecord.WaveNumberLowerValue;
        }
    }
}
