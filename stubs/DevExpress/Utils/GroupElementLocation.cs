// Stand-in for DevExpress.Utils.GroupElementLocation (DevExpress is not served by any registry).
namespace DevExpress.Utils
{
    public enum GroupElementLocation { Default = 0, BeforeText = 1, AfterText = 2 }
}
