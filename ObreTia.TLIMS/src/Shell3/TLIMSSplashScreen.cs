using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;

namespace ObreTia.TLIMS.Shell3
{
    /// <summary>
    /// Start-up splash of the TLIMS shell: the TLIMS picture with the program's name and version
    /// under it. EShell shows it while it reads its settings and logs the user on.
    /// </summary>
    public class TLIMSSplashScreen : SplashScreen
    {
        private readonly PictureBox _Picture = new PictureBox();
        private readonly Label _Caption = new Label();

        public TLIMSSplashScreen()
        {
            Size = new Size(600, 360);
            BackColor = Color.White;

            _Picture.Dock = DockStyle.Fill;
            _Picture.SizeMode = PictureBoxSizeMode.Zoom;
            _Picture.Image = Properties.Resources.TLIMSWhiteBackground600;

            _Caption.Dock = DockStyle.Bottom;
            _Caption.Height = 32;
            _Caption.TextAlign = ContentAlignment.MiddleCenter;
            _Caption.Text = string.Format("TLIMS {0}", Application.ProductVersion);

            Controls.Add(_Picture);
            Controls.Add(_Caption);
        }

        /// <summary>The line under the picture.</summary>
        public string StatusText
        {
            get { return _Caption.Text; }
            set { _Caption.Text = value; }
        }
    }
}
