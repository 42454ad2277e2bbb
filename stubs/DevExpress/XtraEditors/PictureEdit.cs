// Stand-in for DevExpress.XtraEditors.PictureEdit (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>An image viewer on a Windows Forms PictureBox; EditValue is the image or its bytes.</summary>
    public class PictureEdit : PictureBox, ISupportInitialize
    {
        private readonly RepositoryItemPictureEdit _Properties = new RepositoryItemPictureEdit();
        private SvgImage _SvgImage;
        public PictureEdit()
        {
            SizeMode = PictureBoxSizeMode.Zoom;
            _Properties.PropertiesChanged += (s, e) => { SizeMode = ToPictureBoxSizeMode(_Properties.SizeMode); _Properties.Appearance.ApplyTo(this); };
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemPictureEdit Properties => _Properties;
        public IStyleController StyleController { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        public event EventHandler EditValueChanged;
        public SvgImage SvgImage { get { return _SvgImage; } set { _SvgImage = value; Image = value?.Image; } }
        public Size SvgImageSize { get; set; }
        [Bindable(true)]
        public object EditValue
        {
            get { return Image; }
            set
            {
                if (value is Image img) Image = img;
                else if (value is byte[] bytes && bytes.Length > 0)
                {
                    try { Image = Image.FromStream(new MemoryStream(bytes)); } catch (ArgumentException) { Image = null; }
                }
                else Image = null;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        private static PictureBoxSizeMode ToPictureBoxSizeMode(DevExpress.XtraEditors.Controls.PictureSizeMode mode)
        {
            switch (mode)
            {
                case DevExpress.XtraEditors.Controls.PictureSizeMode.Clip: return PictureBoxSizeMode.Normal;
                case DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch:
                case DevExpress.XtraEditors.Controls.PictureSizeMode.StretchHorizontal:
                case DevExpress.XtraEditors.Controls.PictureSizeMode.StretchVertical: return PictureBoxSizeMode.StretchImage;
                default: return PictureBoxSizeMode.Zoom;
            }
        }
        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, while the library's editors use the pair
        /// to hold back updates until initialization ends.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }
}
