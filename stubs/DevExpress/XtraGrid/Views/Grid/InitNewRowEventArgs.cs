// Stand-in for DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>A new row just added, for handlers to fill in default values.</summary>
    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; }
    }
}
