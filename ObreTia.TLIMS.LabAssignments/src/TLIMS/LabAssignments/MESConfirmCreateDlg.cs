using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Root.LabAssignments;
using ObreTia.TLIMS.Data.Root.MES;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Shows the MES queue entry chosen for a new lab assignment (production order, material,
    /// spec version, ...) and its cylinders, and takes the values the new assignment needs (lab
    /// reference, template, ...), to confirm before the assignment is created.
    /// </summary>
    public class MESConfirmCreateDlg : LabRecordEditorDlg
    {
        private readonly ObreTia.TLIMS.Data.Root.LabAssignments.LabAssignmentDataLibrary dataLib;
        private readonly int queueId;
        private readonly DataGridView dgvCylinders = new DataGridView();
        private MESLabCreateInfo currentMESQueueEntry;

        public MESLabCreateInfo CurrentMESQueueEntry
        {
            get { return currentMESQueueEntry; }
        }

        public MESConfirmCreateDlg(string anAppConnectionString, int aSessionID, int aQueueId)
            : base()
        {
            queueId = aQueueId;
            dataLib = new ObreTia.TLIMS.Data.Root.LabAssignments.LabAssignmentDataLibrary(anAppConnectionString, aSessionID);
            dgvCylinders.ReadOnly = true;
            dgvCylinders.AllowUserToAddRows = false;
            ShowRecord(null, string.Format("Create Lab Assignment from MES Queue Entry #{0}", aQueueId));
            ShowListBelowRecord(dgvCylinders, 220);
            this.Shown += MESConfirmCreateDlg_Shown;
        }

        /// <summary>Reads the entry and its cylinders once the dialog shows; OK stays refused until the entry is read.</summary>
        private async void MESConfirmCreateDlg_Shown(object sender, EventArgs e)
        {
            try
            {
                MESLabQueueEntry queueEntry = await dataLib.GetMESQueueEntry(queueId);
                MESLabCreateInfo createInfo = new MESLabCreateInfo();
                if (queueEntry != null)
                {
                    // The create info is the queue entry with the new assignment's values added.
                    foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(typeof(BaseMESLabQueueEntry)))
                    {
                        if (!property.IsReadOnly)
                        {
                            property.SetValue(createInfo, property.GetValue(queueEntry));
                        }
                    }
                }
                currentMESQueueEntry = createInfo;
                ShowRecord(currentMESQueueEntry, this.Text);
                dgvCylinders.DataSource = await dataLib.GetMESQueueEntryCylindersForLACreateListView(queueId);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (currentMESQueueEntry == null)
            {
                this.DialogResult = DialogResult.None;
                return;
            }
            base.btnOK_Click(sender, e);
        }
    }
}
