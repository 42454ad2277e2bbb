// Stand-in for DevExpress.Utils.WorkspaceManager (DevExpress is not served by any registry).
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils.Animation;

namespace DevExpress.Utils
{
    /// <summary>Saves and restores control layouts as named workspaces; the stand-in keeps their names only.</summary>
    public class WorkspaceManager : Component
    {
        public WorkspaceManager() { }

        public WorkspaceManager(IContainer container) : this() { container?.Add(this); }

        public Control TargetControl { get; set; }
        public Transition TransitionType { get; set; }
        public bool AllowTransitionAnimation { get; set; }
        public List<string> Workspaces { get; } = new List<string>();

        public void CaptureWorkspace(string name)
        {
            if (!Workspaces.Contains(name)) Workspaces.Add(name);
        }

        public void ApplyWorkspace(string name) { }

        public bool LoadWorkspace(string name, string path)
        {
            CaptureWorkspace(name);
            return true;
        }

        public void SaveWorkspace(string name, string path) { }
    }
}
