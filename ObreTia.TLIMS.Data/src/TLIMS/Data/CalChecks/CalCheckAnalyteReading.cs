/*
 * Keeps the stored values of one check-standard analyte reading, each behind a setter that
 * notifies only on change, and works out the verdict from them on every read. PercentRecoveryValue
 * divides the measured concentration inherited from the base reading by the diluted or the
 * certified concentration. IsInSpec compares that percentage with the warning limits, and the text
 * properties turn these values and the raw ones into display strings. None of the computed members
 * is cached, and none raises its own notification when its inputs change. CloneFromSource copies
 * the base reading and then the check values, leaving the limit-set ids and objects as they are.
 */
using ObreTia.TLIMS.Data.LimitSets;

namespace ObreTia.TLIMS.Data.CalChecks
{
    using ObreTia.TLIMS.Data.Library.Measurements;

    /// <summary>
    /// One analyte reading of a calibration check injection: the measured reading of the base class
    /// judged against the certified (or diluted) concentration of the check standard by its percent
    /// recovery and the optional warning limits. The limit sets of the check are attached by the
    /// data library after the readings are loaded.
    /// </summary>
    public class CalCheckAnalyteReading : Library.Measurements.BaseAnalyteReading, ICalCheckAnalyteReading
    {
        private int calCheckId;
        private double certifiedConc;
        private double dilutedConc;
        private bool isDiluted;
        private bool useWarningCheck;
        private double? checkWarningUL;
        private double? checkWarningLL;
        /// <summary>
        /// The ids and the limit-set objects below are held apart; no code here keeps an id in step
        /// with the object held for it.
        /// </summary>
        private int? limitSetWarningCheckId;
        private int? limitSetShortRunDateBasedId;
        private int? limitSetShortRunLiLoId;
        private int? limitSetShortRunRollingNId;
        /// <summary>
        /// Each starts as an empty BaseLimitSet instead of null, so reading a set before one is
        /// attached returns that empty object; the setter still accepts null.
        /// </summary>
        private BaseLimitSet limitSetWarningCheck = new BaseLimitSet();
        private BaseLimitSet limitSetShortRunDateBased = new BaseLimitSet();
        private BaseLimitSet limitSetShortRunLiLo = new BaseLimitSet();
        private BaseLimitSet limitSetShortRunRollingN = new BaseLimitSet();

        public int CalCheckId
        {
            get => calCheckId;
            set
            {
                if (calCheckId == value) { return; }
                calCheckId = value;
                NotifyPropertyChanged("CalCheckId");
            }
        }

        public double CertifiedConc
        {
            get => certifiedConc;
            set
            {
                // Exact double comparison; NaN never equals itself, so assigning NaN notifies
                // every time.
                if (certifiedConc == value) { return; }
                certifiedConc = value;
                NotifyPropertyChanged("CertifiedConc");
            }
        }

        public double DilutedConc
        {
            get => dilutedConc;
            set
            {
                if (dilutedConc == value) { return; }
                dilutedConc = value;
                NotifyPropertyChanged("DilutedConc");
            }
        }

        public bool IsDiluted
        {
            get => isDiluted;
            set
            {
                if (isDiluted == value) { return; }
                isDiluted = value;
                NotifyPropertyChanged("IsDiluted");
            }
        }

        public bool UseWarningCheck
        {
            get => useWarningCheck;
            set
            {
                if (useWarningCheck == value) { return; }
                useWarningCheck = value;
                NotifyPropertyChanged("UseWarningCheck");
            }
        }

        public double? CheckWarningUL
        {
            get => checkWarningUL;
            set
            {
                // Lifted comparison on double?: null to null is no change, null to 110 is.
                if (checkWarningUL == value) { return; }
                checkWarningUL = value;
                NotifyPropertyChanged("CheckWarningUL");
            }
        }

        public double? CheckWarningLL
        {
            get => checkWarningLL;
            set
            {
                if (checkWarningLL == value) { return; }
                checkWarningLL = value;
                NotifyPropertyChanged("CheckWarningLL");
            }
        }

        public int? LimitSetWarningCheckId
        {
            get => limitSetWarningCheckId;
            set
            {
                if (limitSetWarningCheckId == value) { return; }
                limitSetWarningCheckId = value;
                NotifyPropertyChanged("LimitSetWarningCheckId");
            }
        }

        public int? LimitSetShortRunDateBasedId
        {
            get => limitSetShortRunDateBasedId;
            set
            {
                if (limitSetShortRunDateBasedId == value) { return; }
                limitSetShortRunDateBasedId = value;
                NotifyPropertyChanged("LimitSetShortRunDateBasedId");
            }
        }

        public int? LimitSetShortRunLiLoId
        {
            get => limitSetShortRunLiLoId;
            set
            {
                if (limitSetShortRunLiLoId == value) { return; }
                limitSetShortRunLiLoId = value;
                NotifyPropertyChanged("LimitSetShortRunLiLoId");
            }
        }

        public int? LimitSetShortRunRollingNId
        {
            get => limitSetShortRunRollingNId;
            set
            {
                if (limitSetShortRunRollingNId == value) { return; }
                limitSetShortRunRollingNId = value;
                NotifyPropertyChanged("LimitSetShortRunRollingNId");
            }
        }

