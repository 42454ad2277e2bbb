// Stand-in for DevExpress.Utils.WordWrap (DevExpress is not served by any registry).
namespace DevExpress.Utils
{
    public enum WordWrap { Default = 0, Wrap = 1, NoWrap = 2 }
}
