// Stand-in for DevExpress.XtraReports.UI.XRPictureBox (DevExpress is not served by any registry).
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>A picture element of a report layout.</summary>
    public class XRPictureBox : XRControl
    {
        public ImageSizeMode Sizing { get; set; }
        public DevExpress.XtraPrinting.Drawing.ImageSource ImageSource { get; set; }
    }
}
