// Stand-in for DevExpress.XtraLayout.Utils.Padding (DevExpress is not served by any registry).

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>Spacing around a layout item, in pixels.</summary>
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public Padding(int all) : this(all, all, all, all) { }
        public int All { get => Left; set { Left = Right = Top = Bottom = value; } }
    }
}
