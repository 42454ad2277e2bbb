// Stand-in for DevExpress.XtraPrinting.ImageSizeMode (DevExpress is not served by any registry).
namespace DevExpress.XtraPrinting
{
    public enum ImageSizeMode { Normal, StretchImage, AutoSize, CenterImage, ZoomImage, Squeeze, Cover, Tile }
}
