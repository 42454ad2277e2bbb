// Stand-in for DevExpress.XtraBars.BarWorkspaceMenuItem (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    /// <summary>A sub menu listing the workspaces of a WorkspaceManager; the stand-in lists none.</summary>
    public class BarWorkspaceMenuItem : BarSubItem
    {
        public WorkspaceManager WorkspaceManager { get; set; }
    }
}
