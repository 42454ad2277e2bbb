/*
 * Lists open and closed projects in two grids on a fixed "Projects" tab, opens each project in its
 * own closable tab that hosts a ProjectStatsController, and sends the ribbon's project and stat
 * commands to the controller of the selected tab. Button states come from that controller, either
 * pulled through GetMenuStatus or pushed through its OnMenuUpdate event. With no project tab
 * selected, every button except Add Project is disabled. InitializeManager must run first: it
 * creates the data library, and the grid refresh handlers do nothing while it is null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraBars;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Projects;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.ProjectStats
{
    public partial class ProjectStatsManager : BaseManager
    {
        #region Constructor

        public ProjectStatsManager()
        {
            // Only builds the designer controls; no data is loaded until InitializeManager runs.
            InitializeComponent();
        }

        #endregion

        #region Private Constants

        /// <summary>
        /// Gives each controller a name such as "projectController42" for project 42; tabs are
        /// found again by their Tag, not by this name.
        /// </summary>
        private const string cs_NameFormatString = "projectController{0}";

        #endregion

        #region Private Fields

        /// <summary>
        /// Created once by ConfigureData and reused for every query after that.
        /// </summary>
        private PlugInDataLibrary dataLib = null;

        #endregion

        #region Overridden Methods / Properties

        /// <summary>
        /// Gets the unique identifier of a Manager class.
        /// </summary>
        public override Guid ModuleIdentifier
        {
            get
            {
                // A new Guid instance is built on each call, but it always has the same value.
                return new Guid("A869068A-4B94-4FB0-9213-EF02A49B1993");
            }
        }
        #region Initialize

        /// <summary>
        /// Initializes the Manager control
        /// </summary>        
        public override void InitializeManager(AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);

            // At this point only the Projects tab exists, so this takes the branch that disables
            // the project and stat buttons.
            SetMenuBarOptions();
            ConfigureData();
        }

        #endregion

        #endregion

        #region Menu Bar

        private void SetMenuBarOptions()
        {
            // Null whenever the Projects tab is selected, so the state of the buttons depends on
            // which tab is in front.
            ProjectStatsController controller = GetFocusedProjectController();

            if (controller is not null)
            {
                // The controller is passed as the sender to match the event signature;
                // ControllerMenuUpdate ignores it.
                ControllerMenuUpdate(controller,controller.GetMenuStatus());
            }
            else
            {
                bbiEditProject.Enabled = false;
                bbiCompleteProject.Enabled = false;
                bbiCancelProject.Enabled = false;
                bbiReopenProject.Enabled = false;
                bbiAddProjStat.Enabled = false;
                bbiEditProjStat.Enabled = false;
                bbiDeleteStat.Enabled = false;
            }        
        }

        /// <summary>
        /// Handles both the direct call above and each controller's OnMenuUpdate event. It copies
        /// the seven flags one for one and never touches bbiAddProject, so adding a project stays
        /// possible from any tab.
        /// </summary>
        private void ControllerMenuUpdate(object sender, ProjectStatsMenuEventArgs eventArgs)
        {
            bbiEditProject.Enabled = eventArgs.IsEditButtonEnabled;
            bbiCompleteProject.Enabled = eventArgs.IsCompleteButtonEnabled;
            bbiCancelProject.Enabled = eventArgs.IsCancelButtonEnabled;
            bbiReopenProject.Enabled = eventArgs.IsReopenButtonEnabled;
            bbiAddProjStat.Enabled = eventArgs.IsAddStatsButtonEnabled;
            bbiEditProjStat.Enabled = eventArgs.IsEditStatsButtonEnabled;
            bbiDeleteStat.Enabled = eventArgs.IsDeleteStatButtonEnabled;
        }

        #endregion

        #region Data

        private void ConfigureData()
        {
            // The library is built only on the first call; later calls skip this step and keep the
            // same instance.
            if (dataLib is null)
            {
                dataLib = new PlugInDataLibrary(ApplicationSession.CurrentConnectionString,
                    ApplicationSession.SessionID);
            }

            if (dataLib is not null)
            {
                // Asks both grids to reload; their rows are supplied by the OnRequestRefreshData
                // handlers.
                grdOpenProjects.OpenRefreshData();
                grdClosedProjects.OpenRefreshData();
            }
        }

        /// <summary>
        /// Loads the active project list asynchronously and binds it to the Open Projects grid.
        /// </summary>
        private async void grdOpenProjects_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib is not null)
            {
                DataTable openProjects = await dataLib.GetProjectsActiveListView();
                grdOpenProjects.AssignDataSource(openProjects);
            }
        }

        /// <summary>
        /// If a tab for this project id is already open, it is reused. Otherwise the project is
        /// loaded, and if it is not found, no tab is created and the selection stays as it is. A
        /// new tab gets the caption "id - name", for example "7 - Alpha", and its Tag holds the id
        /// so that GetProjectTabPage can find it again.
        /// </summary>
        private async void OpenProject(int aProjectId)
        {
            XtraTabPage projectPage = GetProjectTabPage(aProjectId);
           
            if (projectPage is null)
            {
                IProject aProject = await dataLib.GetProject(aProjectId);

                if(aProject is not null)
                {
                    ProjectStatsController controller = new ProjectStatsController(ApplicationSession, aProjectId);
                    controller.Name = GetProjectControllerName(aProjectId);
                    // Subscribed before the controller is shown, so any menu update it raises
                    // reaches the ribbon.
                    controller.OnMenuUpdate += ControllerMenuUpdate;

                    projectPage = xtcMain.TabPages.Add(String.Format("{0} - {1}", aProject.ProjectId, aProject.ProjectName));                    
                    projectPage.Tag = aProjectId;
                    controller.Parent = projectPage;
                    controller.Dock = DockStyle.Fill;
                }
            }

            if (projectPage is not null)
            {
                // Changing the selected page raises SelectedPageChanged, which updates the ribbon
                // buttons for the new tab.
                xtcMain.SelectedTabPage = projectPage;
            }
          
        }      

        private string GetProjectControllerName(int projectId)
        {
            return String.Format(cs_NameFormatString, projectId);
        }

        private XtraTabPage GetProjectTabPage(int projectId)
        {
            // Skips the fixed Projects tab and compares the Tag text with the id, so an id of 7
            // matches only a tab whose Tag is 7. Returns null if no tab matches.
            return xtcMain.TabPages.AsEnumerable().Where(tp => tp != xtpMain && tp.Tag is not null 
                && tp.Tag.ToString().Equals(projectId.ToString(),StringComparison.OrdinalIgnoreCase)).FirstOrDefault();
        }

        /// <summary>
        /// Reads ProjectId from the grid on the visible navigation page, Open or Closed, and
        /// returns null if neither page is selected.
        /// </summary>
        private int? GetFocusedProjectId()
        {
            if (nvpMain.SelectedPage == npOpen)
            {
                return grdOpenProjects.GetSelectedIntValue("ProjectId");
            }
            else if (nvpMain.SelectedPage == npClosed)
            {
                return grdClosedProjects.GetSelectedIntValue("ProjectId");
            }

            return null;
        }

        private ProjectStatsController GetFocusedProjectController()
        {
            ProjectStatsController controller = null;

            if (xtcMain.SelectedTabPage != xtpMain)
            {
                // A controller is returned only when the page holds exactly one control and that
                // control is a ProjectStatsController; in every other case the result is null.
                if (xtcMain.SelectedTabPage.Controls.Count == 1 && 
                    xtcMain.SelectedTabPage.Controls[0] is ProjectStatsController)
                {
                    controller = (ProjectStatsController)xtcMain.SelectedTabPage.Controls[0];                     
                }
            }

            return controller;
        }
                                             
        #endregion

        /// <summary>
        /// Loads the inactive project list and binds it to the Closed Projects grid.
        /// </summary>
        private async void grdClosedProjects_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib is not null)
            {
                DataTable closedProjects = await dataLib.GetProjectsNotActiveListView();
                grdClosedProjects.AssignDataSource(closedProjects);
            }
        }

        private void grdOpenProjects_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Opens, or brings to the front, the tab for the project in the selected row.
            OpenProject(grdOpenProjects.GetSelectedIntValue("ProjectId"));
        }

        private void grdClosedProjects_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            OpenProject(grdClosedProjects.GetSelectedIntValue("ProjectId"));
        }

        private void bbiAddProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddProject();
        }

        private async void AddProject()
        {

            if (dataLib is not null)
            {
                // The existing names are given to the dialog before it opens.
                List<string> projectNames = await dataLib.GetProjectNames();
                using (AddEditProjectDlg addDlg = new AddEditProjectDlg(projectNames))
                {
                    if (addDlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult result = await dataLib.AddProject(addDlg.CurrentProject);

                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(result, "Error Adding Project");
                        }
                        else
                        {
                            // On success, Tag is cast to int as the new project's id, and that
                            // project is opened in its own tab.
                            if (result.Tag is not null)
                            {
                                OpenProject((int)result.Tag);
                            }                           

                            // Only the open list is reloaded, because a new project is added
                            // there.
                            grdOpenProjects.OpenRefreshData();
                        }
                    }
                }
            }
        }

        private void bbiEditProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            ProjectStatsController controller = GetFocusedProjectController();

            if (controller is not null)
            {
                controller.EditProjectProperties();
            }
        }

        private async void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Coming back to the Projects tab reloads both lists, so changes made on project tabs
            // show up in them. The ribbon is then updated for every tab.
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                grdOpenProjects.AssignDataSource(await dataLib.GetProjectsActiveListView());
                grdClosedProjects.AssignDataSource(await dataLib.GetProjectsNotActiveListView());
            }

            SetMenuBarOptions();
        }

        private void bbiCompleteProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The null-conditional call makes the button do nothing when no project tab is in
            // front.
            GetFocusedProjectController()?.CompleteProject();                      
        }

        private void bbiCancelProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedProjectController()?.CancelProject();
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // Uses the page whose close button was clicked and falls back to the selected page
            // when the event arguments carry none.
            XtraTabPage pgToBeRemoved = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            // The fixed Projects tab is never removed.
            if (pgToBeRemoved != xtpMain)
            {             
                xtcMain.BeginUpdate();                
                xtcMain.TabPages.Remove(pgToBeRemoved);
                // Disposing the page also disposes the controller placed on it.
                pgToBeRemoved.Dispose();
                xtcMain.EndUpdate();
            }
        }

        private void bbiReopenProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Does nothing when no project tab is in front.
            GetFocusedProjectController()?.ReopenProject();
        }

        private void bbiAddProjStat_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Stat commands act only on the project in the selected tab.
            ProjectStatsController controller = GetFocusedProjectController();

            if (controller is not null)
            {
                controller.AddProjectStat();
            }
        }

        private void bbiEditProjStat_ItemClick(object sender, ItemClickEventArgs e)
        {
            ProjectStatsController controller = GetFocusedProjectController();

            if (controller is not null)
            {
                // Hands the edit of the current stat entry to the controller of the selected tab.
                controller.EditProjectStatProperties();
            }
        }

        private void bbiDeleteStat_ItemClick(object sender, ItemClickEventArgs e)
        {
            ProjectStatsController controller = GetFocusedProjectController();

            if (controller is not null)
            {
                // Hands the delete of the current stat entry to the controller of the selected
                // tab.
                controller.DeleteProjectStat();
            }
        }
    }
}
