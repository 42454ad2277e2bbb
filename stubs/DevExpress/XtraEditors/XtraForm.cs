// Stand-in for DevExpress.XtraEditors.XtraForm (DevExpress is not served by any registry).
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraEditors
{
    /// <summary>A DevExpress form: a Windows Forms Form with a look and feel.</summary>
    public class XtraForm : Form
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}
