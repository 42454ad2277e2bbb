// Stand-in for DevExpress.Utils.AnchorAlignment (DevExpress is not served by any registry).
namespace DevExpress.Utils
{
    public enum AnchorAlignment { Default, Left, Top, Right, Bottom }
}
