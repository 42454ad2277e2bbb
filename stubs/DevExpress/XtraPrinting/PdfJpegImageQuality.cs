// Stand-in for DevExpress.XtraPrinting.PdfJpegImageQuality (DevExpress is not served by any registry).

namespace DevExpress.XtraPrinting
{
    public enum PdfJpegImageQuality { Lowest, Low, Medium, High, Highest }
}
