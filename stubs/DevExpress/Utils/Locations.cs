// Stand-in for DevExpress.Utils.Locations (DevExpress is not served by any registry).
namespace DevExpress.Utils
{
    public enum Locations { Default = 0, Left = 1, Top = 2, Right = 3, Bottom = 4 }
}
