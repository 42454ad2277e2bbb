using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MaterialRefs.Dialogs
{
    /// <summary>
    /// Picks a source cylinder and one of its certs, and the reference's cylinders the cert is
    /// copied to. SourceCertID stays null until a cert is chosen.
    /// </summary>
    public class CylinderCertCopyDlg : BaseAddEditRecordDialog
    {
        private readonly string _ReferenceID;
        private MaterialRefDataLibrary _MatRefDataLib;
        private ComboBox cboSourceCylinder;
        private ComboBox cboSourceCert;
        private CheckedListBox clbDestCylinders;

        public int? SourceCertID { get { return cboSourceCert.SelectedValue is int certID ? certID : (int?)null; } }

        public string SourceCylinderID { get { return cboSourceCylinder.SelectedItem as string; } }

        public List<string> GetSelectedDestCylinderIds
        {
            get
            {
                var ids = new List<string>();
                foreach (object item in clbDestCylinders.CheckedItems) ids.Add(item as string);
                return ids;
            }
        }

        public CylinderCertCopyDlg(SqlConnection aConnection, int aSessionID, string aReferenceID)
            : base(aConnection, aSessionID)
        {
            _ReferenceID = aReferenceID;
            cboSourceCylinder = new ComboBox { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList };
            cboSourceCert = new ComboBox { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList };
            clbDestCylinders = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
            xtpMain.Controls.Add(clbDestCylinders);
            xtpMain.Controls.Add(cboSourceCert);
            xtpMain.Controls.Add(cboSourceCylinder);
            cboSourceCylinder.SelectedIndexChanged += (s, e) => LoadSourceCerts();
            this.Text = GetDialogTitle();
            this.Shown += (s, e) => LoadCylinders();
        }

        protected override string GetDialogTitle()
        {
            return "Copy Cylinder Cert - " + _ReferenceID;
        }

        private void LoadCylinders()
        {
            try
            {
                _MatRefDataLib = new MaterialRefDataLibrary(Connection, SessionID);
                foreach (DataRow row in _MatRefDataLib.LookupList_MaterialReferenceCylinders(_ReferenceID).Rows)
                {
                    string cylinderID = Convert.ToString(row["CylinderID"]);
                    cboSourceCylinder.Items.Add(cylinderID);
                    clbDestCylinders.Items.Add(cylinderID);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, GetDialogTitle(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void LoadSourceCerts()
        {
            try
            {
                DataTable certs = _MatRefDataLib.CylinderCertsGetList(_ReferenceID, SourceCylinderID).Tables[0];
                cboSourceCert.DisplayMember = "CertID";
                cboSourceCert.ValueMember = "CertID";
                cboSourceCert.DataSource = certs;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, GetDialogTitle(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
