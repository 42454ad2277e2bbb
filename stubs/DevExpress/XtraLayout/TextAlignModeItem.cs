// Stand-in for DevExpress.XtraLayout.TextAlignModeItem (DevExpress is not served by any registry).
namespace DevExpress.XtraLayout
{
    public enum TextAlignModeItem
    {
        UseParentOptions,
        AlignInLayoutControl,
        AlignInGroups,
        AlignInGroupsRecursive,
        AutoSize,
        CustomSize
    }
}
