// Stand-in for DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>A row about to be saved: handlers clear Valid and set ErrorText to keep it in edit.</summary>
    public class ValidateRowEventArgs : EventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row)
        {
            RowHandle = rowHandle;
            Row = row;
        }

        public int RowHandle { get; }
        public object Row { get; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; } = string.Empty;
    }
}
