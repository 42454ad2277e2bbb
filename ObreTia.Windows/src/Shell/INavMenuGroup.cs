/*
 * Describes a navigation menu group. SortOrder is a nullable double, so a group may have no order
 * value.
 */
namespace ObreTia.Windows.Shell
{
    public interface INavMenuGroup
    {
        bool Enabled { get; set; }
        string MenuGroupName { get; set; }
        string MenuShortText { get; set; }
        double? SortOrder { get; set; }
        bool Visible { get; set; }
    }
}
