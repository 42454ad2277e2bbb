// Stand-in for DevExpress.XtraEditors.SimpleButtonImageOptions (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class SimpleButtonImageOptions : ImageOptions
    {
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public ImageLocation Location { get; set; }
        public int ImageToTextIndent { get; set; }
    }
}
