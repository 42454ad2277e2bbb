// Stand-in for DevExpress.XtraPrinting.PaddingInfo (DevExpress is not served by any registry).
namespace DevExpress.XtraPrinting
{
    /// <summary>Padding of a report element, in units of Dpi per inch.</summary>
    public struct PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi)
        {
            Left = left; Right = right; Top = top; Bottom = bottom; Dpi = dpi;
        }

        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public float Dpi { get; set; }
    }
}
