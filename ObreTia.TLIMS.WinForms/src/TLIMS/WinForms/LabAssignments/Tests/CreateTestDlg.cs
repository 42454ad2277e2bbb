/*
 * Fills one TestCreate from the given step (its id and its current instrument profile) and from
 * the user's cylinder, date and data file entries. Step and profile are fixed at construction and
 * shown only as labels. The editable values are copied into the record only when OK passes the
 * cylinder check. Callers read the record through CurrentTestCreateInfo after OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.LabAssignments.Steps;
using ObreTia.TLIMS.Data.LabAssignments.Tests;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Tests
{
    /// <summary>
    /// Creates a test on a lab step: the cylinder tested (from the assignment's cylinders), the
    /// test date and the data file. The step's current instrument profile is used. OK leaves the
    /// entries in CurrentTestCreateInfo.
    /// </summary>
    public class CreateTestDlg : XtraForm
    {
        private readonly TestCreate currentTestCreateInfo = new TestCreate();
        private readonly LookUpEdit lueCylinder = new LookUpEdit();
        private readonly DateEdit deTestDate = new DateEdit();
        private readonly TextEdit teDataFileName = new TextEdit();

        public ITestCreate CurrentTestCreateInfo => currentTestCreateInfo;

        public CreateTestDlg(IBaseStep aStep, DataTable assignmentCylinders)
        {
            currentTestCreateInfo.LabStepId = aStep.LabStepId;
            currentTestCreateInfo.ProfileId = aStep.CurrentInstrumentProfileId;
            // Stored first and then shown by the date editor, so the editor starts at the moment
            // the dialog was built.
            currentTestCreateInfo.TestDate = DateTime.Now;

            var table = LabDialogLayout.NewEditorTable();
            LabDialogLayout.AddRow(table, "Step:", new LabelControl { Text = string.Format("#{0} - {1}", aStep.StepNumber, aStep.MethodName) });
            LabDialogLayout.AddRow(table, "Profile:", new LabelControl { Text = aStep.CurrentInstrumentProfileName });
            LabDialogLayout.AddRow(table, "Cylinder:", lueCylinder);
            LabDialogLayout.AddRow(table, "Test Date:", deTestDate);
            LabDialogLayout.AddRow(table, "Data File:", teDataFileName);
            // The cylinder values are CylinderEntryId, which OK converts to int.
            LabDialogLayout.BindLookup(lueCylinder, assignmentCylinders, "CylinderEntryId", "CylinderNumber");
            deTestDate.DateTime = currentTestCreateInfo.TestDate;

            var btnOK = LabDialogLayout.SetUp(this, "Create Test", table, new Size(480, 240));
            btnOK.Click += btnOK_Click;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Null or DBNull.Value means no cylinder is picked. Date and file name are not
            // checked, so an empty file name is stored as it is.
            if (lueCylinder.EditValue == null || lueCylinder.EditValue == DBNull.Value)
            {
                MessageDisplay.DisplayError("Please select the cylinder to test.", "Create Test");
                return;
            }
            currentTestCreateInfo.CylinderEntryId = Convert.ToInt32(lueCylinder.EditValue);
            // Read back only here, so the record's date is the one the editor shows when OK is
            // clicked.
            currentTestCreateInfo.TestDate = deTestDate.DateTime;
            currentTestCreateInfo.DataFileName = teDataFileName.Text;
            DialogResult = DialogResult.OK;
        }
    }
}
