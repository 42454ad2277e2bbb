/*
 * Shows standard templates in two grids, active and not active, on a fixed main tab, and opens
 * each template in its own closable tab that holds a StandardTemplateController. InitializeManager
 * has to run first, because the data libraries are created there and the handlers call them
 * without checking for null. Ribbon buttons pass their work to the controller in the selected tab.
 * The ribbon's enabled state is worked out again on each tab or pane page change, and a controller
 * can also push its own state through OnMenuUpdate. The grids reload their rows through their
 * refresh events.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraTab;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Library.ChemCodes;
using ObreTia.TLIMS.Data.Library.UOMs;
using ObreTia.TLIMS.Data.Standards;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.Standards
{
    public partial class StandardTemplatesManager : BaseManager
    {        
        /// <summary>
        /// Created once in ConfigureData and used by the grid loads, the refresh handlers and the
        /// add flow. The two libraries below only supply lookup lists for the add dialog.
        /// </summary>
        private StandardTemplatesDataLibrary dataLib;
        private ChemCodeDataLibrary chemCodeDataLibrary;
        private UOMDataLibrary uomDataLibrary;

        /// <summary>
        /// The {0} slot gets the template id, so id 42 gives "standardTemplateController42".
        /// </summary>
        private const string cs_NameFormatString = "standardTemplateController{0}";

        /// <summary>
        /// Each read builds a new Guid instance, but the value is always the same.
        /// </summary>
        public override Guid ModuleIdentifier => new Guid("6FDF2171-096C-45D3-86DF-58CD6C8CB61E");

        // [ INSTANCE CONSTRUCTORS ]
        // ============================================
        public StandardTemplatesManager()
        {
            InitializeComponent();
        }

        // [ INHERITED EVENT HANDLERS ]
        // ====================================
        public override void InitializeManager(AppSession userAppSession)
        {
            // The base call comes first so that ApplicationSession is set before ConfigureData
            // reads its connection string and session ID.
            base.InitializeManager(userAppSession);
            // ConfigureData is async void, so control comes back at its first await and the menu
            // is set before the grids hold rows. At that point only the main tab exists, so every
            // template button starts disabled.
            this.ConfigureData();
            this.SetMenuBarOptions();
        }

        // [ PRIVATE METHODS ]
        // ============================================
        private async void ConfigureData()
        {
            // The libraries are built only on the first call. Later calls reuse them and only
            // reload the two grids.
            if (this.dataLib == null)
            {
                this.dataLib = new StandardTemplatesDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
                this.chemCodeDataLibrary = new ChemCodeDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
                this.uomDataLibrary = new UOMDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
            }

            if (this.dataLib != null)
            {
                // The lists load one after the other, active first. Each grid gets its rows only
                // when its own query completes.
                grdActiveTemplates.AssignDataSource(await dataLib.GetStandardTemplatesListViewActiveList());
                grdNotActiveTemplates.AssignDataSource(await dataLib.GetStandardTemplatesListViewNotActiveList());
            }
        }

        private void SetMenuBarOptions()
        {
            // A controller is found only when the selected tab is a template tab, not the main
            // list tab.
            StandardTemplateController templateController = this.GetFocusedTemplateController();
            if (templateController != null)
            {
                this.ControllerMenuUpdate(templateController, templateController.GetMenuStatus());
            }
            else
            {
                // Add Template is not touched, so it stays usable. With no template tab selected,
                // the edit, deactivate and reactivate buttons and the whole components group are
                // off.
                this.bbiEditTemplate.Enabled = false;
                this.bbiDeactivateTemplate.Enabled = false;
                this.bbiReactivateTemplate.Enabled = false;
                this.rpgComponents.Enabled = false;
            }
        }

        /// <summary>
        /// Also subscribed to each controller's OnMenuUpdate. For example, an active template with
        /// its components tab open enables Edit, Deactivate and the components group. An inactive
        /// template enables only Reactivate.
        /// </summary>
        private void ControllerMenuUpdate(object sender, TemplateMenuEventArgs eventArgs)
        {
            this.bbiEditTemplate.Enabled = eventArgs.IsActiveTemplate;
            this.bbiDeactivateTemplate.Enabled = eventArgs.IsActiveTemplate;
            this.bbiReactivateTemplate.Enabled = !eventArgs.IsActiveTemplate;
            this.rpgComponents.Enabled = eventArgs.IsActiveTemplate && eventArgs.IsComponentsTabOpen;
        }

        private async void AddStandardTemplate()
        {
            // Five lookup lists are fetched one at a time before the dialog opens. The dialog gets
            // all of them through its constructor.
            var allTemplateNames = await this.dataLib.GetAllStandardTemplateNames();
            var allVendors = await this.dataLib.LookupList_Vendors();
            var allUOMs = await this.uomDataLibrary.LookupList_All_UOMs();
            var allChemCodes = await this.chemCodeDataLibrary.LookupList_ChemCodes_All();
            var allStandardKinds = await this.dataLib.LookupList_StandardKinds();

            using (var addDlg = new AddEditStandardTemplateDlg(allTemplateNames, allVendors, allUOMs, allChemCodes, allStandardKinds))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    // The template is saved only when the dialog closes with OK. Cancel discards
                    // it.
                    var addResult = await this.dataLib.AddStandardTemplate(addDlg.CurrentStandardTemplate);
                    if (addResult.ResultType != ProcedureResultTypes.Success)
                    {
                        // On failure the result is shown under the error title, and no grid is
                        // refreshed and no tab is opened.
                        MessageDisplay.ShowProperty(addResult, Resources.StandardTemplatesManager_AddTemplate_Error_Title);
                    }
                    else
                    {
                        // On success the result's Tag carries the new template id.
                        int newStandardTemplateId = (int)addResult.Tag;
                        // Focuses the new row in the active grid by its TemplateId column, then
                        // opens the template in its own tab.
                        this.grdActiveTemplates.OpenRefreshLocateFocus(newStandardTemplateId, "TemplateId");
                        this.OpenStandardTemplate(newStandardTemplateId);
                    }
                }
            }
        }

        private async void OpenStandardTemplate(int aTemplateId)
        {
            // An existing tab is reused, so a template is open at most once. Opening it again only
            // selects its tab.
            var tabPage = this.GetTemplateTabPage(aTemplateId);
            if (tabPage == null)
            {
                // If the template is not found, no tab is made and the selection does not change.
                var standardTemplate = await this.dataLib.GetStandardTemplate(aTemplateId);
                if (standardTemplate != null)
                {
                    StandardTemplateController standardTemplateController = new StandardTemplateController(this.ApplicationSession, aTemplateId)
                    {
                        Name = this.GetStandardTemplateControllerName(aTemplateId)
                    };
                    // The subscription is made before the tab exists, so the controller's menu
                    // updates reach this manager.
                    standardTemplateController.OnMenuUpdate += this.ControllerMenuUpdate;
                    // The caption is "id - name", for example "12 - Buffer A".
                    tabPage = this.xtcMain.TabPages.Add($"{standardTemplate.TemplateId} - {standardTemplate.TemplateName}");
                    // The Tag holds the id as a boxed int. GetTemplateTabPage matches on it, and
                    // the edit handler casts it back.
                    tabPage.Tag = aTemplateId;
                    // Setting Parent makes the controller the tab's only child, which is the shape
                    // GetFocusedTemplateController looks for.
                    standardTemplateController.Parent = tabPage;
                    standardTemplateController.Dock = DockStyle.Fill;
                }
            }
            if (tabPage != null)
            {
                // Selecting the tab raises xtcMain_SelectedPageChanged, which refreshes the
                // ribbon.
                this.xtcMain.SelectedTabPage = tabPage;
            }
        }

        private string GetStandardTemplateControllerName(int templateId)
        {
            return string.Format(cs_NameFormatString, templateId.ToString().Replace(" ", "_"));
        }

        private XtraTabPage GetTemplateTabPage(int templateId)
        {
            // Compares the Tag and the id as strings and skips the main tab. For example, a Tag of
            // 7 matches id 7. The first match wins.
            return this.xtcMain.TabPages.AsEnumerable()
                       .FirstOrDefault(tp => tp != this.xtpMain
                                          && tp.Tag != null
                                          && tp.Tag.ToString().Equals(templateId.ToString(), StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Attempts to find the TemplateId, depending on which tab page is focused.
        /// </summary>
        /// <returns>TemplateId if found, null if not</returns>
        private int? GetFocusedTemplateId()
        {
            // Reads the list page selected in the pane, whichever xtcMain tab is showing.
            if (this.nvpMain.SelectedPage == this.npActive)
            {
                return this.grdActiveTemplates.GetSelectedIntValue("TemplateId");
            }
            if (this.nvpMain.SelectedPage == this.npNotActive)
            {
                return this.grdNotActiveTemplates.GetSelectedIntValue("TemplateId");
            }

            return null;
        }

        /// <summary>
        /// Attempts to find the StandardTemplateController, depending on which tab page is focused.
        /// </summary>
        /// <returns>StandardTemplateController if found, null if not</returns>
        private StandardTemplateController GetFocusedTemplateController()
        {
            StandardTemplateController templateController = null;
            // All three checks must pass: the tab is not the main tab, it has exactly one control,
            // and that control is a controller.
            if (this.xtcMain.SelectedTabPage != this.xtpMain && this.xtcMain.SelectedTabPage.Controls.Count == 1 && this.xtcMain.SelectedTabPage.Controls[0] is StandardTemplateController)
            {
                templateController = (StandardTemplateController)this.xtcMain.SelectedTabPage.Controls[0];
            }
            return templateController;
        }

        // [ EVENT HANDLERS ]
        // ====================================
        private void grdNotActiveTemplates_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // The id is read from the focused row of the visible list, not from the event args.
            var templateId = this.GetFocusedTemplateId();
            if (templateId != null)
            {
                this.OpenStandardTemplate((int)templateId);
            }
        }

        private void grdActiveTemplates_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            var templateId = this.GetFocusedTemplateId();
            if (templateId != null)
            {
                this.OpenStandardTemplate((int)templateId);
            }
        }

        private void bbiAddTemplate_ItemClick(object sender, ItemClickEventArgs e)
        {
            // AddStandardTemplate is async void, so the click returns before the dialog work
            // finishes.
            this.AddStandardTemplate();
        }

        private void bbeUpdateTemplate_ItemClick(object sender, ItemClickEventArgs e)
        {
            StandardTemplateController standardTemplateController = this.GetFocusedTemplateController();
            // The action runs only when a template tab is selected, and it edits that tab's own
            // template. Otherwise it does nothing.
            var templateId = standardTemplateController != null ? (int?)this.xtcMain.SelectedTabPage.Tag : null;
            if (templateId != null)
            {
                standardTemplateController?.EditStandardTemplate((int)templateId);
            }
        }

        private void bbiDeactivateTemplate_ItemClick(object sender, ItemClickEventArgs e)
        {
            StandardTemplateController standardTemplateController = this.GetFocusedTemplateController();
            // The grid id only gates the call. The action goes to the controller in the selected
            // tab, so a row must be focused in the visible list and a template tab must be
            // selected.
            var templateId = this.GetFocusedTemplateId();
            if (templateId != null)
            {
                standardTemplateController?.DeactivateStandard();
            }
        }

        private void bbiReactivateTemplate_ItemClick(object sender, ItemClickEventArgs e)
        {
            StandardTemplateController standardTemplateController = this.GetFocusedTemplateController();
            var templateId = this.GetFocusedTemplateId();
            if (templateId != null)
            {
                standardTemplateController?.ReactivateStandard();
            }
        }

        private async void grdActiveTemplates_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Replaces the grid's whole data source with a fresh query result.
            grdActiveTemplates.AssignDataSource(await this.dataLib.GetStandardTemplatesListViewActiveList());
        }

        private async void grdActiveTemplates_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdActiveTemplates.AssignDataSource(await this.dataLib.GetStandardTemplatesListViewActiveList());
            // After the reload, focuses the row whose named field equals the value passed in the
            // event args.
            grdActiveTemplates.FocusRowHandle(grdActiveTemplates.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private async void grdNotActiveTemplates_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdNotActiveTemplates.AssignDataSource(await this.dataLib.GetStandardTemplatesListViewNotActiveList());
        }

        private async void grdNotActiveTemplates_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdNotActiveTemplates.AssignDataSource(await this.dataLib.GetStandardTemplatesListViewNotActiveList());
            grdNotActiveTemplates.FocusRowHandle(grdNotActiveTemplates.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // Uses the page from the close-button args when they are present, and otherwise the
            // selected tab.
            XtraTabPage tp = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            // The main list tab is never closed. The designer also hides its close button.
            if (tp != this.xtpMain)
            {
                // The removal is batched between BeginUpdate and EndUpdate. Disposing the page
                // also disposes the controller it contains.
                this.xtcMain.BeginUpdate();
                this.xtcMain.TabPages.Remove(tp);
                tp.Dispose();
                this.xtcMain.EndUpdate();
            }
        }

        private void bbiAddComponent_ItemClick(object sender, ItemClickEventArgs e)
        {
            StandardTemplateController standardTemplateController = this.GetFocusedTemplateController();
            // Same gating as the template actions. The components group is enabled only while the
            // controller reports its components tab as open.
            var templateId = this.GetFocusedTemplateId();
            if (templateId != null)
            {
                standardTemplateController?.AddComponent();
            }
        }

        private void bbiEditComponent_ItemClick(object sender, ItemClickEventArgs e)
        {
            StandardTemplateController standardTemplateController = this.GetFocusedTemplateController();
            var templateId = this.GetFocusedTemplateId();
            if (templateId != null)
            {
                standardTemplateController?.EditComponent();
            }
        }

        private void bbiDeleteComponent_ItemClick(object sender, ItemClickEventArgs e)
        {
            StandardTemplateController standardTemplateController = this.GetFocusedTemplateController();
            var templateId = this.GetFocusedTemplateId();
            if (templateId != null)
            {
                standardTemplateController?.DeleteComponent();
            }
        }

        private void nvpMain_StateChanging(object sender, StateChangingEventArgs e)
        {
            // Only a change to Collapsed is cancelled, so the pane stays expanded and other state
            // changes go through.
            e.Cancel = (e.State == NavigationPaneState.Collapsed);
        }

        private void nvpMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            // Switching between the active and not-active lists recomputes the ribbon state.
            this.SetMenuBarOptions();
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Each tab switch recomputes the ribbon for the newly selected template tab, or
            // disables the template buttons on the main tab.
            this.SetMenuBarOptions();
        }
    }
}
