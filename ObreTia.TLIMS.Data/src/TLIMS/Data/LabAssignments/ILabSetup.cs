/*
 * Holds one named configuration of settings. It covers day counts for list views, fill orders and
 * calibration spans, whether an analysis type is required and whether site changes are allowed,
 * label strings, default measured units, minimum injection counts and two role ids.
 * MeasuredWeightUOM, MeasuredPressureUOM and MeasuredVolumeUOM share their names with members of
 * ICylinder.
 */
namespace ObreTia.TLIMS.Data.LabAssignments
{
    public interface ILabSetup
    {
        int ConfigurationId { get; set; }

        string ConfigurationName { get; set; }

        int ClosedListViewDays { get; set; }

        bool RequireAnalysisType { get; set; }

        string RequireAnalysisTypeText { get; }

        bool AllowSiteChange { get; set; }

        string AllowSiteChangeText { get; }

        string ProductionReferenceLabel { get; set; }

        string CylinderNumberLabel { get; set; }

        string ProcessLimitLabel { get; set; }

        string CommercialLimitLabel { get; set; }

        string MeasuredWeightUOM { get; set; }

        string MeasuredPressureUOM { get; set; }

        string MeasuredVolumeUOM { get; set; }

        int ReqMinAvgInjections { get; set; }

        int ReqMinHighInjections { get; set; }

        int ReqMinLowInjections { get; set; }

        int? NotDetectedHandlerTypeId { get; set; }

        int CalibrationSpanDays { get; set; }

        int? DefaultPullMultiValueTypeId { get; set; }

        int FillOrderClosedDays { get; set; }

        bool ReqStepInstChangeReason { get; set; }

        int? LabAnalystsRoleId { get; set; }

        int? LabManagersRoleId { get; set; }

        void CloneFromSource(ILabSetup sourceRecord);
    }
}
