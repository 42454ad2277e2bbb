// Stand-in for DevExpress.Utils.VertAlignment (DevExpress is not served by any registry).
namespace DevExpress.Utils
{
    public enum VertAlignment { Default = 0, Top = 1, Center = 2, Bottom = 3 }
}
