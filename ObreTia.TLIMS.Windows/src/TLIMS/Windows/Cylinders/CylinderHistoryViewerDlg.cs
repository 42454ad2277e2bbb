using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory;

namespace ObreTia.TLIMS.Windows.Cylinders
{
    /// <summary>
    /// Shows the history of one cylinder in a dialog (written from CylinderPrepOrderController,
    /// which refreshes its cylinders when the dialog is closed): the cylinder history screen of
    /// the cylinder history manager, on its own data library.
    /// </summary>
    public class CylinderHistoryViewerDlg : XtraForm
    {
        public CylinderHistoryViewerDlg(string appConnectionString, int sessionId, int cylinderSerialNumber)
        {
            CylinderHistoryController historyController =
                new CylinderHistoryController(new CylinderHistoryDataLibrary(appConnectionString, sessionId), cylinderSerialNumber)
                {
                    Dock = DockStyle.Fill
                };

            SimpleButton btnClose = new SimpleButton { Text = "Close", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            PanelControl pnlButtons = new PanelControl { Dock = DockStyle.Bottom, Height = 34 };
            pnlButtons.Controls.Add(btnClose);

            Text = string.Format("Cylinder History - {0}", cylinderSerialNumber);
            ClientSize = new System.Drawing.Size(1000, 700);
            StartPosition = FormStartPosition.CenterParent;
            CancelButton = btnClose;
            Controls.Add(historyController);
            Controls.Add(pnlButtons);
        }
    }
}
