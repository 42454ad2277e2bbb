// Stand-in for DevExpress.Utils.HorzAlignment (DevExpress is not served by any registry).
namespace DevExpress.Utils
{
    public enum HorzAlignment { Default = 0, Near = 1, Center = 2, Far = 3 }
}
