/*
 * Chooses a new priority code for one lab step. The model starts with the step's id and current
 * priority code. The lookup is bound to the priority codes and preselected to that code. OK writes
 * the lookup's value into the model and closes, unless the lookup is empty.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.LabAssignments.Steps;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    /// <summary>
    /// Picks a new priority code for a lab step. OK leaves it in CurrentPriorityChange.
    /// </summary>
    public class ChangePriorityDlg : XtraForm
    {
        private readonly StepPriorityChange currentPriorityChange = new StepPriorityChange();
        private readonly LookUpEdit luePriorityCode = new LookUpEdit();

        public StepPriorityChange CurrentPriorityChange => currentPriorityChange;

        public ChangePriorityDlg(IBaseStep aStep, DataTable priorityCodesList)
        {
            currentPriorityChange.LabStepId = aStep.LabStepId;
            // Preloaded with the current code, so the model holds it even if OK is never pressed.
            currentPriorityChange.PriorityCodeId = aStep.PriorityCodeId;

            var table = LabDialogLayout.NewEditorTable();
            LabDialogLayout.AddRow(table, "Step:", new LabelControl { Text = string.Format("#{0} - {1}", aStep.StepNumber, aStep.MethodName) });
            LabDialogLayout.AddRow(table, "Current Priority:", new LabelControl { Text = aStep.PriorityCodeName });
            LabDialogLayout.AddRow(table, "New Priority:", luePriorityCode);
            LabDialogLayout.BindLookup(luePriorityCode, priorityCodesList, "PriorityCodeId", "PriorityCodeName");
            // Preselected after the list is bound. Unlike the instrument change, keeping the
            // current code is accepted, and OK writes the same id back.
            luePriorityCode.EditValue = aStep.PriorityCodeId;

            var btnOK = LabDialogLayout.SetUp(this, "Change Step Priority", table, new Size(440, 170));
            btnOK.Click += btnOK_Click;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (luePriorityCode.EditValue == null || luePriorityCode.EditValue == DBNull.Value)
            {
                MessageDisplay.DisplayError("Please select a priority code.", "Missing Priority");
                return;
            }
            currentPriorityChange.PriorityCodeId = Convert.ToInt32(luePriorityCode.EditValue);
            DialogResult = DialogResult.OK;
        }
    }
}
