// Stand-in for DevExpress.XtraEditors.SimpleButton (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>A push button on a Windows Forms Button.</summary>
    public class SimpleButton : Button
    {
        private ImageLocation _ImageLocation;
        public IStyleController StyleController { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public ImageLocation ImageLocation
        {
            get { return _ImageLocation; }
            set
            {
                _ImageLocation = value;
                switch (value)
                {
                    case ImageLocation.MiddleLeft: ImageAlign = System.Drawing.ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; break;
                    case ImageLocation.MiddleRight: ImageAlign = System.Drawing.ContentAlignment.MiddleRight; TextImageRelation = TextImageRelation.TextBeforeImage; break;
                    case ImageLocation.TopCenter: ImageAlign = System.Drawing.ContentAlignment.TopCenter; TextImageRelation = TextImageRelation.ImageAboveText; break;
                    case ImageLocation.BottomCenter: ImageAlign = System.Drawing.ContentAlignment.BottomCenter; TextImageRelation = TextImageRelation.TextAboveImage; break;
                    default: ImageAlign = System.Drawing.ContentAlignment.MiddleCenter; break;
                }
            }
        }
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.SuperToolTip SuperTip { get; set; }
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Appearance.ApplyTo(this);
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
            // The image set through ImageOptions is shown before the text.
            if (Image == null && ImageOptions.GetImage() != null)
            {
                Image = ImageOptions.GetImage();
                if (ImageLocation == ImageLocation.Default) { ImageAlign = System.Drawing.ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; }
            }
        }
    }
}
