// Stand-in for DevExpress.XtraEditors.XtraUserControl (DevExpress is not served by any registry).
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>A Windows Forms UserControl.</summary>
    public class XtraUserControl : UserControl
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}
