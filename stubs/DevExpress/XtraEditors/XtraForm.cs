// Stand-in for DevExpress.XtraEditors.XtraForm (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>A Windows Forms Form with the DevExpress form options as plain properties.</summary>
    public class XtraForm : Form
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public FormIconOptions IconOptions { get; } = new FormIconOptions();

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public DefaultBoolean AllowFormSkin { get; set; }

        public bool ShowMdiChildCaptionInParentTitle { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            if (IconOptions.Icon != null) Icon = IconOptions.Icon;
            base.OnLoad(e);
        }
    }
}
