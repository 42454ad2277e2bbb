// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsEditForm (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>Settings of the grid's pop-up edit form; plain settings.</summary>
    public class GridOptionsEditForm
    {
        public int PopupEditFormWidth { get; set; }
    }
}
