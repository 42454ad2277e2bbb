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
        /// <summary>
        /// As on Windows, the Click handlers run with the form's DialogResult already set to the
        /// button's, and the form closes after them unless a handler set it back to None. (Mono
        /// closes a modal form as soon as its DialogResult is set, before the handlers run.)
        /// </summary>
        protected override void OnClick(System.EventArgs e)
        {
            Form form = FindForm();
            DialogResult result = DialogResult;
            var field = typeof(Form).GetField("dialog_result", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            if (form == null || !form.Modal || result == DialogResult.None || field == null) { base.OnClick(e); return; }
            bool closing = false;
            FormClosingEventHandler onClosing = (s, args) => closing = true;
            form.FormClosing += onClosing;
            field.SetValue(form, result);
            DialogResult = DialogResult.None;
            try { base.OnClick(e); }
            finally { DialogResult = result; form.FormClosing -= onClosing; }
            if (!closing && form.DialogResult != DialogResult.None) form.DialogResult = form.DialogResult;
        }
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
