// Stand-in for DevExpress.XtraPrinting.ChangingPermissions (DevExpress is not served by any registry).

namespace DevExpress.XtraPrinting
{
    public enum ChangingPermissions { None, InsertingDeletingRotating, FillingSigning, CommentingFillingSigning, AnyExceptExtractingPages }
}
