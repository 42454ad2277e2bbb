// Stand-in for DevExpress.XtraLayout.TextAlignMode (DevExpress is not served by any registry).
namespace DevExpress.XtraLayout
{
    public enum TextAlignMode { UseParentOptions = 0, AlignInLayoutControl = 1, AlignInGroups = 2, AlignInGroupsRecursive = 3, AutoSize = 4, CustomSize = 5 }
}
