// Stand-in for DevExpress.XtraGrid.Views.Base.ScrollVisibility (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Never, Always, Auto }
}
