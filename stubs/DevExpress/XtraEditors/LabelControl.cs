// Stand-in for DevExpress.XtraEditors.LabelControl (DevExpress is not served by any registry).
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>A text label on a Windows Forms Label.</summary>
    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IStyleController StyleController { get; set; }
        /// <summary>The DevExpress border kinds; any border other than none draws a single line.</summary>
        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle
        {
            get { return _BorderStyle; }
            set { _BorderStyle = value; base.BorderStyle = value == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder || value == DevExpress.XtraEditors.Controls.BorderStyles.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        private DevExpress.XtraEditors.Controls.BorderStyles _BorderStyle;
    }
}
