// Stand-in for DevExpress.XtraGrid.Views.Grid.GridEditingMode (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>How a grid row is edited: in its cells or in an edit form.</summary>
    public enum GridEditingMode
    {
        Default,
        Inplace,
        EditForm,
        EditFormInplace,
        EditFormInplaceHideCurrentRow
    }
}
