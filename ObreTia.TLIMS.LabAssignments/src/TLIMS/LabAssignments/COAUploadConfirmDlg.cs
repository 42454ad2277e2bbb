using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>Confirms a COA upload to SAP: the text and cylinder count of the upload, and the SAP user ID to upload as.</summary>
    public class COAUploadConfirmDlg : LabRecordEditorDlg
    {
        private readonly ConfirmCOAUpload confirmUpload = new ConfirmCOAUpload();
        private readonly Label lblConfirmText = new Label();

        public ConfirmCOAUpload ConfirmUpload
        {
            get { return confirmUpload; }
        }

        public COAUploadConfirmDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID)
        {
            lblConfirmText.AutoSize = false;
            lblConfirmText.Height = 60;
            ShowRecord(confirmUpload, "Confirm COA Upload");
            ShowListBelowRecord(lblConfirmText, 120);
        }

        public void ChangeConfirmText(string aConfirmText)
        {
            lblConfirmText.Text = aConfirmText;
        }

        public void ChangeCylinderUploadCount(int aCylinderCount)
        {
            confirmUpload.CylinderCountToUpload = aCylinderCount;
        }
    }
}
