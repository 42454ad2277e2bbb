using System;
using System.Windows.Forms;

namespace ObreTia.TLIMS.PlugIns.Tester
{
    /// <summary>
    /// Test harness for GermanePositionalTextReader: choose a report file, read it, and show every
    /// field of the GermaneReadResults together with the last message.
    /// </summary>
    public partial class GermaneFileReaderTesterDlg : Form
    {
        /// <summary>
        /// Creates a new instance of this dialog.
        /// </summary>
        public GermaneFileReaderTesterDlg()
        {
            InitializeComponent();
        }

        #region event handlers
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            if (ofdReport.ShowDialog(this) == DialogResult.OK)
            {
                txtFileName.Text = ofdReport.FileName;
                ReadReport(txtFileName.Text);
            }
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            ReadReport(txtFileName.Text);
        }
        #endregion event handlers

        #region private methods
        /// <summary>
        /// Reads the report with a new reader and shows its results; a file that fails IsFileValid
        /// leaves the results' message null, so the dialog says so itself.
        /// </summary>
        private void ReadReport(string aFileName)
        {
            GermanePositionalTextReader reader = new GermanePositionalTextReader();
            bool wasRead = reader.ReadFile(aFileName);
            GermaneReadResults results = reader.GetGermaneReadResults();

            pgResults.SelectedObject = results;
            if (wasRead || !String.IsNullOrEmpty(results.LastMessage))
            {
                txtLastMessage.Text = results.LastMessage;
            }
            else
            {
                txtLastMessage.Text = String.Format("The file is not valid: {0}", aFileName);
            }
        }
        #endregion private methods
    }
}