        public BaseLimitSet LimitSetWarningCheck
        {
            get => limitSetWarningCheck;
            set
            {
                if (limitSetWarningCheck == value) { return; }
                limitSetWarningCheck = value;
                NotifyPropertyChanged("LimitSetWarningCheck");
            }
        }

        public BaseLimitSet LimitSetShortRunDateBased
        {
            get => limitSetShortRunDateBased;
            set
            {
                if (limitSetShortRunDateBased == value) { return; }
                limitSetShortRunDateBased = value;
                NotifyPropertyChanged("LimitSetShortRunDateBased");
            }
        }

        public BaseLimitSet LimitSetShortRunLiLo
        {
            get => limitSetShortRunLiLo;
            set
            {
                if (limitSetShortRunLiLo == value) { return; }
                limitSetShortRunLiLo = value;
                NotifyPropertyChanged("LimitSetShortRunLiLo");
            }
        }

        public BaseLimitSet LimitSetShortRunRollingN
        {
            get => limitSetShortRunRollingN;
            set
            {
                if (limitSetShortRunRollingN == value) { return; }
                limitSetShortRunRollingN = value;
                NotifyPropertyChanged("LimitSetShortRunRollingN");
            }
        }

        /// <summary>
        /// Default ToString uses the current culture, so 2.5 may show as 2,5; the certified value
        /// shows even when the standard is diluted.
        /// </summary>
        public string CertifiedConcentration => CertifiedConc.ToString();

        /// <summary>
        /// DilutedConc keeps its value when IsDiluted is off; only the text hides it.
        /// </summary>
        public string DilutedConcentration => IsDiluted ? DilutedConc.ToString() : string.Empty;

        public string IsDilutedText => GetBooleanString(IsDiluted);

        public string UseWarningCheckText => GetBooleanString(UseWarningCheck);

        /// <summary>
        /// The warning limits as "LL - UL"; a missing bound is left blank, and no check gives an
        /// empty text.
        /// </summary>
        public string CheckLimitText
        {
            get
            {
                // No warning check means no text, even when limits are stored.
                if (!UseWarningCheck)
                {
                    return string.Empty;
                }

                // A missing nullable bound formats as empty text: LL 90 and UL null give "90 - ".
                return string.Format("{0} - {1}", CheckWarningLL, CheckWarningUL);
            }
        }

        /// <summary>
        /// Measured concentration as a percent of the expected one (the diluted concentration when
        /// the standard is diluted). Null when nothing was measured or nothing is expected.
        /// </summary>
        public double? PercentRecoveryValue
        {
            get
            {
                // Only one concentration is used: with IsDiluted true, DilutedConc 5 and
                // MeasuredConc 4.8, the result is 4.8 / 5 * 100 = 96, and CertifiedConc is
                // ignored.
                double expected = IsDiluted ? DilutedConc : CertifiedConc;
                // The zero check keeps the division from giving infinity or NaN; a negative
                // expected value passes through and gives a negative percentage.
                if (!MeasuredConc.HasValue || expected == 0)
                {
                    return null;
                }

                return MeasuredConc.Value / expected * 100.0;
            }
        }

        /// <summary>
        /// Two decimals in the current culture: 96 becomes "96.00 %".
        /// </summary>
        public string PercentRecoveryText => PercentRecoveryValue.HasValue ? PercentRecoveryValue.Value.ToString("0.00") + " %" : string.Empty;

        /// <summary>
        /// With the warning check on, the recovery must lie within the warning limits that are set;
        /// without it, or with no recovery, there is no verdict (null).
        /// </summary>
        public bool? IsInSpec
        {
            get
            {
                if (!UseWarningCheck || !PercentRecoveryValue.HasValue)
                {
                    return null;
                }

                // Bounds are inclusive: with LL 90 and UL 110, 90 and 110 pass while 89.99 and
                // 110.01 fail. A null bound is not checked, so with both null any recovery gives
                // true.
                if (CheckWarningLL.HasValue && PercentRecoveryValue.Value < CheckWarningLL.Value)
                {
                    return false;
                }

                if (CheckWarningUL.HasValue && PercentRecoveryValue.Value > CheckWarningUL.Value)
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// A null verdict is passed on as it is, so the helper decides the text shown when there is
        /// no check.
        /// </summary>
        public string IsInSpecText => LimitSetUtils.GetPassFailText(IsInSpec);

        /// <summary>
        /// Copies the base reading first, then the check values, without notifying.
        /// </summary>
        public void CloneFromSource(ICalCheckAnalyteReading sourceRecord)
        {
            if (sourceRecord == null) { return; }

            base.CloneFromSource(sourceRecord);

            // Writing the backing fields skips the setters, so none of these values raises a
            // change notification and bound views are not told of them.
            calCheckId = sourceRecord.CalCheckId;
            certifiedConc = sourceRecord.CertifiedConc;
            dilutedConc = sourceRecord.DilutedConc;
            isDiluted = sourceRecord.IsDiluted;
            useWarningCheck = sourceRecord.UseWarningCheck;
            checkWarningUL = sourceRecord.CheckWarningUL;
            checkWarningLL = sourceRecord.CheckWarningLL;
        }
    }
}
