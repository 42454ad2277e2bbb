using System;
using System.Windows.Forms;
using ObreTia.WinForms.Forms;
using AppSession = ObreTia.Framework.AppSession;
using System.Data;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using System.Collections.Generic;
using ObreTia.WinForms.Grid;
using System.Linq;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Methods;
using ObreTia.WinForms.Dialogs;
using ObreTia.TLIMS.WinForms.Properties;

namespace ObreTia.TLIMS.WinForms.Methods
{
    public partial class MethodsManager : BaseManager
    {

        #region Private Fields

        /// <summary>
        /// Pattern used to create the page name.
        /// </summary>
        private const string cs_NameFormatString = "methodController{0}";

        /// <summary>
        /// Data library for methods.
        /// </summary>
        private MethodsDataLibrary dataLib;

        #endregion

        #region Constructors

        /// <summary>
        /// Default construction.
        /// </summary>
        public MethodsManager() : base()
        {

            // Initilize the component.
            InitializeComponent();
        }

        #endregion

        #region Overridden properties and methods

        /// <summary>
        /// Overridden method to initialize the manager.
        /// </summary>
        /// <param name="userAppSession"></param>
        public override void InitializeManager(AppSession userAppSession)
        {
            // Call the base.
            base.InitializeManager(userAppSession);

            // Set the menus.
            SetMenuBarOptions();

            // Configure the data.
            ConfigureData();
        }

        /// <summary>
        /// Unique GUID for this module.
        /// </summary>
        public override Guid ModuleIdentifier
        {
            // Parsed on every read, so the literal must stay fixed for each read to give the same
            // identifier.
            get { return Guid.Parse("855220bf-52e7-4590-8de5-732aca3d8760"); }
        }

        #endregion


        #region Private methods

        /// <summary>
        /// Method used to update the menu metabar for a focused method.
        /// </summary>
        private void SetMenuBarOptions()
        {
            // Get the focused method controller.
            MethodController mc = GetFocusedMethodController();


            // mc is null while the list tab is shown, or when the selected tab does not hold
            // exactly one MethodController; the buttons then fall back to the list-tab state
            // below.
            if (mc != null)
            {
                // Use the handler to set the menu.
                ControllerMenuUpdate(mc, mc.GetMenuStatus());
            }
            else
            {
                // Disable the Analytes menu.
                rpgAnalytes.Enabled = false;

                // Disable the controller style menus.
                bbiEditMethod.Enabled = false;
                // Deactivate and reactivate act only through an open controller, so they stay off
                // without one.
                bbiDeactivateMethod.Enabled = false;
                // Edit Analyte and Remove Analyte keep their last state here, but the whole
                // Analytes group is disabled above.
                bbiReactivateMethod.Enabled = false;
                // On the list tab, CloneMethod takes its source id only from the active grid, so
                // Clone is enabled just while the Active page is shown.
                bbiCloneMethod.Enabled = nvpMain.SelectedPage == npActive;
            }
        }

        /// <summary>
        /// Event handler used to update the menu from the state of a method controller.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArgs"></param>
        private void ControllerMenuUpdate(object sender, MethodMenuEventArgs eventArgs)
        {
            // Only the method controller pages drive the menu.
            if (xtcMain.SelectedTabPage != xtpMain)
            {
                // Enable the Analytes menu.
                rpgAnalytes.Enabled = true;

                // Set the controller style menus.
                bbiEditMethod.Enabled = true;
                // The list-tab guard above stops an OnMenuUpdate raised while the list tab is
                // shown from enabling these buttons. Deactivate and reactivate are exclusive, so
                // exactly one is on for a given IsActive.
                bbiDeactivateMethod.Enabled = eventArgs.IsActive;
                bbiReactivateMethod.Enabled = !eventArgs.IsActive;
                // On a method tab the clone source is the controller's own method, so cloning is
                // allowed whether it is active or not.
                bbiCloneMethod.Enabled = true;

                // Analyte menus need analytes.
                bbiEditAnalyte.Enabled = eventArgs.HasAnalytes;
                // Add Analyte is left enabled even with no analytes; only edit and remove need an
                // existing one.
                bbiRemoveAnalyte.Enabled = eventArgs.HasAnalytes;
            }
        }

