// Stand-in for DevExpress.XtraLayout.Utils.Padding (DevExpress is not served by any registry).
namespace DevExpress.XtraLayout.Utils
{
    /// <summary>Inner spacing of a layout item.</summary>
    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }

        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }

        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int All { get => Left; set { Left = Right = Top = Bottom = value; } }
    }
}
