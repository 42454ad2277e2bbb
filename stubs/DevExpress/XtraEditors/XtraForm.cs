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
    }
}
