// Stand-in for DevExpress.XtraEditors.SimpleButton (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>A Windows Forms Button; shows ImageOptions' image when it has one.</summary>
    public class SimpleButton : Button
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IStyleController StyleController { get; set; }
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean AllowGlyphSkinning { get; set; }
        public PaintStyles PaintStyle { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (Image == null && ImageOptions.GetImage() != null)
            {
                Image = ImageOptions.GetImage();
                ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
                TextImageRelation = TextImageRelation.ImageBeforeText;
            }
        }
    }
}
