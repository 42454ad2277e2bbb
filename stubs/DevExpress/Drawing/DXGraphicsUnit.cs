// Stand-in for DevExpress.Drawing.DXGraphicsUnit (DevExpress is not served by any registry).
namespace DevExpress.Drawing
{
    public enum DXGraphicsUnit { World = 0, Display = 1, Pixel = 2, Point = 3, Inch = 4, Document = 5, Millimeter = 6 }
}
