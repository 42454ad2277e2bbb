// Stand-in for DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventArgs (DevExpress is not served by any registry).
using System;
using System.Drawing;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>A row being painted: its handle, layout information and bounds; Handled stops the default painting.</summary>
    public class RowObjectCustomDrawEventArgs : EventArgs
    {
        public RowObjectCustomDrawEventArgs(int rowHandle, object info, Graphics graphics, Rectangle bounds)
        {
            RowHandle = rowHandle; Info = info; Graphics = graphics; Bounds = bounds;
        }
        public int RowHandle { get; }
        public object Info { get; }
        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
        public bool Handled { get; set; }
    }
}