        /// <summary>
        /// Method used to confiugre the default data objects needed for the manager.
        /// </summary>
        void ConfigureData()
        {
            // Create the data library.
            if (dataLib == null)
                dataLib = new MethodsDataLibrary(base.ApplicationSession.CurrentConnectionString, base.ApplicationSession.SessionID);


            // If the data library was created, open the controllers.
            if (dataLib != null)
            {
                // Open the grids.
                grdActiveMethods.OpenRefreshData();
                // Both grids load at start-up, and their OnRequestRefreshData handlers read from
                // dataLib, so the library must exist before these calls.
                grdNotActiveMethods.OpenRefreshData();
            }

        }

        /// <summary>
        /// Method used to add a new method.
        /// </summary>
        private async void AddMethod()
        {

            // Get the list of existing names.
            List<string> methodNames = await dataLib.GetExistingMethodNames();

            // Launch the Add Edit dialog.
            using (var addDlg = new AddEditMethodDlg(applicationSession, methodNames))
            {
                // Show dialog -returns true for affirmative.
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    // Insert the new record
                    ProcedureResult result = await dataLib.AddMethod(addDlg.CurrentMethod);

                    // Test for failure.
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        // Display the message.
                        MessageDisplay.ShowProperty(result, Resources.MethodsManager_AddMethod_Error_Title);

                        // On failure no tab is opened and the active grid is not refreshed.
                        return;
                    }

                    // Get the result - since it inserted it returned the new method id.
                    int newMethodId = (int)result.Tag;

                    // Now FOR THIS SPECIFIC CASE, open a new page for the navigation.
                    OpenMethod(newMethodId);

                    // Using the new id - navigate to and select the new record for this controller by method.
                    grdActiveMethods.OpenRefreshLocateFocus(newMethodId, "MethodId");

                }
            }


        }

        /// <summary>
        /// Clones a method
        /// </summary>
        private async void CloneMethod()
        {
            // Get a nullable method id for the source.
            int? sourceMethodId = null;

            // Get the focused grid controller.
            MethodController mc = GetFocusedMethodController();

            // The active navigation page has a different method for determining the selected id
            if (xtcMain.SelectedTabPage == xtpMain && nvpMain.SelectedPage == npActive)
            {
                // Get the value form the Active page.
                sourceMethodId = grdActiveMethods.GetSelectedNullableIntValue("MethodId");
            }
            // We are on one of the method controller pages - get the method id of the controller.
            else if (mc != null)
            {
                // Get the source method id from the open controller.
                sourceMethodId = mc.CurrentMethod.MethodId;
            }

            // If the method id isn't null - show the clone form.
            if (sourceMethodId != null)
            {

                // Get the list of existing names.
                List<string> methodNames = await dataLib.GetExistingMethodNames();

                // Now get the source method record.
                IMethod sourceMethod = await dataLib.GetMethod((int)sourceMethodId);

                // Launch the Add Edit dialog.
                using (var cloneDlg = new CloneMethodDlg(applicationSession, methodNames, sourceMethod))
                {
                    // Show dialog -returns true for affirmative.
                    if (cloneDlg.ShowDialog() == DialogResult.OK)
                    {
                        // Insert the new record
                        ProcedureResult result = await dataLib.CloneMethod(cloneDlg.CurrentCloneMethod);

                        // Test for failure.
                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            // Display the message.
                            MessageDisplay.ShowProperty(result, Resources.MethodController_EditMethod_Error_Title);

                            // Leave
                            return;
                        }

                        // Get the result - since it inserted it SHOULD be the new method id.
                        int? newMethodId = (int?)result.Tag;

                        // Saftey net - make sure it isn't null.
                        if (newMethodId != null)
                        {
                            // Refresh the active grid.
                            grdActiveMethods.OpenRefreshData();

                            //Open the method
                            OpenMethod(newMethodId.Value);
                        }


                    }
                }
            }
        }

        /// <summary>
        /// Method used to open an existing method.
        /// </summary>
        /// <param name="methodId"></param>
        private async void OpenMethod(int methodId)
        {
            // See if this method is already open.
            var xtpMethod = GetMethodTabPage(methodId);

            // If it isn't already open - open it.
            if (xtpMethod == null)
            {
                // Get the current record.
                IMethod method = await dataLib.GetMethod(methodId);

                // Test for record.
                if (method != null)
                {
                    // Get the name of this controller.
                    string controllerName = GetMethodControllerName(methodId);

                    // Create the controller.
                    MethodController mc = new MethodController(base.ApplicationSession, methodId)
                    {
                        
                        // Get the name.
                        Name = controllerName
                    };

                    // Handle the events.
                    mc.OnMenuUpdate += ControllerMenuUpdate;
                    
                    // Add to control tabs
                    xtpMethod = xtcMain.TabPages.Add($"{method.MethodId} - {method.MethodName}");

                    // Save the named key.
                    xtpMethod.Tag = methodId;

                    // Make it a parent.
                    mc.Parent = xtpMethod;

                    // Take over.
                    mc.Dock = DockStyle.Fill;
                }
            }

            // Select it.
            if (xtpMethod != null)
                xtcMain.SelectedTabPage = xtpMethod;
        }

        /// <summary>
        /// Method used to get the name of the method controller.
        /// </summary>
        /// <param name="methodId"></param>
        /// <returns></returns>
        private string GetMethodControllerName(int methodId)
        {
            // For example, methodId 42 gives the name "methodController42".
            return string.Format(cs_NameFormatString, methodId.ToString().Replace(" ", "_"));
        }

        /// <summary>
        /// Searches for the method id in the current form for exisiting application pages.
        /// </summary>
        /// <param name="methodId"></param>
        /// <returns></returns>
        private XtraTabPage GetMethodTabPage(int methodId)
        {
            // OpenMethod stores the id as the page Tag, so the Tag and the id are compared as
            // text, e.g. Tag 42 matches methodId 42 through "42". The list tab is skipped even
            // though it has no Tag. OpenMethod adds a page only when this returns null.
            return xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp =>
             tp != xtpMain
             && tp.Tag != null
             && tp.Tag.ToString().Equals(methodId.ToString(), StringComparison.OrdinalIgnoreCase)
            );
        }

        /// <summary>
        /// Return the id from the focused record.
        /// </summary>
        /// <returns></returns>
        private int? GetFocusedMethodId()
        {
            // Active method id.
            if (nvpMain.SelectedPage == npActive) return grdActiveMethods.GetSelectedIntValue("MethodId");

            // In active method id,
            if (nvpMain.SelectedPage == npNotActive) return grdNotActiveMethods.GetSelectedIntValue("MethodId");

            // Not found.
            return null;
        }

        /// <summary>
        /// Return the method controller from the focused tab page.
        /// </summary>
        private MethodController GetFocusedMethodController()
        {
            // Hold the response.
            MethodController mc = null;

            // Only pages beyond the first page are method controllers.
            if (xtcMain.SelectedTabPage != xtpMain && xtcMain.SelectedTabPage.Controls.Count == 1)
            {
                // Sniff the control.
                if (xtcMain.SelectedTabPage.Controls[0] is MethodController) mc = (MethodController)xtcMain.SelectedTabPage.Controls[0];
            }

            // Return the controller.
            return mc;

        }

        #endregion


        /// <summary>
        /// Event handler for the add new method item.
        /// </summary>
        private void bbiNewMethod_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Launch the add method fucntion.
            this.AddMethod();
        }

        /// <summary>
        /// Event handler to edit the method.
        /// </summary>
        private void bbiEditMethod_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Get an open controller.
            MethodController mc = GetFocusedMethodController();

            // If we have an open controller submit the request apply to the control.
            if (mc != null) mc.EditMethod();
        }

        /// <summary>
        /// Each ribbon handler below does nothing while the list tab is focused, because
        /// GetFocusedMethodController then returns null.
        /// </summary>
        private void bbiDeactivateMethod_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Get an open controller.
            MethodController mc = GetFocusedMethodController();

            // If we have an open controller submit the request apply to the control.
            if (mc != null) mc.DeactivateMethod();
        }

        /// <summary>
        /// Enabled only for an inactive method by ControllerMenuUpdate; the controller carries out
        /// the change.
        /// </summary>
        private void bbiReactivateMethod_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Get an open controller.
            MethodController mc = GetFocusedMethodController();

            // If we have an open controller submit the request apply to the control.
            if (mc != null) mc.ReactivateMethod();
        }

        /// <summary>
        /// Add Analyte has no has-analytes condition, so it can run on a method with none.
        /// </summary>
        private void bbiAddAnalyte_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Get an open controller.
            MethodController mc = GetFocusedMethodController();

            // If we have an open controller submit the request apply to the control.
            if (mc != null) mc.AddAnalyte();
        }

        /// <summary>
        /// Enabled only when the controller reports HasAnalytes.
        /// </summary>
        private void bbiEditAnalyte_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Get an open controller.
            MethodController mc = GetFocusedMethodController();

            // If we have an open controller submit the request apply to the control.
            if (mc != null) mc.EditAnalyte();
        }

        /// <summary>
        /// Wired to bbiRemoveAnalyte in the designer despite the missing "bbi" prefix; enabled only
        /// when the controller reports HasAnalytes.
        /// </summary>
        private void RemoveAnalyte_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Get an open controller.
            MethodController mc = GetFocusedMethodController();

            // If we have an open controller submit the request apply to the control.
            if (mc != null) mc.RemoveAnalyte();
        }

        /// <summary>
        /// Runs as async void, so the grid gets its data only after the await completes, on the UI
        /// thread.
        /// </summary>
        private async void grdActiveMethods_OnRequestRefreshData(object sender, EventArgs e)
        {

            // Open the grid.
            grdActiveMethods.AssignDataSource(await dataLib.GetMethodsActiveListViewGetList());
        }

        private async void grdActiveMethods_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // Open the grid.
            grdActiveMethods.AssignDataSource(await dataLib.GetMethodsActiveListViewGetList());
            grdActiveMethods.FocusRowHandle(grdActiveMethods.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Only positive ids open a tab; zero or a negative value from the grid is ignored.
        /// </summary>
        private void grdActiveMethods_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Get the method id.
            int methodId = grdActiveMethods.GetSelectedIntValue("MethodId");

            //Test
            if (methodId > 0)
            {
                // Open the method.
                OpenMethod(methodId);
            }

        }

        private async void grdNotActiveMethods_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Open the grid.
            grdNotActiveMethods.AssignDataSource(await dataLib.GetMethodsNotActiveListViewGetList());
        }

        private void grdNotActiveMethods_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // Not needed in this grid.
        }

        /// <summary>
        /// Inactive methods open in the same kind of tab as active ones; IsActive then drives the
        /// ribbon.
        /// </summary>
        private void grdNotActiveMethods_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Get the method id.
            int methodId = grdNotActiveMethods.GetSelectedIntValue("MethodId");

            // Test
            if (methodId > 0)
            {
                // Open the method.
                OpenMethod(methodId);
            }
        }

        /// <summary>
        /// Switching back to the list tab must reset the ribbon, because the controller state set
        /// by ControllerMenuUpdate would otherwise remain.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Sniff the focused page to see if we need to supress the menu
            SetMenuBarOptions();
        }

        /// <summary>
        /// When the event args carry no page, the selected page is closed. The list tab is never
        /// removed, matching its hidden close button in the designer. Disposing the page also
        /// disposes its MethodController child.
        /// </summary>
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // Get the tab whose close button was clicked.
            var tabPage = (e as ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;

            // We close.
            if (tabPage != null && tabPage != xtpMain)
            {
                // Avoid the event actual dispose to close the page
                xtcMain.BeginUpdate();

                // Remove it.
                xtcMain.TabPages.Remove(tabPage);

                // Dispose it  - clean up its events.
                tabPage.Dispose();

                // Resume.
                xtcMain.EndUpdate();
            }
        }

        /// <summary>
        /// Enabled on the list tab only while the Active page is shown. If the Not Active page is
        /// shown, CloneMethod finds no source id and does nothing.
        /// </summary>
        private void bbiCloneMethod_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // CloneMethod is async void, so this handler returns at its first await, and an
            // exception raised after that reaches the UI synchronization context rather than this
            // handler.
            CloneMethod();
        }

        /// <summary>
        /// Switching between Active and Not Active changes whether Clone is enabled on the list
        /// tab.
        /// </summary>
        private void nvpMain_SelectedPageIndexChanged(object sender, EventArgs e)
        {
            // Sniff the focused page to see if we need to supress the menu
            SetMenuBarOptions();
        }


    }
}
