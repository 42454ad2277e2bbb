// Stand-in for DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler (DevExpress is not served by any registry).

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);
}
