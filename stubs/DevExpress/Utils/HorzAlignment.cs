// Stand-in for DevExpress.Utils.HorzAlignment (DevExpress is not served by any registry).

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
}
