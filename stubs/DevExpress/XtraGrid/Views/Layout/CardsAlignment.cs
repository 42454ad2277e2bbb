// Stand-in for DevExpress.XtraGrid.Views.Layout.CardsAlignment (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>Where cards sit in a layout view; a setting only in the stand-in.</summary>
    public enum CardsAlignment { Center, Near, Far }
}
