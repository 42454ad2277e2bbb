using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;

namespace ObreTia.TLIMS.Shell3
{
    /// <summary>
    /// About screen of the TLIMS shell: the program's name and version, the database it is
    /// connected to and the session of the logged on user.
    /// </summary>
    public class AboutBox : BaseDataForm
    {
        private readonly Label lblDetails = new Label();

        public AboutBox()
        {
            Text = "About TLIMS";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            ClientSize = new Size(420, 220);

            Panel body = new Panel { Dock = DockStyle.Fill };
            PictureBox picture = new PictureBox { Image = Properties.Resources.TLIMSWhiteBackground600, SizeMode = PictureBoxSizeMode.Zoom, Location = new Point(12, 12), Size = new Size(120, 120) };
            lblDetails.Location = new Point(145, 12);
            lblDetails.Size = new Size(265, 150);
            SimpleButton btnOK = new SimpleButton { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(333, 183), Size = new Size(75, 25) };
            body.Controls.Add(picture);
            body.Controls.Add(lblDetails);
            body.Controls.Add(btnOK);
            Controls.Add(body);
            body.BringToFront();
            AcceptButton = btnOK;
            CancelButton = btnOK;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Connection and SessionID are set by the shell after construction, so the text is
            // filled when the screen opens.
            Assembly entryAssembly = Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly();
            lblDetails.Text = String.Format("TLIMS{0}Version {1}{0}{0}Server: {2}{0}Database: {3}{0}Session: {4}",
                Environment.NewLine,
                entryAssembly.GetName().Version,
                Connection != null ? Connection.DataSource : String.Empty,
                Connection != null ? Connection.Database : String.Empty,
                SessionID);
        }
    }
}
