// Stand-in for DevExpress.Utils.GroupStyle (DevExpress is not served by any registry).

namespace DevExpress.Utils
{
    public enum GroupStyle { Default, Title, Inherited, Light, Card, Separator }
}
