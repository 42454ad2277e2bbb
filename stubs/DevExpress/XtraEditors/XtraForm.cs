// Stand-in for DevExpress.XtraEditors.XtraForm (DevExpress is not served by any registry).
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>A DevExpress form: a Windows Forms Form with a look and feel, appearance and icon options.</summary>
    public class XtraForm : Form
    {
        public XtraForm()
        {
            IconOptions = new FormIconOptions(this);
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormIconOptions IconOptions { get; }
        /// <summary>The form's background image (the client area when no document covers it).</summary>
        public Image BackgroundImageStore { get { return BackgroundImage; } set { BackgroundImage = value; } }
        public ImageLayout BackgroundImageLayoutStore { get { return BackgroundImageLayout; } set { BackgroundImageLayout = value; } }
        public FormBorderEffect FormBorderEffect { get; set; }

        /// <summary>
        /// As on Windows, a close that setting DialogResult causes reaches FormClosing with
        /// CloseReason.None; Mono reports it as UserClosing, the reason of a close by the window's
        /// close box or Close() (the WM_CLOSE message), so the forms would ask to discard on OK.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (closingByMessage || e.CloseReason != CloseReason.UserClosing || DialogResult == DialogResult.None) { base.OnFormClosing(e); return; }
            var args = new FormClosingEventArgs(CloseReason.None, e.Cancel);
            base.OnFormClosing(args);
            e.Cancel = args.Cancel;
        }
        private bool closingByMessage;
        protected override void WndProc(ref Message m)
        {
            bool close = m.Msg == 0x0010; // WM_CLOSE
            if (close) closingByMessage = true;
            try { base.WndProc(ref m); }
            finally { if (close) closingByMessage = false; }
        }
    }
}
