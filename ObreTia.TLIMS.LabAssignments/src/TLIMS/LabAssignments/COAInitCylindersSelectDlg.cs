/*
 * Lets the user pick the cylinders of one lab assignment to initialize COAs for, along with a COA
 * create method, and fills a COAInitMethodSettings object that the caller reads after OK. The
 * method combo writes the method name and the loaded method into those settings as the selection
 * changes. The OK handler then adds the cylinder lists, falling back to the grid's focused row
 * when no analyzed cylinder was given.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Chooses the cylinders of a lab assignment whose COAs are initialized, the COA create method
    /// and cert date, and for a true batch the analyzed cylinder whose results the batch takes.
    /// </summary>
    public class COAInitCylindersSelectDlg : LabRecordEditorDlg
    {
        /// <summary>
        /// One settings object is shared by the combo handler and the OK handler, and the caller
        /// reads it through InitSettings.
        /// </summary>
        private readonly COAInitMethodSettings initSettings = new COAInitMethodSettings();
        private readonly COAInitCylindersSelectList coaInitCylindersSelectList1 = new COAInitCylindersSelectList();
        private readonly ComboBox cbCOAMethod = new ComboBox();
        private readonly LabAssignmentDataLibrary labAssignmentDataLib;

        public COAInitMethodSettings InitSettings
        {
            get { return initSettings; }
        }

        public int TotalCylindersCount
        {
            get
            {
                // Counts every row the grid holds, whether or not it is selected; this is 0 when
                // the data source is unset or is not a DataTable.
                DataTable cylinders = coaInitCylindersSelectList1.gridControl.DataSource as DataTable;
                return cylinders == null ? 0 : cylinders.Rows.Count;
            }
        }

        public int SelectedCylindersCount
        {
            get { return coaInitCylindersSelectList1.SelectedCylindersCount; }
        }

        public List<string> SelectedCylindersList
        {
            get { return coaInitCylindersSelectList1.SelectedCylinderIDs(); }
        }

        public COAInitCylindersSelectDlg(SqlConnection aConnection, int aSessionID, int aLabAssignmentID)
            : base(aConnection, aSessionID)
        {
            labAssignmentDataLib = new LabAssignmentDataLibrary(aConnection);
            labAssignmentDataLib.SessionID = aSessionID;

            cbCOAMethod.DropDownStyle = ComboBoxStyle.DropDownList;
            cbCOAMethod.Dock = DockStyle.Top;
            cbCOAMethod.DisplayMember = "COAMethodName";
            cbCOAMethod.ValueMember = "COAMethodName";
            // The lookup is bound before the handler is attached, so binding and the reset to -1
            // below never reach initSettings, and no method is chosen until the user picks one.
            cbCOAMethod.DataSource = labAssignmentDataLib.LookupList_COACreateMethods();
            cbCOAMethod.SelectedIndex = -1;
            cbCOAMethod.SelectedIndexChanged += cbCOAMethod_SelectedIndexChanged;

            coaInitCylindersSelectList1.Connection = aConnection;
            coaInitCylindersSelectList1.SessionID = aSessionID;
            // Loads the cylinder list before it is shown, so the counts and selections reflect
            // this assignment.
            coaInitCylindersSelectList1.ChangeLabAssignmentID(aLabAssignmentID);

            ShowRecord(initSettings, string.Format("Initialize COAs - Lab Assignment #{0}", aLabAssignmentID));
            ShowListBelowRecord(coaInitCylindersSelectList1, 150);
            xtpMain.Controls.Add(cbCOAMethod);
        }

        private void cbCOAMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue is null when nothing is selected, and an empty or null name clears
            // COAInitMethod instead of looking one up.
            string methodName = cbCOAMethod.SelectedValue as string;
            initSettings.COAMethodName = methodName;
            initSettings.COAInitMethod = string.IsNullOrEmpty(methodName) ? null : labAssignmentDataLib.GetCOACreateMethod(methodName);
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // With nothing selected, the dialog shows a warning and resets DialogResult to None,
            // which keeps the modal form open.
            List<string> selected = coaInitCylindersSelectList1.SelectedCylinderIDs();
            if (selected.Count == 0)
            {
                XtraMessageBox.Show("No cylinders have been selected.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DialogResult = DialogResult.None;
                return;
            }
            // A true batch takes the analyzed cylinder's results: the one typed, else the focused row.
            if (string.IsNullOrEmpty(initSettings.AnalyzedCylinder))
            {
                initSettings.AnalyzedCylinder = coaInitCylindersSelectList1.SelectedCylinderID;
            }
            // Filters out the analyzed cylinder with a case-insensitive comparison; for example,
            // selected {"A1","a2","B3"} with analyzed "A2" gives batch {"A1","B3"}, and an
            // analyzed cylinder that is not among the selected cylinders removes nothing.
            initSettings.CylindersToInit = selected;
            initSettings.BatchCylinders = selected.Where(c => !string.Equals(c, initSettings.AnalyzedCylinder, StringComparison.CurrentCultureIgnoreCase)).ToList();
            // The base handler runs only after every settings field is filled.
            base.btnOK_Click(sender, e);
        }
    }
}
