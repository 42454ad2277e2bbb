// Stand-in for DevExpress.Utils.WordWrap (DevExpress is not served by any registry).

namespace DevExpress.Utils
{
    public enum WordWrap { Default, Wrap, NoWrap }
}
