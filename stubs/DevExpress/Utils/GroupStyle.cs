// Stand-in for DevExpress.Utils.GroupStyle (DevExpress is not served by any registry).
namespace DevExpress.Utils
{
    public enum GroupStyle { Default = 0, Title = 1, Light = 2, Inherited = 3, Card = 4 }
}
