using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Add/edit dialog for one cylinder reference record (dip tube, PRD, VBO type, ...): the
    /// record's properties are edited in a property grid; the caller saves the record on OK.
    /// </summary>
    public class RecordEditDlg<TRecord> : XtraForm where TRecord : ObreTia.Data.BaseDataRecord, new()
    {
        private readonly PropertyGrid pgRecord = new PropertyGrid();
        private readonly TRecord _Record;

        protected RecordEditDlg(SqlConnection aConnection, int aSessionID, TRecord aRecord, string aTitle)
        {
            Connection = aConnection;
            SessionID = aSessionID;
            if (aRecord == null)
            {
                // No record given: a new one is added.
                _Record = new TRecord();
                _Record.DataOperation = ObreTia.Data.DataOperations.Create;
            }
            else
            {
                _Record = aRecord;
                _Record.DataOperation = ObreTia.Data.DataOperations.Edit;
            }

            Text = aTitle;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(460, 420);
            pgRecord.Dock = DockStyle.Fill;
            pgRecord.ToolbarVisible = false;
            pgRecord.SelectedObject = new ObreTia.TLIMS.Data.RecordEditView(_Record);
            Controls.Add(pgRecord);
            Controls.Add(SearchDialogButtons.Create(this));
        }

        public SqlConnection Connection { get; }

        public int SessionID { get; }

        /// <summary>The record being added or edited.</summary>
        protected TRecord Record
        {
            get { return _Record; }
        }
    }
}
