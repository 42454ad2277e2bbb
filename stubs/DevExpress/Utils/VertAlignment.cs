// Stand-in for DevExpress.Utils.VertAlignment (DevExpress is not served by any registry).

namespace DevExpress.Utils
{
    public enum VertAlignment { Default, Top, Center, Bottom }
}
