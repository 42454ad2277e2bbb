/*
 * Holds a record id, a period date and twenty double metrics as nullable fields. Each field is
 * exposed through a property whose setter skips unchanged values, stores the new value and then
 * calls the inherited NotifyPropertyChanged with the property's name. CloneFromSource takes every
 * one of these values from another IQualityDashboard and writes them straight into the backing
 * fields, bypassing the setters. QualityDashboardModel derives from this class and reads Period to
 * report a required-field error while the record is being created or updated.
 */
using System;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.QATMetrics
{
    /// <summary>
    /// Use this class to persist and query data against the <see cref="QualityDashboard"/> BusinessClass using the model driver against a SQL Server database.
    /// </summary>
   public class QualityDashboard : global::ObreTia.Data.Root.BaseCoreDataObject, ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.QATMetrics.IQualityDashboard
    {
        /// <summary>
        /// Every metric field is nullable so an unreported figure stays distinct from a reported
        /// zero.
        /// </summary>
        private int? recordId;
        /// <summary>
        /// Period is a DateTime? rather than a DateTime, so a new record can hold no date until one
        /// is entered; the model's validation checks HasValue to detect that state.
        /// </summary>
        private DateTime? period;
        /// <summary>
        /// Each of the twenty double fields that follow backs the property of the matching name.
        /// Being private, they are read and written only by that property's accessors and by
        /// CloneFromSource.
        /// </summary>
        private double? customerComplaintPPK;
        private double? oOSDefectPPK;
        private double? pCSHealthScore;
        private double? cAPAOnTime;
        private double? onTimeDelivery;
        private double? qCFirstPassYield;
        private double? overduePMPercent;
        private double? unitsPerLaborHour;
        private double? revenuePerUnit;
        private double? levelFourSafetyObservations;
        private double? nearMissesMinorIncidents;
        private double? majorIncidents;
        private double? recordables;
        private double? lostTimeInjuries;
        private double? seriousInjuriesOrFatalities;
        private double? financeMetric;
        private double? turnoverRate;
        private double? mOCClosureRate;
        private double? costNonQuality;
        /// <summary>
        /// This field is separate from levelFourSafetyObservations above; the two are set, notified
        /// and copied independently, so updating one never changes the other.
        /// </summary>
        private double? levelFourSafetyObservationsLeading;

        /// <summary>
        /// Each setter returns early when the value is unchanged, so NotifyPropertyChanged fires
        /// only on a real change and rebinding the same value raises no event.
        /// </summary>
        public int? RecordId
        {
            // The getter returns the stored field as it is, so an id that was never set reads as
            // null rather than 0.
            get => recordId;
            set
            {
                // Nullable equality is lifted: null equals null, and null never equals a value, so
                // clearing a set field does notify.
                if (recordId == value)
                    return;
                recordId = value;
                // The field is assigned before the notification, so any handler that reads
                // RecordId during the call already sees the new value.
                NotifyPropertyChanged("RecordId");
            }

        }
        /// <summary>
        /// Period is the only property the model validates; it is checked as required when the
        /// record is created or updated.
        /// </summary>
        public DateTime? Period
        {
            get => period;
            set
            {
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind counts as unchanged. It is not stored and raises no notification.
                if (period == value)
                    return;
                period = value;
                // This string must match the property name exactly, because the model's validator
                // also matches on the literal "Period". Renaming the property means changing both
                // strings.
                NotifyPropertyChanged("Period");
            }

        }
        public double? CustomerComplaintPPK
        {
            get => customerComplaintPPK;
            set
            {
                // Double comparison is exact, so a recomputed value that differs only in the last
                // bit still counts as a change and notifies.
                if (customerComplaintPPK == value)
                    return;
                // Lifted == on double? is false whenever either side is NaN. Assigning double.NaN
                // while the field already holds NaN therefore stores it and notifies again on
                // every call.
                customerComplaintPPK = value;
                NotifyPropertyChanged("CustomerComplaintPPK");
            }

        }
        public double? OOSDefectPPK
        {
            get => oOSDefectPPK;
            set
            {
                // Negative zero equals positive zero under ==, so setting -0.0 over a stored 0.0
                // counts as no change, and the stored 0.0 keeps its sign.
                if (oOSDefectPPK == value)
                    return;
                oOSDefectPPK = value;
                NotifyPropertyChanged("OOSDefectPPK");
            }

        }
        public double? PCSHealthScore
        {
            get => pCSHealthScore;
            set
            {
                if (pCSHealthScore == value)
                    return;
                pCSHealthScore = value;
                NotifyPropertyChanged("PCSHealthScore");
            }

        }
        public double? CAPAOnTime
        {
            get => cAPAOnTime;
            set
            {
                if (cAPAOnTime == value)
                    return;
                cAPAOnTime = value;
                NotifyPropertyChanged("CAPAOnTime");
            }

        }
        public double? OnTimeDelivery
        {
            get => onTimeDelivery;
            set
            {
                if (onTimeDelivery == value)
                    return;
                onTimeDelivery = value;
                NotifyPropertyChanged("OnTimeDelivery");
            }

        }
        public double? QCFirstPassYield
        {
            get => qCFirstPassYield;
            set
            {
                if (qCFirstPassYield == value)
                    return;
                qCFirstPassYield = value;
                NotifyPropertyChanged("QCFirstPassYield");
            }

        }
        public double? OverduePMPercent
        {
            get => overduePMPercent;
            set
            {
                if (overduePMPercent == value)
                    return;
                overduePMPercent = value;
                NotifyPropertyChanged("OverduePMPercent");
            }

        }
        public double? UnitsPerLaborHour
        {
            get => unitsPerLaborHour;
            set
            {
                // Like every metric setter, this one accepts any double, including negatives and
                // infinities. No range is enforced here, and the model validates none of the
                // metrics.
                if (unitsPerLaborHour == value)
                    return;
                unitsPerLaborHour = value;
                NotifyPropertyChanged("UnitsPerLaborHour");
            }

        }
        public double? RevenuePerUnit
        {
            get => revenuePerUnit;
            set
            {
                if (revenuePerUnit == value)
                    return;
                revenuePerUnit = value;
                NotifyPropertyChanged("RevenuePerUnit");
            }

        }
        public double? LevelFourSafetyObservations
        {
            get => levelFourSafetyObservations;
            set
            {
                if (levelFourSafetyObservations == value)
                    return;
                levelFourSafetyObservations = value;
                NotifyPropertyChanged("LevelFourSafetyObservations");
            }

        }
        public double? NearMissesMinorIncidents
        {
            get => nearMissesMinorIncidents;
            set
            {
                if (nearMissesMinorIncidents == value)
                    return;
                nearMissesMinorIncidents = value;
                NotifyPropertyChanged("NearMissesMinorIncidents");
            }

        }
        public double? MajorIncidents
        {
            get => majorIncidents;
            set
            {
                if (majorIncidents == value)
                    return;
                majorIncidents = value;
                NotifyPropertyChanged("MajorIncidents");
            }

        }
        public double? Recordables
        {
            get => recordables;
            set
            {
                if (recordables == value)
                    return;
                recordables = value;
                // The name passed to NotifyPropertyChanged is a string literal that the compiler
                // does not check against the property. It must stay equal to "Recordables" or
                // listeners will see a name no property has.
                NotifyPropertyChanged("Recordables");
            }

        }
        public double? LostTimeInjuries
        {
            get => lostTimeInjuries;
            set
            {
                if (lostTimeInjuries == value)
                    return;
                lostTimeInjuries = value;
                NotifyPropertyChanged("LostTimeInjuries");
            }

        }
        public double? SeriousInjuriesOrFatalities
        {
            get => seriousInjuriesOrFatalities;
            set
            {
                if (seriousInjuriesOrFatalities == value)
                    return;
                seriousInjuriesOrFatalities = value;
                NotifyPropertyChanged("SeriousInjuriesOrFatalities");
            }

        }
        public double? FinanceMetric
        {
            get => financeMetric;
            set
            {
                if (financeMetric == value)
                    return;
                financeMetric = value;
                NotifyPropertyChanged("FinanceMetric");
            }

        }
        public double? TurnoverRate
        {
            get => turnoverRate;
            set
            {
                if (turnoverRate == value)
                    return;
                turnoverRate = value;
                NotifyPropertyChanged("TurnoverRate");
            }

        }
        public double? MOCClosureRate
        {
            get => mOCClosureRate;
            set
            {
                if (mOCClosureRate == value)
                    return;
                mOCClosureRate = value;
                NotifyPropertyChanged("MOCClosureRate");
            }

        }
        public double? CostNonQuality
        {
            get => costNonQuality;
            set
            {
                if (costNonQuality == value)
                    return;
                costNonQuality = value;
                NotifyPropertyChanged("CostNonQuality");
            }

        }
        public double? LevelFourSafetyObservationsLeading
        {
            get => levelFourSafetyObservationsLeading;
            set
            {
                if (levelFourSafetyObservationsLeading == value)
                    return;
                levelFourSafetyObservationsLeading = value;
                // The notified name differs from the one for LevelFourSafetyObservations only by
                // its suffix, so a listener that matches on names must compare whole strings
                // rather than prefixes.
                NotifyPropertyChanged("LevelFourSafetyObservationsLeading");
            }

        }

        /// <summary>
        /// Clone the value properties from an instance of '<see cref="IQualityDashboard"/>'.
        /// </summary>
        /// <param name="sourceRecord">The '<see cref="IQualityDashboard"/>' instance to clone the values from.</param>
        public void CloneFromSource(IQualityDashboard sourceRecord)
        {
            // A null source is ignored and leaves every current value in place rather than
            // clearing the record.
            if (sourceRecord != null)
            {
                // RecordId is copied too, so afterwards this instance carries the source record's
                // identity.
                this.recordId = sourceRecord.RecordId;
                // Fields are written directly instead of through the properties, so
                // NotifyPropertyChanged is not called for any of them, and anything bound to this
                // instance is not told about the copied values.
                this.period = sourceRecord.Period;
                // Values are taken from the source's getters one by one, so a null on the source
                // stays null here. For example, a source with no reported figure leaves null in
                // this record, not 0.
                this.customerComplaintPPK = sourceRecord.CustomerComplaintPPK;
                this.oOSDefectPPK = sourceRecord.OOSDefectPPK;
                this.pCSHealthScore = sourceRecord.PCSHealthScore;
                this.cAPAOnTime = sourceRecord.CAPAOnTime;
                this.onTimeDelivery = sourceRecord.OnTimeDelivery;
                this.qCFirstPassYield = sourceRecord.QCFirstPassYield;
                this.overduePMPercent = sourceRecord.OverduePMPercent;
                this.unitsPerLaborHour = sourceRecord.UnitsPerLaborHour;
                this.revenuePerUnit = sourceRecord.RevenuePerUnit;
                this.levelFourSafetyObservations = sourceRecord.LevelFourSafetyObservations;
                this.nearMissesMinorIncidents = sourceRecord.NearMissesMinorIncidents;
                this.majorIncidents = sourceRecord.MajorIncidents;
                // Only the fields declared in this class are copied. State inherited from
                // BaseCoreDataObject, such as the DataOperation the model checks, keeps whatever
                // value this instance already had.
                this.recordables = sourceRecord.Recordables;
                this.lostTimeInjuries = sourceRecord.LostTimeInjuries;
                this.seriousInjuriesOrFatalities = sourceRecord.SeriousInjuriesOrFatalities;
                this.financeMetric = sourceRecord.FinanceMetric;
                this.turnoverRate = sourceRecord.TurnoverRate;
                // The order of these assignments does not matter, since each field is independent
                // and no setter logic runs between them.
                this.mOCClosureRate = sourceRecord.MOCClosureRate;
                this.costNonQuality = sourceRecord.CostNonQuality;
                // Any field added to the class must also be copied here, or clones will silently
                // keep their old value for it.
                this.levelFourSafetyObservationsLeading = sourceRecord.LevelFourSafetyObservationsLeading;
            }
        }

    }
}
