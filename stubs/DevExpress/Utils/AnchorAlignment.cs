// Stand-in for DevExpress.Utils.AnchorAlignment (DevExpress is not served by any registry).
namespace DevExpress.Utils
{
    /// <summary>Which side of its anchor element a tile element sits on.</summary>
    public enum AnchorAlignment { Default = 0, Left = 1, Top = 2, Right = 3, Bottom = 4 }
}
