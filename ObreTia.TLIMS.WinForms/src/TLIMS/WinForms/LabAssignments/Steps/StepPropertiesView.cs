/*
 * Shows one assignment step's properties as a read-only panel. The constructor builds the editors
 * and their layout, then SetStepInformation copies each step value into its editor and tints the
 * status editor's background by status. Nothing is cached; the editors hold the only copy.
 */
using ObreTia.TLIMS.Data.LabAssignments;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.LabAssignments.Steps;



namespace ObreTia.TLIMS.WinForms.LabAssignments.Steps
{
    public partial class StepPropertiesView : XtraUserControl
    {
        public StepPropertiesView()
        {
            // Creates every editor field, so this must run before SetStepInformation or those
            // fields are still null.
            InitializeComponent();
        }

        /// <summary>
        /// labStep must not be null because its properties are read without a check. Each call
        /// overwrites every editor, so the same view can be reused for another step.
        /// </summary>
        public void SetStepInformation(IAssignmentStep labStep)
        {
            teLabAssignmentId.EditValue = labStep.LabAssignmentId;
            teLabStepId.EditValue = labStep.LabStepId;
            teStepNumber.EditValue = labStep.StepNumber;
            teStepStatusName.EditValue = labStep.StepStatusName;
            teMethodName.EditValue = labStep.MethodName;
            teMethodKind.EditValue = labStep.MethodKindName;
            teMethodDescription.EditValue = labStep.MethodTypeDescription;
            teAssignedProfileName.EditValue = labStep.CurrentInstrumentProfileName;
            teInstrumentType.EditValue = labStep.InstrumentTypeName;
            teIsConcCalculatedText.EditValue = labStep.IsConcCalculatedText;
            teIsDirectInputText.EditValue = labStep.IsConcDirectInputText;
            teIsBlanketPullText.EditValue = labStep.IsBlanketSourcePullText;
            teIsOptionalText.EditValue = labStep.IsOptionalText;
            tePriorityLevelName.EditValue = labStep.PriorityCodeName;
            teAnalyzeAllText.EditValue = labStep.AnalyzeAllText;
            teMinCountToAnalyze.EditValue = labStep.CylinderCountToAnalyze;
            teMinRequiredInjections.EditValue = labStep.MinRequiredInjections;
            teMinRequiredUniqueTests.EditValue = labStep.MinUniqueReqTests;
            teInstrumentId.EditValue = labStep.InstrumentId;
            teInstrumentName.EditValue = labStep.InstrumentName;
            teInstrumentDescription.EditValue = labStep.InstrumentDescription;
            teCurrentProfileId.EditValue = labStep.CurrentInstrumentProfileId;
            teTotalCylindersTested.EditValue = labStep.TotalCylindersTested;
            teMinRequiredTotalTests.EditValue = labStep.MinRequiredTotalTests;
            teOpenTestCount.EditValue = labStep.OpenTestCount;

            // The colour comes from the numeric status id, not the displayed status name.
            teStepStatusName.BackColor = ColorCodeUtils.GetStepStatusColor(labStep.StepStatusId);
        }
    }
}
