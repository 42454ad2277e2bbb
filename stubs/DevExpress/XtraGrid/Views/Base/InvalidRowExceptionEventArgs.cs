// Stand-in for DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs (DevExpress is not served by any registry).
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>A row that failed ValidateRow; the handler says whether the view shows its own message.</summary>
    public class InvalidRowExceptionEventArgs : ExceptionEventArgs
    {
        public InvalidRowExceptionEventArgs(string errorText, int rowHandle, object row) : base(errorText)
        {
            RowHandle = rowHandle; Row = row;
        }

        public int RowHandle { get; }
        public object Row { get; }
    }
}
