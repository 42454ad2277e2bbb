using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Windows.Library.Dialogs
{
    /// <summary>
    /// Add/edit dialog for one operation applied to several cylinders of a prep order (bulk valve
    /// changes, particle count tests, cylinder updates; written from their callers): the
    /// cylinders are listed with a tick each above the operation's properties, and OK needs at
    /// least one ticked cylinder besides a record without errors.
    /// </summary>
    public class BulkRecordEditorDlg : RecordEditorDlg
    {
        /// <summary>One listed cylinder: its text, and where its tick is kept.</summary>
        private sealed class CylinderEntry
        {
            public string Text;
            public Action<bool> SetSelected;
            public override string ToString() => Text;
        }

        private readonly CheckedListBox clbCylinders = new CheckedListBox();

        protected BulkRecordEditorDlg(string appConnectionString, int aSessionID, object aRecord, string aTitle)
            : base(appConnectionString, aSessionID, aRecord, aTitle)
        {
            clbCylinders.Dock = DockStyle.Top;
            clbCylinders.Height = 160;
            clbCylinders.CheckOnClick = true;
            clbCylinders.ItemCheck += (s, e) =>
                ((CylinderEntry)clbCylinders.Items[e.Index]).SetSelected(e.NewValue == CheckState.Checked);
            pnlMain.Controls.Add(clbCylinders);
        }

        /// <summary>Lists a cylinder; its tick is written back through setSelected.</summary>
        protected void AddCylinderEntry(string text, bool isSelected, Action<bool> setSelected)
        {
            clbCylinders.Items.Add(new CylinderEntry { Text = text, SetSelected = setSelected }, isSelected);
        }

        /// <summary>The text a cylinder is listed by: its serial number and cylinder ID.</summary>
        protected static string CylinderText(ObreTia.TLIMS.Data.Root.Shared.Interfaces.IBaseCylinder cylinder)
        {
            return string.Format("{0}  {1}", cylinder.SerialNumber, cylinder.CylinderID);
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (clbCylinders.CheckedItems.Count == 0)
            {
                XtraMessageBox.Show("No cylinders have been selected. Please select at least one cylinder to continue.",
                    "No Cylinders Selected", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DialogResult = DialogResult.None;
                return;
            }
            base.btnOK_Click(sender, e);
        }
    }
}
