// Stand-in for DevExpress.XtraBars.BarCustomDrawEventArgs (DevExpress is not served by any registry).
using System;
using System.Drawing;

namespace DevExpress.XtraBars
{
    /// <summary>Data of a custom-draw event of a bar or menu.</summary>
    public class BarCustomDrawEventArgs : EventArgs
    {
        public BarCustomDrawEventArgs(Graphics graphics, Rectangle bounds) { Graphics = graphics; Bounds = bounds; }
        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
        public bool Handled { get; set; }
    }
}
