/*
 * Shows one project and its stat entries in a tab, and carries out the project and stat commands
 * that the manager calls. Each command first asks for confirmation or opens a dialog, then calls
 * the data library. On success, project commands rerun LoadProject, while stat commands only
 * refresh the grid. The grid's refresh handler, LoadProject and every focus change all recompute
 * the menu state from currentProject and the focused EntryId and raise OnMenuUpdate.
 * currentProject stays null until a load returns a project.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Projects;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using AppSession = ObreTia.Framework.AppSession;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.ProjectStats
{
    /// <summary>
    /// The tab of one project in the project stats manager: its properties and its list of stat
    /// entries. The manager's ribbon calls the project and stat commands here, and the controller
    /// raises OnMenuUpdate whenever the buttons that apply change (project status, focused entry).
    /// </summary>
    public class ProjectStatsController : XtraUserControl
    {
        private readonly AppSession applicationSession;
        private readonly int projectId;
        private readonly PlugInDataLibrary dataLib;
        /// <summary>
        /// Null until LoadProject finds the project. GetMenuStatus and EditProjectProperties treat
        /// null as nothing to act on.
        /// </summary>
        private IProject currentProject;

        private LabelControl lblProjectInfo;
        private NORLAVEXGridControl grdProjectStats;

        public event EventHandler<ProjectStatsMenuEventArgs> OnMenuUpdate;

        public ProjectStatsController(AppSession anAppSession, int aProjectId)
        {
            applicationSession = anAppSession;
            projectId = aProjectId;
            // Each tab gets its own data library, built from the session's connection string and
            // session id.
            dataLib = new PlugInDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            InitializeComponent();
            // The first load waits for the control's Load event, so no menu update is raised
            // before then.
            Load += async (s, e) => await LoadProject();
        }

        public int ProjectId => projectId;

        /// <summary>
        /// An open project can be edited, completed, cancelled and given stats; a closed or
        /// cancelled one can only be reopened. Stat edit and delete need a focused entry.
        /// </summary>
        public ProjectStatsMenuEventArgs GetMenuStatus()
        {
            // For example, an open project with a focused entry sets every flag except the third.
            // A closed or cancelled project sets only the third, and before a project is loaded
            // every flag is false.
            bool isOpen = currentProject != null && currentProject.ProjectStatusId == ProjectStatuses.Open;
            bool hasStat = GetFocusedEntryId().HasValue;
            return new ProjectStatsMenuEventArgs(isOpen, isOpen, currentProject != null && !isOpen, isOpen, isOpen,
                isOpen && hasStat, isOpen && hasStat);
        }

        public async void EditProjectProperties()
        {
            if (currentProject == null) return;
            List<string> projectNames = await dataLib.GetProjectNames(projectId);
            using (AddEditProjectDlg editDlg = new AddEditProjectDlg(projectNames, currentProject))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    // The reload only happens on success, and it refreshes both the info label and
                    // the menu. On failure the old values stay on screen.
                    ProcedureResult result = await dataLib.UpdateProject(editDlg.CurrentProject);
                    if (!ShowFailure(result, "Edit Project"))
                    {
                        await LoadProject();
                    }
                }
            }
        }

        public async void CompleteProject()
        {
            // Confirm fills {0} with the project id; for example, project 42 gives "Complete
            // project 42?".
            if (Confirm("Complete project {0}?"))
            {
                // Reloading picks up the new status, and that switches the menu between the
                // open-project actions and reopen.
                if (!ShowFailure(await dataLib.CompleteProject(projectId), "Complete Project")) await LoadProject();
            }
        }

        public async void CancelProject()
        {
            if (Confirm("Cancel project {0}?"))
            {
                if (!ShowFailure(await dataLib.CancelProject(projectId), "Cancel Project")) await LoadProject();
            }
        }

        public async void ReopenProject()
        {
            if (Confirm("Reopen project {0}?"))
            {
                if (!ShowFailure(await dataLib.ReopenProject(projectId), "Reopen Project")) await LoadProject();
            }
        }

        public async void AddProjectStat()
        {
            // A new entry starts dated today for this project, and the dialog opens in add mode.
            var newStat = new ProjectStatsModel { ProjectId = projectId, EntryDate = DateTime.Today };
            using (AddEditProjectStatDlg addDlg = new AddEditProjectStatDlg(newStat, false))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    if (!ShowFailure(await dataLib.AddProjectStat(addDlg.CurrentProjectStats), "Add Project Stat"))
                    {
                        // A stat change leaves the project itself untouched, so only the grid is
                        // refreshed.
                        grdProjectStats.OpenRefreshData();
                    }
                }
            }
        }

        public async void EditProjectStatProperties()
        {
            int? entryId = GetFocusedEntryId();
            if (!entryId.HasValue) return;
            // The entry is read fresh instead of taken from the grid row. If it comes back null,
            // the command ends without a message.
            IProjectStats stat = await dataLib.GetProjectStatsInfo(entryId.Value);
            if (stat == null) return;
            using (AddEditProjectStatDlg editDlg = new AddEditProjectStatDlg(stat, true))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    if (!ShowFailure(await dataLib.UpdateProjectStat(editDlg.CurrentProjectStats), "Edit Project Stat"))
                    {
                        grdProjectStats.OpenRefreshData();
                    }
                }
            }
        }

        public async void DeleteProjectStat()
        {
            int? entryId = GetFocusedEntryId();
            if (!entryId.HasValue) return;
            if (XtraMessageBox.Show(String.Format("Delete stat entry {0}?", entryId.Value), "Delete Project Stat",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (!ShowFailure(await dataLib.DeleteProjectStat(entryId.Value), "Delete Project Stat"))
                {
                    grdProjectStats.OpenRefreshData();
                }
            }
        }

        private async System.Threading.Tasks.Task LoadProject()
        {
            try
            {
                // If no project is found, the label keeps its old text, but the grid still
                // refreshes and the menu update still runs; it then reports every action disabled.
                currentProject = await dataLib.GetProject(projectId);
                if (currentProject != null)
                {
                    lblProjectInfo.Text = String.Format("{0} - {1}   Status: {2}   Owner: {3}   ECD: {4:d}",
                        currentProject.ProjectId, currentProject.ProjectName, currentProject.StatusName,
                        currentProject.OwnerName, currentProject.ECD);
                }
                grdProjectStats.OpenRefreshData();
            }
            catch (Exception ex)
            {
                // Errors are shown instead of thrown, and the menu update below runs either way.
                MessageDisplay.ShowException(ex, "Load Project");
            }
            RaiseMenuUpdate();
        }

        private async void grdProjectStats_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Fills the grid with this project's stat list, then recomputes the menu because the
            // focused entry may have changed.
            grdProjectStats.AssignDataSource(await dataLib.GetProjectStatsListView(projectId));
            RaiseMenuUpdate();
        }

        private void grdProjectStats_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Moving the focus between entries turns the stat edit and delete buttons on or off.
            RaiseMenuUpdate();
        }

        private int? GetFocusedEntryId()
        {
            // Returns null when no row is focused; edit and delete then do nothing.
            return grdProjectStats.GetSelectedIntValue("EntryId");
        }

        private void RaiseMenuUpdate()
        {
            // Does nothing when no one has subscribed.
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        private bool Confirm(string formatString)
        {
            return XtraMessageBox.Show(String.Format(formatString, projectId), "Projects",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        /// <summary>
        /// Shows the result and returns true when the procedure did not succeed.
        /// </summary>
        private static bool ShowFailure(ProcedureResult result, string title)
        {
            // Any result type other than Success counts as a failure, so callers skip their
            // reload.
            if (result.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(result, title);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Both controls are docked: the label, added last, docks first and takes the top strip,
        /// and the grid fills the space left.
        /// </summary>
        private void InitializeComponent()
        {
            lblProjectInfo = new LabelControl { Dock = DockStyle.Top, Padding = new Padding(6) };
            grdProjectStats = new NORLAVEXGridControl { Dock = DockStyle.Fill };
            grdProjectStats.OnRequestRefreshData += grdProjectStats_OnRequestRefreshData;
            grdProjectStats.DataRowChanged += grdProjectStats_DataRowChanged;
            Controls.Add(grdProjectStats);
            Controls.Add(lblProjectInfo);
        }
    }
}
