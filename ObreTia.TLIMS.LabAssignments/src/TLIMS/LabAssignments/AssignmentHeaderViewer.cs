/*
 * Shows one lab assignment as a read-only form. BindData hands the given record to
 * CloneSelfFromCopy on the record this control holds, then writes that held record's values into
 * the designer's editors in four groups: type, main, time and blocking. The five blocking editors
 * and the ship-to editor also get a background color picked from a boolean flag, while their text
 * comes from a separate text property. CurrentAssignment returns the held record, not the caller's
 * argument.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;
using ObreTia.TLIMS.MetalAssignments;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class AssignmentHeaderViewer : BaseControl
    {
        /// <summary>
        /// Created with the control and not reassigned here, so CurrentAssignment returns a record
        /// even before the first BindData call.
        /// </summary>
        private LabAssignmentDataRecord currentAssignment = new LabAssignmentDataRecord();

        [Description("Current Lab Assignment Header Information")]
        public LabAssignmentDataRecord CurrentAssignment { get { return currentAssignment; } }

        #region Constructors

        /// <summary>
        /// InitializeComponent creates the editors that BindData writes to, so BindData must not
        /// run before construction finishes.
        /// </summary>
        public AssignmentHeaderViewer()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Functions

        public void BindData(LabAssignmentDataRecord aLabAssignmentHeader)
        {
            // Every editor below reads from currentAssignment after this call, so it has to come
            // first.
            currentAssignment.CloneSelfFromCopy(aLabAssignmentHeader);

            //Type

            teLabAssignmentID.EditValue = currentAssignment.LabAssignmentID;
            teAssignmentStatus.EditValue = currentAssignment.AssignmentStatus;
            teAssignmentType.EditValue = currentAssignment.AssignmentTypeDescription;
            teAnalysisTypeText.EditValue = currentAssignment.AnalysisTypeName;

            //Main

            teTemplateName.EditValue = currentAssignment.TemplateName;
            teMaterialNumber.EditValue = currentAssignment.MaterialNumber;
            teMaterialDescription.EditValue = currentAssignment.MaterialDescription;
            teProductionReference.EditValue = currentAssignment.ProductionReference;
            teOrderReference.EditValue = currentAssignment.OrderReference;
            teCustomerReference.EditValue = currentAssignment.CustomerReference;
            teLabReference.EditValue = currentAssignment.LabReference;

            //Time

            teCreatedBy.EditValue = currentAssignment.CreatedByFullName;
            teCreatedDate.EditValue = currentAssignment.CreateDate;
            teCompletedBy.EditValue = currentAssignment.CompletedByFullName;
            teCompletedDate.EditValue = currentAssignment.CompletionDate;
            // The designer formats hours with n1 and minutes with n0, so 1.26 hours shows as 1.3
            // and 75.4 minutes as 75.
            teElapsedHours.EditValue = currentAssignment.ElapsedTimeHours;
            teElapsedMinutes.EditValue = currentAssignment.ElapsedTimeMins;

            //Blocking


            teBlockSpecViolations.EditValue = currentAssignment.GlobalBlockingSettings.BlockSpecViolationText;
            // The global settings supply spec, control and process texts; the material settings
            // supply only control and process.
            teBlockControlGlobal.EditValue = currentAssignment.GlobalBlockingSettings.BlockControlViolationText;
            teBlockProcessGlobal.EditValue = currentAssignment.GlobalBlockingSettings.BlockProcessViolationText;

            teBlockControlMaterial.EditValue = currentAssignment.MaterialBlockingSettings.BlockControlViolationText;
            teBlockProcessMaterial.EditValue = currentAssignment.MaterialBlockingSettings.BlockProcessViolationText;

            teShipToControl.EditValue = currentAssignment.IsShipToControlText;

            // Each editor's color is set on every call, in both branches, so rebinding with
            // changed flags repaints every blocking editor.
            Color colorTrue = Color.LightGreen;
            Color colorFalse = Color.LightSalmon;

            //color setting

            if (currentAssignment.GlobalBlockingSettings.BlockSpecViolation) teBlockSpecViolations.BackColor = colorTrue;
            else teBlockSpecViolations.BackColor = colorFalse;

            if (currentAssignment.GlobalBlockingSettings.BlockControlViolation) teBlockControlGlobal.BackColor = colorTrue;
            else teBlockControlGlobal.BackColor = colorFalse;

            if (currentAssignment.GlobalBlockingSettings.BlockProcessViolation) teBlockProcessGlobal.BackColor = colorTrue;
            else teBlockProcessGlobal.BackColor = colorFalse;

            if (currentAssignment.MaterialBlockingSettings.BlockControlViolation) teBlockControlMaterial.BackColor = colorTrue;
            else teBlockControlMaterial.BackColor = colorFalse;

            if (currentAssignment.MaterialBlockingSettings.BlockProcessViolation) teBlockProcessMaterial.BackColor = colorTrue;
            else teBlockProcessMaterial.BackColor = colorFalse;

            // The color comes from the boolean IsShipToControl, while the text above comes from
            // IsShipToControlText.
            if (currentAssignment.IsShipToControl) teShipToControl.BackColor = colorTrue;
            else teShipToControl.BackColor = colorFalse;
        }

        #endregion
    }
}
