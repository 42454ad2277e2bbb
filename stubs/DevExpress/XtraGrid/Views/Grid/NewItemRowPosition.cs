// Stand-in for DevExpress.XtraGrid.Views.Grid.NewItemRowPosition (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None = 0, Top = 1, Bottom = 2 }
}
