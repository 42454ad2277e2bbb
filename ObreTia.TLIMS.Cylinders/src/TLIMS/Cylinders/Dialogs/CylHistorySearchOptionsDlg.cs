using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Asks for the cylinder ID to look up in the cylinder history.
    /// </summary>
    public class CylHistorySearchOptionsDlg : XtraForm
    {
        private readonly TextBox teCylinderID = new TextBox();

        public CylHistorySearchOptionsDlg()
        {
            Text = "Cylinder History Search";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(320, 80);

            teCylinderID.Dock = DockStyle.Top;
            Controls.Add(SearchDialogButtons.Create(this));
            Controls.Add(teCylinderID);
        }

        /// <summary>The cylinder ID entered, trimmed.</summary>
        public string CylinderID
        {
            get { return teCylinderID.Text.Trim(); }
        }
    }
}
