// Stand-in for DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>Data of a master-row event: the row and the detail relation.</summary>
    public class CustomMasterRowEventArgs : EventArgs
    {
        public CustomMasterRowEventArgs(int rowHandle, int relationIndex) { RowHandle = rowHandle; RelationIndex = relationIndex; }
        public int RowHandle { get; }
        public int RelationIndex { get; }
    }
}
