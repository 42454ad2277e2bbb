using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MaterialRefs
{
    /// <summary>
    /// Collects a status change for a material reference; on OK the caller saves
    /// CurrentChangeStatus.
    /// </summary>
    public class ChangeMaterialStatusDlg : BaseAddEditRecordDialog
    {
        private MaterialReferenceChangeStatus _CurrentChangeStatus;
        private PropertyGrid pgChangeStatus;

        public MaterialReferenceChangeStatus CurrentChangeStatus { get { return _CurrentChangeStatus; } }

        public ChangeMaterialStatusDlg(SqlConnection aConnection, int aSessionID, string aReferenceID)
            : base(aConnection, aSessionID)
        {
            _CurrentChangeStatus = new MaterialReferenceChangeStatus(aReferenceID);
            pgChangeStatus = new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = _CurrentChangeStatus };
            xtpMain.Controls.Add(pgChangeStatus);
            this.Text = GetDialogTitle() + " - " + aReferenceID;
        }

        protected override string GetDialogTitle()
        {
            return "Change Material Status";
        }
    }
}
