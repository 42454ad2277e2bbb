// Stand-in for DevExpress.XtraEditors.XtraUserControl (DevExpress is not served by any registry).
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>A DevExpress user control: a Windows Forms UserControl with a look and feel.</summary>
    public class XtraUserControl : UserControl, IDXControl, ISupportLookAndFeel, IXtraResizableControl
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        protected override void OnCreateControl() { base.OnCreateControl(); Appearance.ApplyTo(this); Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
    }
}
