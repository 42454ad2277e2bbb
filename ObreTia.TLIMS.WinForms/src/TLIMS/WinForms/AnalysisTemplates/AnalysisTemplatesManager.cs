namespace ObreTia.TLIMS.WinForms.AnalysisTemplates
{
	using System;
	using System.Data;
	using System.Linq;
	using System.Windows.Forms;
    using System.Collections.Generic;

	using DevExpress.XtraBars;
	using DevExpress.XtraTab;
	using AppSession = ObreTia.Framework.AppSession;
	using ObreTia.TLIMS.Data.AnalysisTemplates;
	using ObreTia.WinForms.Forms;
	using ObreTia.WinForms.Grid;
	using ObreTia.WinForms.Dialogs;

    public partial class AnalysisTemplatesManager : BaseManager
    {
        #region constants

        private const string cs_NameFormatString = "analysisTemplateController{0}";

        #endregion

        #region properties

        public override Guid ModuleIdentifier { get { return new Guid("9ad090ed-b981-4d3d-8e03-46845b4108a7"); } }

        #endregion

        #region data

        private AnalysisTemplatesDataLibrary dataLib;

        #endregion

        #region ctors

        public AnalysisTemplatesManager()
        {
            InitializeComponent();
        }

        #endregion

        #region manager overrides

        public override void InitializeManager(AppSession userAppSession)
        {
            // need to get all the analysis templates and the active/inactive status
            base.InitializeManager(userAppSession);
            // Runs before any template tab exists, so the main tab is selected and the template
            // buttons start disabled.
            SetMenuBarOptions();
            ConfigureData();
        }

        #endregion

        #region analysistemplate methods

        /// <summary>
        /// sets the menu bar options
        /// </summary>
        private void SetMenuBarOptions()
        {
            var focusedController = GetFocusedAnalysisTemplateController();
            if (focusedController != null)
            {
                // The controller's current status goes through the same handler its OnMenuUpdate
                // event uses, so both paths set the ribbon alike.
                ControllerMenuUpdate(focusedController, focusedController.GetMenuStatus());
                return;
            }

            // no controller valid in the tabpages or not a tabpage
            rpgSteps.Enabled = false;
            // Edit and Delete Step are covered by disabling rpgSteps as a group; Add Template is
            // never disabled.
            bbiUpdateTemplate.Enabled = false;
            bbiDeactivateTemplate.Enabled = false;
            bbiReactivateTemplate.Enabled = false;
            bbiAssignProductFamilies.Enabled = false;
            bbiRemoveProductFamilies.Enabled = false;
        }

        /// <summary>
        /// called from the active controller to update the menu bar
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArgs"></param>
        private void ControllerMenuUpdate(object sender, AnalysisTemplateMenuEventArgs eventArgs)
        {
            // Enabling rpgSteps re-enables Add Step unconditionally; Edit and Delete Step also
            // need a selected step.
            rpgSteps.Enabled = true;
            bbiUpdateTemplate.Enabled = true;
            bbiDeactivateTemplate.Enabled = eventArgs.IsActive;
            bbiReactivateTemplate.Enabled = !eventArgs.IsActive;
            bbiEditStep.Enabled = eventArgs.IsStepStepSelected;
            bbiDeleteStep.Enabled = eventArgs.IsStepStepSelected;
            // Product families can be assigned or removed only on an active template.
            bbiAssignProductFamilies.Enabled = eventArgs.IsActive;
            bbiRemoveProductFamilies.Enabled = eventArgs.IsActive;
        }

        #endregion

        #region private methods

        /// <summary>
        /// setup the data
        /// </summary>
        private void ConfigureData()
        {
            // The library is built once per manager and must exist before the grid refresh
            // handlers run, since they all call it.
            if (dataLib == null)
            { dataLib = new AnalysisTemplatesDataLibrary(base.ApplicationSession.CurrentConnectionString, base.ApplicationSession.SessionID); }

            if (dataLib != null)
            {
                grdActiveTemplates.OpenRefreshData();
                grdNotActiveTemplates.OpenRefreshData();
            }
        }

        /// <summary>
        /// async void because it runs from a ribbon click that does not await it; an exception here
        /// is not returned to the caller.
        /// </summary>
        private async void AddAnalysisTemplate()
        {
            // The existing names are handed to the dialog along with the session.
            var analysisTemplateNames = await dataLib.GetAnalysisTemplatesAllNamesGetList(0);
            using (var addTemplate = new AddEditAnalysisTemplateDlg(applicationSession, analysisTemplateNames))
            {
                if (addTemplate.ShowDialog() == DialogResult.OK)
                {
                    // On success Tag must carry the new id as a boxed int; the cast below throws
                    // otherwise.
                    var result = await dataLib.AddAnalysisTemplate(addTemplate.CurrentAnalysisTemplate);
                    if (result.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, Properties.Resources.AnalysisTemplatesManager_AddAnalysisTemplate_Error_Title);
                        return;
                    }

                    // get the id returned
                    var templateId = (int)result.Tag;
                    // A new template lands in the active grid, so that grid is reloaded and
                    // focused on the row whose TemplateId matches before the tab opens.
                    grdActiveTemplates.OpenRefreshLocateFocus(templateId, "TemplateId");
                    OpenAnalysisTemplate(templateId);
                }
            }
        }

        /// <summary>
        /// templateName holds the template id, not its name; it keys both the tab Tag and the
        /// controller Name.
        /// </summary>
        private async void OpenAnalysisTemplate(int templateName)
        {
            XtraTabPage xtpAnalysisTemplate = GetAnalysisTabPage(templateName);
            if (null == xtpAnalysisTemplate)
            {
                var template = await dataLib.GetAnalysisTemplate(templateName);
                // An unknown id adds no tab and leaves the current selection alone.
                if (null != template)
                {
                    var AnalysisTemplateController = new AnalysisTemplateController(base.ApplicationSession, templateName) { Name = GetAnalysisControllerName(templateName) };
                    // Every opened controller reports its menu state through this handler.
                    AnalysisTemplateController.OnMenuUpdate += ControllerMenuUpdate;

                    xtpAnalysisTemplate = xtcMain.TabPages.Add(template.TemplateName);
                    // The Tag holds the template id; GetAnalysisTabPage matches on it, so one
                    // template does not get a second tab.
                    xtpAnalysisTemplate.Tag = templateName;

                    // Setting Parent makes the controller the page's only child, which
                    // GetFocusedAnalysisTemplateController requires before it will return it.
                    AnalysisTemplateController.Parent = xtpAnalysisTemplate;
                    AnalysisTemplateController.Dock = DockStyle.Fill;
                }
            }

            // When this changes the selection, SelectedPageChanged refreshes the ribbon for the
            // newly focused template.
            if (xtpAnalysisTemplate != null) { xtcMain.SelectedTabPage = xtpAnalysisTemplate; }
        }

        /// <summary>
        /// returns a standard name for the controller to see if one exists already
        /// </summary>
        /// <param name="templateName"></param>
        /// <returns></returns>
        private string GetAnalysisControllerName(int templateName)
        {
            // For id 42 this gives "analysisTemplateController42".
            return string.Format(cs_NameFormatString, templateName.ToString().Replace(" ", "_"));
        }

        /// <summary>
        /// returns the tab page of a template if one exists
        /// </summary>
        /// <param name="templateId"></param>
        /// <returns></returns>
        private XtraTabPage GetAnalysisTabPage(int templateId)
        {
            // Tag and id are compared as strings, e.g. Tag 42 and id 42 both give "42". The main
            // tab is skipped explicitly.
            return xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp => tp != xtpMain && tp.Tag != null && tp.Tag.ToString().Equals(templateId.ToString(), StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// gets the analysis template controller of the focused tabpage
        /// </summary>
        /// <returns></returns>
        private AnalysisTemplateController GetFocusedAnalysisTemplateController()
        {
            AnalysisTemplateController AnalysisTemplateController = null;
            // Returns null on the main tab or on any page whose single child is not a controller;
            // every ribbon handler below then does nothing.
            if (xtcMain.SelectedTabPage != xtpMain && xtcMain.SelectedTabPage.Controls.Count == 1 && xtcMain.SelectedTabPage.Controls[0] is AnalysisTemplateController)
            {
                AnalysisTemplateController = (AnalysisTemplateController)xtcMain.SelectedTabPage.Controls[0];
            }

            return AnalysisTemplateController;
        }

        #endregion

        #region control event handlers

        /// <summary>
        /// active templates requested a data refresh
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void grdActiveTemplates_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdActiveTemplates.AssignDataSource(await dataLib.GetAnalysisTemplatesActiveListViewGetList());
        }

        /// <summary>
        /// active templates requested a data refresh with locator
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void grdActiveTemplates_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdActiveTemplates.AssignDataSource(await dataLib.GetAnalysisTemplatesActiveListViewGetList());
            // Reloads the list, then focuses the row whose field equals the requested value; used
            // after adding a template.
            grdActiveTemplates.FocusRowHandle(grdActiveTemplates.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// double click on a template opens it
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdActiveTemplates_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            OpenAnalysisTemplate(grdActiveTemplates.GetSelectedIntValue("TemplateId"));
        }

        /// <summary>
        /// inactive templates requested a data refresh
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void grdNotActiveTemplates_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdNotActiveTemplates.AssignDataSource(await dataLib.GetAnalysisTemplatesNotActiveListViewGetList());
        }

        /// <summary>
        /// inactive templates requested a data refresh with locator
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void grdNotActiveTemplates_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdNotActiveTemplates.AssignDataSource(await dataLib.GetAnalysisTemplatesNotActiveListViewGetList());
            grdNotActiveTemplates.FocusRowHandle(grdNotActiveTemplates.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// double click on a template opens it
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdNotActiveTemplates_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            OpenAnalysisTemplate(grdNotActiveTemplates.GetSelectedIntValue("TemplateId"));
        }

        /// <summary>
        /// someone clicked one of the tabpage close boxes and wants to close a particular analysis template tab page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // The main list tab is never closed; its close button is also hidden in the designer.
            XtraTabPage page = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            if (page != xtpMain)
            {
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(page);
                // Removing a page does not dispose it; disposing here also releases the controller
                // docked in it.
                page.Dispose();
                xtcMain.EndUpdate();
            }
        }

        /// <summary>
        /// the tabbed driving the menu commands was switched to another tab
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            SetMenuBarOptions();
        }

        /// <summary>
        /// add template menu item clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiAddTemplate_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddAnalysisTemplate();
        }

        /// <summary>
        /// update template options menu item clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiUpdateTemplate_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The null-conditional makes these clicks do nothing while the main tab is focused.
            GetFocusedAnalysisTemplateController()?.UpdateAnalysisTemplate();
        }

        /// <summary>
        /// deactivate template menu item clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiDeactivateTemplate_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedAnalysisTemplateController()?.DeactivateAnalysisTemplate();
        }

        /// <summary>
        /// reactivate template menu item clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiReactivateTemplate_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedAnalysisTemplateController()?.ReactivateAnalysisTemplate();
        }

        /// <summary>
        /// disable collapse menus thru navigation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nvpMain_StateChanging(object sender, DevExpress.XtraBars.Navigation.StateChangingEventArgs e)
        {
            // Only collapsing is cancelled, so the pane stays expanded while other state changes
            // pass.
            e.Cancel = e.State == DevExpress.XtraBars.Navigation.NavigationPaneState.Collapsed;
        }

        private void bbiAddStep_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedAnalysisTemplateController()?.AddStep();
        }

        private void bbiEditStep_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedAnalysisTemplateController()?.EditStep();
        }

        private void bbiDeleteStep_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedAnalysisTemplateController()?.DeleteStep();
        }

        private void bbiAssignProductFamilies_ItemClick(object sender, ItemClickEventArgs e)
        {
            // true assigns product families, false removes them.
            GetFocusedAnalysisTemplateController()?.AssignRemoveProductFamilies(true);
        }

        private void bbiRemoveProductFamilies_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedAnalysisTemplateController()?.AssignRemoveProductFamilies(false);
        }

        #endregion

    }
}
