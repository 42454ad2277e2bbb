using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Dialogs
{
    /// <summary>
    /// Asks for the administrator override phrase. The label managers compare
    /// CurrentChallengePhrase with their parameter set's AdminOverridePhrase after the dialog
    /// returns OK; the dialog itself checks nothing.
    /// </summary>
    public class AdminChallengeDlg : NORLAVEXEditorFormDlg
    {
        private LabelControl lblChallenge;
        private TextEdit teChallengePhrase;

        public AdminChallengeDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The phrase as typed, untrimmed.
        /// </summary>
        public string CurrentChallengePhrase
        {
            get { return teChallengePhrase.Text; }
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            lblChallenge = new LabelControl();
            teChallengePhrase = new TextEdit();
            lblChallenge.Text = "Administrator override phrase:";
            lblChallenge.Location = new Point(12, 14);
            teChallengePhrase.Location = new Point(12, 36);
            teChallengePhrase.Size = new Size(300, 20);
            teChallengePhrase.Properties.UseSystemPasswordChar = true;
            pnlMain.Controls.Add(lblChallenge);
            pnlMain.Controls.Add(teChallengePhrase);
            ClientSize = new Size(330, 130);
            Text = "Administrator Override";
            Name = "AdminChallengeDlg";
            StartPosition = FormStartPosition.CenterParent;
            ActiveControl = teChallengePhrase;
        }
    }
}
