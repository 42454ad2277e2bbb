// Stand-in for DevExpress.XtraEditors.Repository.CheckEditImageOptions (DevExpress is not served by any registry).
using DevExpress.Utils.Svg;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The pictures a check editor shows for its checked and unchecked states; plain settings.</summary>
    public class CheckEditImageOptions
    {
        public SvgImage SvgImageChecked { get; set; }
        public SvgImage SvgImageUnchecked { get; set; }
        public SvgImage SvgImageGrayed { get; set; }
        public System.Drawing.Image ImageChecked { get; set; }
        public System.Drawing.Image ImageUnchecked { get; set; }
    }
}
