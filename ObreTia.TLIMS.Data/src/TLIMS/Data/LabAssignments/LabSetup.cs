/*
 * Holds one lab setup record as mutable properties. Each setter writes its backing field and calls
 * the inherited NotifyPropertyChanged with the property's name, but only when the new value
 * differs from the stored one, so assigning the same value raises nothing. Two read-only text
 * properties turn boolean flags into strings through the inherited GetBooleanString.
 * CloneFromSource copies all twenty-two fields from another ILabSetup directly, bypassing the
 * setters, so it raises no notifications and applies no setter rules.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.LabAssignments
{
    public class LabSetup : BaseCoreDataObject, ILabSetup
    {
        int configurationId;
        string configurationName;
        int closedListViewDays;
        bool requireAnalysisType;
        bool allowSiteChange;
        string productionReferenceLabel;
        string cylinderNumberLabel;
        string processLimitLabel;
        string commercialLimitLabel;
        string measuredWeightUOM;
        string measuredPressureUOM;
        string measuredVolumeUOM;
        /// <summary>
        /// The three injection minimums start at 2, and calibrationSpanDays, fillOrderClosedDays
        /// and notDetectedHandlerTypeId also start non-zero; a new instance keeps these values
        /// until a setter or CloneFromSource overwrites them.
        /// </summary>
        int reqMinAvgInjections = 2;
        int reqMinHighInjections = 2;
        int reqMinLowInjections = 2;
        /// <summary>
        /// Nullable with a starting value of 1, so a new instance is not null here, but a setter or
        /// a clone can still make it null.
        /// </summary>
        int? notDetectedHandlerTypeId = 1;
        int calibrationSpanDays = 90;
        int? defaultPullMultiValueTypeId;
        int fillOrderClosedDays = 180;
        bool reqStepInstChangeReason;
        int? labAnalystsRoleId;
        int? labManagersRoleId;

        public int ConfigurationId
        {
            get { return configurationId; }
            set
            {
                // The equality guard keeps the notification from firing on repeated assignments of
                // the same value, which lets callers assign freely without producing spurious
                // change events.
                if (configurationId != value)
                {
                    configurationId = value;
                    // The string passed must match the property name exactly, because it is a
                    // literal and renaming the property will not update it.
                    NotifyPropertyChanged("ConfigurationId");
                }
            }
        }
        public string ConfigurationName
        {
            get { return configurationName; }
            set
            {
                // For strings, != compares by value (ordinal), so assigning an equal string from a
                // different instance is treated as no change; null and a non-null string count as
                // different.
                if (configurationName != value)
                {
                    configurationName = value;
                    NotifyPropertyChanged("ConfigurationName");
                }
            }
        }
        public int ClosedListViewDays
        {
            get { return closedListViewDays; }
            set
            {
                if (closedListViewDays != value)
                {
                    closedListViewDays = value;
                    NotifyPropertyChanged("ClosedListViewDays");
                }
            }
        }
        public bool RequireAnalysisType
        {
            get { return requireAnalysisType; }
            set
            {
                if (requireAnalysisType != value)
                {
                    requireAnalysisType = value;
                    NotifyPropertyChanged("RequireAnalysisType");
                }
            }
        }
        /// <summary>
        /// Derived on every read from RequireAnalysisType and has no backing field. Setting
        /// RequireAnalysisType raises a notification only under "RequireAnalysisType", never under
        /// this property's name.
        /// </summary>
        public string RequireAnalysisTypeText
        {
            get { return GetBooleanString(RequireAnalysisType); }
        }
        public bool AllowSiteChange
        {
            get { return allowSiteChange; }
            set
            {
                if (allowSiteChange != value)
                {
                    allowSiteChange = value;
                    NotifyPropertyChanged("AllowSiteChange");
                }
            }
        }
        public string AllowSiteChangeText
        {
            // Like RequireAnalysisTypeText, it is recomputed on every read and gets no
            // notification of its own when AllowSiteChange changes.
            get { return GetBooleanString(AllowSiteChange); }
        }
        public string ProductionReferenceLabel
        {
            get { return productionReferenceLabel; }
            set
            {
                if (productionReferenceLabel != value)
                {
                    productionReferenceLabel = value;
                    NotifyPropertyChanged("ProductionReferenceLabel");
                }
            }
        }
        public string CylinderNumberLabel
        {
            get { return cylinderNumberLabel; }
            set
            {
                if (cylinderNumberLabel != value)
                {
                    cylinderNumberLabel = value;
                    NotifyPropertyChanged("CylinderNumberLabel");
                }
            }
        }
        public string ProcessLimitLabel
        {
            get { return processLimitLabel; }
            set
            {
                if (processLimitLabel != value)
                {
                    processLimitLabel = value;
                    NotifyPropertyChanged("ProcessLimitLabel");
                }
            }
        }
        public string CommercialLimitLabel
        {
            get { return commercialLimitLabel; }
            set
            {
                if (commercialLimitLabel != value)
                {
                    commercialLimitLabel = value;
                    NotifyPropertyChanged("CommercialLimitLabel");
                }
            }
        }
        public string MeasuredWeightUOM
        {
            get { return measuredWeightUOM; }
            set
            {
                if (measuredWeightUOM != value)
                {
                    measuredWeightUOM = value;
                    NotifyPropertyChanged("MeasuredWeightUOM");
                }
            }
        }
        public string MeasuredPressureUOM
        {
            get { return measuredPressureUOM; }
            set
            {
                if (measuredPressureUOM != value)
                {
                    measuredPressureUOM = value;
                    NotifyPropertyChanged("MeasuredPressureUOM");
                }
            }
        }
        public string MeasuredVolumeUOM
        {
            get { return measuredVolumeUOM; }
            set
            {
                if (measuredVolumeUOM != value)
                {
                    measuredVolumeUOM = value;
                    NotifyPropertyChanged("MeasuredVolumeUOM");
                }
            }
        }

        public int ReqMinAvgInjections
        {
            get { return reqMinAvgInjections; }
            set
            {
                if (reqMinAvgInjections != value)
                {
                    reqMinAvgInjections = value;
                    NotifyPropertyChanged("ReqMinAvgInjections");
                }
            }
        }
        public int ReqMinHighInjections
        {
            get { return reqMinHighInjections; }
            set
            {
                if (reqMinHighInjections != value)
                {
                    reqMinHighInjections = value;
                    NotifyPropertyChanged("ReqMinHighInjections");
                }
            }
        }

        public int ReqMinLowInjections
        {
            get { return reqMinLowInjections; }
            set
            {
                if (reqMinLowInjections != value)
                {
                    reqMinLowInjections = value;
                    NotifyPropertyChanged("ReqMinLowInjections");
                }
            }
        }

        public int? NotDetectedHandlerTypeId
        {
            get { return notDetectedHandlerTypeId; }
            set
            {
                // Lifted nullable comparison: two nulls are equal and do not notify, while null
                // against any number, such as 1, counts as a change.
                if (notDetectedHandlerTypeId != value)
                {
                    notDetectedHandlerTypeId = value;
                    NotifyPropertyChanged("NotDetectedHandlerTypeId");
                }
            }
        }

        public int CalibrationSpanDays
        {
            get { return calibrationSpanDays; }
            set
            {
                if (calibrationSpanDays != value)
                {
                    calibrationSpanDays = value;
                    NotifyPropertyChanged("CalibrationSpanDays");
                }
            }
        }
        public int? DefaultPullMultiValueTypeId
        {
            get { return defaultPullMultiValueTypeId; }
            set
            {
                // Starts as null, unlike NotDetectedHandlerTypeId, so an unset record reports no
                // default here.
                if (defaultPullMultiValueTypeId != value)
                {
                    defaultPullMultiValueTypeId = value;
                    NotifyPropertyChanged("DefaultPullMultiValueTypeId");
                }
            }
        }
        public int FillOrderClosedDays
        {
            get { return fillOrderClosedDays; }
            set
            {
                // The guard compares the caller's raw value before it is clamped, so the check and
                // the stored value can differ.
                if (fillOrderClosedDays != value)
                {
                    // Applies a floor of 30. For example, assigning 10 when the field holds 180
                    // stores 30 and notifies, while assigning 45 stores 45 unchanged. This rule
                    // lives only in the setter.
                    if (value < 30)
                    {
                        value = 30;
                    }
                    fillOrderClosedDays = value;
                    NotifyPropertyChanged("FillOrderClosedDays");
                }
            }
        }
        public bool ReqStepInstChangeReason
        {
            get { return reqStepInstChangeReason; }
            set
            {
                if (reqStepInstChangeReason != value)
                {
                    reqStepInstChangeReason = value;
                    NotifyPropertyChanged("ReqStepInstChangeReason");
                }
            }
        }
        public int? LabAnalystsRoleId
        {
            get { return labAnalystsRoleId; }
            set
            {
                // The two role ids are nullable with no starting value, so a new instance reports
                // null for both until they are assigned.
                if (labAnalystsRoleId != value)
                {
                    labAnalystsRoleId = value;
                    NotifyPropertyChanged("LabAnalystsRoleId");
                }
            }
        }
        public int? LabManagersRoleId
        {
            get { return labManagersRoleId; }
            set
            {
                if (labManagersRoleId != value)
                {
                    labManagersRoleId = value;
                    NotifyPropertyChanged("LabManagersRoleId");
                }
            }
        }

        /// <summary>
        /// Overwrites this instance's state with the source's values by writing fields, not
        /// properties, so bound listeners receive no change notifications and must be refreshed
        /// some other way. A null sourceRecord throws a NullReferenceException on the first read,
        /// before any field is written. Only the fields declared in this class are copied.
        /// </summary>
        public void CloneFromSource(ILabSetup sourceRecord)
        {
            // Fields are assigned one at a time, so an exception from a source getter partway
            // through leaves this object partly overwritten.
            this.configurationId = sourceRecord.ConfigurationId;
            this.configurationName = sourceRecord.ConfigurationName;
            this.closedListViewDays = sourceRecord.ClosedListViewDays;
            this.requireAnalysisType = sourceRecord.RequireAnalysisType;
            this.allowSiteChange = sourceRecord.AllowSiteChange;
            this.productionReferenceLabel = sourceRecord.ProductionReferenceLabel;
            this.cylinderNumberLabel = sourceRecord.CylinderNumberLabel;
            this.processLimitLabel = sourceRecord.ProcessLimitLabel;
            this.commercialLimitLabel = sourceRecord.CommercialLimitLabel;
            this.measuredWeightUOM = sourceRecord.MeasuredWeightUOM;
            this.measuredPressureUOM = sourceRecord.MeasuredPressureUOM;
            this.measuredVolumeUOM = sourceRecord.MeasuredVolumeUOM;
            this.reqMinAvgInjections = sourceRecord.ReqMinAvgInjections;
            this.reqMinHighInjections = sourceRecord.ReqMinHighInjections;
            this.reqMinLowInjections = sourceRecord.ReqMinLowInjections;
            this.notDetectedHandlerTypeId = sourceRecord.NotDetectedHandlerTypeId;
            this.calibrationSpanDays = sourceRecord.CalibrationSpanDays;
            this.defaultPullMultiValueTypeId = sourceRecord.DefaultPullMultiValueTypeId;
            // Copied as-is, bypassing the setter's floor of 30, so a source value such as 7 stays
            // 7 here.
            this.fillOrderClosedDays = sourceRecord.FillOrderClosedDays;
            this.reqStepInstChangeReason = sourceRecord.ReqStepInstChangeReason;
            this.labAnalystsRoleId = sourceRecord.LabAnalystsRoleId;
            this.labManagersRoleId = sourceRecord.LabManagersRoleId;
        }

    }
}
