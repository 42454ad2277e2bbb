// Stand-in for DevExpress.Utils.Locations (DevExpress is not served by any registry).

namespace DevExpress.Utils
{
    public enum Locations { Default, Top, Bottom, Left, Right }
}
