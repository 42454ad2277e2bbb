using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPrep;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps;
using ObreTia.TLIMS.Data.CylinderPrep.ParticleCountTests;
using ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges;
using ObreTia.TLIMS.Data.CylinderPrep.ValveChanges;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.WinForms.CylinderPrep.CylinderPrep;
using ObreTia.TLIMS.WinForms.CylinderPrep.ParticleCountTests;
using ObreTia.TLIMS.WinForms.CylinderPrep.SafetyChanges;
using ObreTia.TLIMS.WinForms.CylinderPrep.ValveChanges;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Notes;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using static ObreTia.TLIMS.Data.Cylinders.ChangeEnums;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.CylinderPrep
{
    /// <summary>
    /// Class defining the Cylinder Prep view showing the cylinder prep cylinders as well as the cylinder prep order information, documents, notes, etc.
    /// </summary>
    public partial class CylinderPrepOrderController : Controls.NavPaneViewControl
    {

        #region Private Variables

        private CylinderPrepDataLibrary dataLib;

        /// <summary>
        /// This is the caption given to a new cylinder tab. A cylinder number of "42" gives "Cyl #
        /// 42".
        /// </summary>
        private const string controllerNameFormated = "Cyl # {0}";

        private int currentPrepOrderId;

        #endregion

        #region Private Properties

        /// <summary>
        /// This is null when no row is selected. GetMenuStatus treats that as no selection and
        /// disables the per-cylinder items.
        /// </summary>
        private int? currentCylinderEntryId
        {
            get
            {
                return grdPrepOrderCylinders.GetSelectedNullableIntValue("CylinderEntryId");
            }
        }

        private string currentCylinderNumber
        {
            get
            {
                return grdPrepOrderCylinders.GetSelectedStringValue("CylinderNumber");
            }
        }

        /// <summary>
        /// The serial is kept as text from the grid. CheckCylinderChangeEligibility parses it to an
        /// int.
        /// </summary>
        private string currentCylinderSerial
        {
            get
            {
                return grdPrepOrderCylinders.GetSelectedStringValue("CylinderSerialId");
            }
        }

        #endregion

        #region Public Properties

        public ICylinderPrepOrder CurrentPrepOrder
        {
            get
            {
                return currentPrepOrder;
            }
        }
        /// <summary>
        /// This starts as an empty order rather than null. GetMenuStatus and the double-click
        /// handler can then read PrepStatusId before ConfigureData has finished loading. The same
        /// holds on the parameterless constructor path, where nothing is ever loaded.
        /// </summary>
        private ICylinderPrepOrder currentPrepOrder = new CylinderPrepOrder();

        #endregion 

        #region Constructors

        /// <summary>
        /// The default constructor - no parameters
        /// </summary>
        public CylinderPrepOrderController()
        {
            // There is no session or order id on this path, so ConfigureData never runs and
            // dataLib stays null. The handlers below check for that.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor assigning the app session and cylinder prep order id to class variables.
        /// </summary>
        public CylinderPrepOrderController(AppSession appSession , int prepOrderId) : base(appSession)
        {
            // The controls must exist before ConfigureData fills them, and the order id must be
            // set before ConfigureData reads it.
            InitializeComponent();

            currentPrepOrderId = prepOrderId;
            ConfigureData();
        }

        #endregion

        #region Provate Methods

        /// <summary>
        /// This is async void, so callers such as RefreshController return at the first await,
        /// before the order, grid and milestones are reloaded. The order must be loaded before the
        /// display is set and before the menu is recomputed, since both read currentPrepOrder.
        /// </summary>
        private async void ConfigureData()
        {
            //Data library is a local variable to this class
            if (dataLib == null)
            {
                // The data library is created once and reused across refreshes. It takes the
                // connection string and session id of the session passed to the constructor.
                dataLib = new CylinderPrepDataLibrary(base.ApplicationSession.CurrentConnectionString, base.ApplicationSession.SessionID);
            }

            if (dataLib != null)
            {
                //Data Library method call needed to get prep order information.
                currentPrepOrder = await dataLib.GetCylinderPrepOrderInfo(currentPrepOrderId);

                //Set the display for the Cylinder Prep Cylinder Display control
                cylinderPrepDisplay.SetCylinderPrepOrderDisplay(currentPrepOrder);

                grdPrepOrderCylinders.OpenRefreshData();

                RefreshMilestones();
            }
            
            //The default naviation page to show is the cylinders.
            nvpMain.SelectedPage = npCPCylinders;
            // This is raised after the awaits above, so the menu reflects the freshly loaded
            // status and grid rows.
            OnMenuUpdate?.Invoke(this, GetMenuStatus());

        }

        /// <summary>
        /// Returns the menu items that are available for the current prep order and the selected cylinder.
        /// </summary>
        public CylinderPrepOrderMenuEventArgs GetMenuStatus()
        {
            //This is the "isOpen" status, meaning the cylinder prep order has not been completed yet.
            //Some prep orders in an OPEN status may not be allowed to be edited due to other criteria in the controller.
            int openStatusId = 1;

            // The arguments are positional: ten flags in the order the menu event args constructor
            // takes them. Worked example: an open order (status 1) with three rows and no row
            // selected gives true for flags 1, 2, 3, 5 and 10, and false for 4 and 6 to 9. Any
            // other status makes all ten false.
            CylinderPrepOrderMenuEventArgs e = new CylinderPrepOrderMenuEventArgs(
                //Prep is Open
                currentPrepOrder.PrepStatusId == openStatusId,
                currentPrepOrder.PrepStatusId == openStatusId,
                currentPrepOrder.PrepStatusId == openStatusId,
                //A cylinder entry id is in the grid, and a valid prep status
                currentPrepOrder.PrepStatusId == openStatusId && currentCylinderEntryId.HasValue,
                //Prep is open
                currentPrepOrder.PrepStatusId == openStatusId,
                //Prep is open, and a cylinder entry id in the grid
                currentPrepOrder.PrepStatusId == openStatusId && currentCylinderEntryId.HasValue,
                currentPrepOrder.PrepStatusId == openStatusId && currentCylinderEntryId.HasValue,
                currentPrepOrder.PrepStatusId == openStatusId && currentCylinderEntryId.HasValue,
                currentPrepOrder.PrepStatusId == openStatusId && currentCylinderEntryId.HasValue,
                //Prep is open, row count greater than zero
                currentPrepOrder.PrepStatusId == openStatusId && grdPrepOrderCylinders.DataRowCount > 0);

            return e;
        }

        #endregion

        #region Public Events

        /// <summary>
        /// Event handler declaration for when this class updates the menu
        /// </summary>
        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, ObreTia.TLIMS.WinForms.CylinderPrep.CylinderPrep.CylinderPrepOrderMenuEventArgs e);
        /// <summary>
        /// The event the parent window will handle if it wants to set the menu
        /// </summary>
        public event MenuUpdateEventHandler<CylinderPrepOrderMenuEventArgs> OnMenuUpdate;

        #endregion

        #region Event Handlers

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Menu items depend on the selected page and row, so they are recomputed on every tab,
            // page and row change.
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // The header close button is shown for every page and for the control header, so a
            // click can arrive while the main list page is selected. That page is never removed.
            // Disposing the removed page also disposes the cylinder display it holds.
            XtraTabPage tp = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            if (tp != xtpCylindersMain)
            {
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(tp);
                tp.Dispose();
                xtcMain.EndUpdate();
            }

            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        private void nvpMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        private async void grdPrepOrderCylinders_OnRequestRefreshData(object sender, EventArgs e)
        {
            await RefreshGrid();
        }

        private async void grdPrepOrderCylinders_OnRequestRefreshLocateData(object sender , GridRefreshLocateEventArgs e)
        {
            await RefreshGrid();

            // Row handles change when the data source is reassigned, so the row is located by
            // field value only after the reload has completed.
            grdPrepOrderCylinders.FocusRowHandle( grdPrepOrderCylinders.LocateValueRowHandle( e.ValueToLocateFor, e.FieldNameToLocateFor) ) ;
        }

        private void grdPrepOrderCylinders_DataRowDoubleClicked(object sender , GridDataRowEventArgs e)
        {
            // 1 is the same open status as openStatusId in GetMenuStatus. An open order goes
            // straight to the edit dialog. Any other status only opens the cylinder's tab.
            if (currentPrepOrder.PrepStatusId == 1)
            {
                EditCylinder();
                return;
            }

            ViewCylinder();
        }

        private void grdPrepOrderCylinders_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        private void milestoneList1_OnRequestRefreshData(object sender, EventArgs e)
        {
            RefreshMilestones();
        }

        #region Documents

        private async void documentsControl2_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
        {
            // dataLib is null on the parameterless constructor path.
            if (dataLib == null)
            {
                return;
            }

            if (XtraMessageBox.Show(string.Format( Properties.Resources.Generic_Documents_ConfirmDelete_Message_FormatString , e.CurrentDocument.DocumentId) , Properties.Resources.Generic_Documents_ConfirmDelete_Title , MessageBoxButtons.YesNo , MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                ProcedureResult r = await dataLib.RemoveCylinderPrepOrderDocument(currentPrepOrderId, e.CurrentDocument.DocumentId);
                if (r.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(r.ResultMessage ,Properties.Resources.Generic_Documents_ErrorRemoving_Title);
                }

                // The list is reloaded even after a failed remove, so it shows what the server
                // holds. It is reloaded before DataRowCount is read, so the navigation icon
                // reflects the new count.
                documentsControl2.OpenRefreshData();

                //This line refreshes the svg icon on the navigation page.
                npCPDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG( documentsControl2.grdDocuments.DataRowCount);

                RefreshMilestones();
            }            
        }

        private async void documentsControl2_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
        {
            if (dataLib == null)
            {
                return;
            }

            ProcedureResult r = await dataLib.AddCylinderPrepOrderDocument(currentPrepOrderId, e.CurrentDocument.DocumentId);
            if (r.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.DisplayErrorDlg(r.ResultMessage,
                    Properties.Resources.Generic_Documents_ErrorAdding_Title);
            }

            documentsControl2.OpenRefreshData();

            //This line refreshes the svg icon on the navigation page.
            npCPDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl2.grdDocuments.DataRowCount);
            RefreshMilestones();
        }

        private async void documentsControl2_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
        {
            if (dataLib == null)
            {
                return;
            }

            ProcedureResult r = await dataLib.UpdateCylinderPrepOrderDocument(currentPrepOrderId, e.CurrentDocument.DocumentId);
            if (r.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.DisplayErrorDlg(r.ResultMessage,
                    Properties.Resources.Generic_Documents_ErrorUpdating_Title);
            }

            documentsControl2.OpenRefreshData();

            //This line refreshes the svg icon on the navigation page.
            npCPDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl2.grdDocuments.DataRowCount);
            RefreshMilestones();
        }

        private IEnumerable<IBaseDocument> documentsControl2_OnOpenRefreshData(object sender, EventArgs e)
        {
            if (dataLib == null)
            {
                return null;
            }
            else
            {
                // Task.Run moves the awaited load onto a pool thread, and .Result then blocks the
                // UI thread until it finishes. Awaiting directly and then blocking on the UI
                // thread would deadlock, because the continuation would wait for the blocked UI
                // thread. The handler must return the list synchronously, which is why this
                // pattern is used.
                return Task.Run(async () => { return await dataLib.GetCylinderPrepOrderDocuments(currentPrepOrderId); }).Result;
            }
        }

        #endregion

        #region Notes

        private async void notesControl2_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                //NO Confirmation dialog box before asking for the removal of the note.
                ProcedureResult r = await dataLib.RemoveCylinderPrepOrderNote(currentPrepOrderId, e.CurrentNote.NoteId);
                if (r.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(r.ResultMessage, "Error Removing Note");
                }

                notesControl2.OpenRefreshData(); ;

                //This line refreshes the svg icon on the navigation page.
                npCPNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl2.NoteCount);
                RefreshMilestones();
            }            
        }

        private async void notesControl2_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                ProcedureResult r = await dataLib.AddCylinderPrepOrderNote(currentPrepOrderId, e.CurrentNote.NoteId);
                if (r.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(r.ResultMessage, "Error Adding Note");
                }

                notesControl2.OpenRefreshData();

                //This line refreshes the svg icon on the navigation page.
                npCPNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl2.NoteCount);
                RefreshMilestones();
            }            
        }

        private async void notesControl2_OnNoteUpdated(object sender, NoteChangeEventArgs e)
        {
            if (dataLib != null)
            {
                ProcedureResult r = await dataLib.UpdateCylinderPrepOrderNote(currentPrepOrderId, e.CurrentNote.NoteId);
                if (r.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(r.ResultMessage, "Error Updating Note");
                }

                notesControl2.OpenRefreshData();
                //This line refreshes the svg icon on the navigation page.
                npCPNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl2.NoteCount);
                RefreshMilestones();
            }
        }

        private IEnumerable<INote> notesControl2_OnOpenRefreshData(object sender, EventArgs e)
        {
            if (dataLib == null)
            {
                return null;
            }
            else
            {

                // This uses the same blocking pattern as the documents refresh above. The notes
                // control takes the list as the handler's return value, so it cannot be awaited
                // here.
                return Task.Run(async () => { return await dataLib.GetCylinderPrepOrderNotes(currentPrepOrderId); }).Result;
            }
        }

        #endregion

        #endregion

        #region Navigation Page On Handlers

        /// <summary>
        /// Given the Cylinder Id, find into a list of opened tab pages the one associated with this cylinder id, and return it as a tab page.
        /// </summary>
        private XtraTabPage GetCylinderTabPage(int cylinderId)
        {
            // Tag holds the boxed cylinder entry id set when the tab was opened. Both sides are
            // compared as strings, so a Tag of 42 matches cylinderId 42. The main list page and
            // pages without a Tag are skipped. Only one tab is opened per cylinder, so the first
            // match is the one.
            return xtcMain.TabPages.FirstOrDefault(tp => tp != xtpCylindersMain && tp.Tag != null && tp.Tag.ToString().Equals(cylinderId.ToString(), StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// If the current selected nav pane page is that for the cylinders, and the tab on that page is actually a display of a particular cylinder, then
        /// return that particular cylinder prep cylinder display.
        /// </summary>
        private CylinderPrepCylinderDisplay GetFocusedCylinderDisplay()
        {
            CylinderPrepCylinderDisplay display = null;

            //Is the navigation page that which contains the cylinder list?
            if (nvpMain.SelectedPage == npCPCylinders && xtcMain.SelectedTabPage != xtpCylindersMain)
            {
                // Only a page whose single control is a cylinder display counts. Anything else
                // yields null, and callers then fall back to the grid row or skip the refresh.
                if (xtcMain.SelectedTabPage.Controls.Count == 1 && xtcMain.SelectedTabPage.Controls[0] is CylinderPrepCylinderDisplay)
                {
                    display = (CylinderPrepCylinderDisplay)xtcMain.SelectedTabPage.Controls[0];
                }
            }

            return display;
        }

        /// <summary>
        /// This method opens a tab page with a control displaying a particular cylinder prep cylinder information. Note, only one tabp age is opened per cylinder.
        /// If a tab page exist in the control with that cylinder, it will open that one only.
        /// </summary>
        private async void OpenCylinderPrepCylinderDisplay(int cylinderId , string cylinderSerial , string cylinderNumber)
        {
            string tabPageCaption = string.Format( controllerNameFormated , cylinderNumber);

            var tabPage = GetCylinderTabPage( cylinderId);
            if (tabPage == null)
            {
                //Pass the prep order production reference as well, that is information the cylinder prep cylinder display uses that might not be 
                //availble for the particular cylinder prep cylinder without this information.
                //Display of that particular control.
                CylinderPrepCylinderDisplay currentDisplay = new CylinderPrepCylinderDisplay(applicationSession, dataLib, await dataLib.GetCylinderPrepOrderCylinderInfo(cylinderId), currentPrepOrder.ProductionReference );
                tabPage = xtcMain.TabPages.Add(tabPageCaption);
                // GetCylinderTabPage finds this page by this Tag, which keeps one tab per
                // cylinder. RemoveCylinder uses the same key to close the tab.
                tabPage.Tag = cylinderId;
                // This replaces the caption passed to Add with the serial and number of the grid's
                // selected row, for example serial "1234" and number "42" give "1234 - 42".
                tabPage.Text = currentCylinderSerial + @" - " + currentCylinderNumber;
                
                currentDisplay.Parent = tabPage;
                currentDisplay.Dock = DockStyle.Fill;
            }            

            //Make sure the navigation pane shows the Cylinders Navigation page, so the content is displayed.
            nvpMain.SelectedPage = npCPCylinders;

            //Make sure the selected Tab page is the focused tab page.
            xtcMain.SelectedTabPage = tabPage;

            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        /// <summary>
        /// Given the current prep order cylinder id, update the control accordingly. Note, only updates if the page is the focu page in the control - otherwise,
        /// no need to update.
        /// </summary>
        private void UpdateCylinderDisplay()
        {
            var controler = GetFocusedCylinderDisplay();
            if (controler != null)
            {
                controler.RefreshDisplay();
                return;
            }
        }

        private void RefreshAllCylinderDisplays()
        {
            foreach (XtraTabPage tp in xtcMain.TabPages)
            {
                // The main page's first control is the grid, so the type check passes over it and
                // only cylinder tabs are refreshed.
                if (tp.Controls[0] is CylinderPrepCylinderDisplay)
                {
                    ((CylinderPrepCylinderDisplay)tp.Controls[0]).RefreshDisplay();
                }
            }
        }

        private async void RefreshMilestones()
        {
            // This is async void. The icon count is read only after the milestones are loaded, but
            // callers do not wait for either.
            milestoneList1.LoadMilestones(await dataLib.GetCylinderPrepMilestones(currentPrepOrderId));
            npCPMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestoneList1.DataRowCount);
        }

        /// <summary>
        /// Method that will return the "Focused" object to an editable object. If no cylinder display is opened, it will use the current entry id in the list
        /// to get the cylinder - Otherwise, it uses the open display to return the object.
        /// </summary>
        private async Task<ICylinderPrepCylinder> GetFocusedCylinder()
        {
            var display = GetFocusedCylinderDisplay();

            // When no cylinder tab is focused, this needs a selected grid row. Otherwise
            // currentCylinderEntryId is null and .Value throws InvalidOperationException.
            // GetMenuStatus enables the per-cylinder actions only when a row is selected. When a
            // tab is focused, the tab's own cylinder is returned, and it need not be the selected
            // grid row.
            return display != null ? display?.CurrentCylinderPrepCylinder : await dataLib.GetCylinderPrepOrderCylinderInfo(currentCylinderEntryId.Value);
        }

        #endregion

        #region Dialog Processing

        #region Cylinders

        private async Task RefreshGrid()
        {
            grdPrepOrderCylinders.AssignDataSource(await dataLib.GetCylinderPrepOrdersCylindersListViewGetList(currentPrepOrderId));

            // The icon uses the row count of the list just assigned, so it must come after the
            // data source is set.
            npCPCylinders.ImageOptions.SvgImage = ImageLib.GetBlueCylindersSVG( grdPrepOrderCylinders.DataRowCount );
        }

        #endregion

        #region Safety Changes

        /// <summary>
        /// Given a prep cylinder, add an associated Safety change in the AddEditSafetyChange dialog box.
        /// </summary>
        /// <param name="cylinder"></param>
        private async void AddSafetyChange(ICylinderPrepCylinder cylinder)
        {
            //Check eligibility of cylinder for safety change.When cylinder is fully signed off then cylinder serialId is updated in prep order
            //so at that point cylinder should not be eligible for changes, also verify if cylinder has any open changes.
            if (!await CheckCylinderChangeEligibility(ChangeTypes.SafetyChange))
            {
                return;
            }
            
            using (AddEditSafetyChange addDlg = new AddEditSafetyChange(applicationSession , cylinder.PrepOrderId.Value , currentPrepOrder.ProductionReference , cylinder.CylinderSerialId.Value , cylinder.CylinderNumber , false))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult r = await dataLib.AddSafetyChange(addDlg.CurrentSafetyChange , false);
                    if (r.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(r, "Error Adding Safety Change to Cylinder " + cylinder.CylinderNumber);
                        return;
                    }

                    RefreshController();

                    //Update the display with the newly added object
                    CylinderPrepCylinderDisplay controler = GetFocusedCylinderDisplay();
                    if (controler != null)
                    {
                        controler.SetNewCylinderPrepCylinderDisplay( applicationSession , await dataLib.GetCylinderPrepOrderCylinderInfo(cylinder.CylinderEntryId) , currentPrepOrder.ProductionReference ) ;
                    }
                }
            }
        }

        /// <summary>
        /// Given a prep cylinder, edit an associated Safety change in the AddEditSafetyChange dialog box.
        /// </summary>
        /// <param name="cylinder"></param>
        private async void UpdateSafetyChange(ICylinderPrepCylinder cylinder)
        {
            
            // This is called only from EditSafetyChange, and only when SafetyChangeId has a value,
            // so .Value does not throw here.
            using (AddEditSafetyChange editDlg = new AddEditSafetyChange(applicationSession , await dataLib.GetSafetyChangeInfo( cylinder.SafetyChangeId.Value) ))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult r = await dataLib.UpdateSafetyChange( editDlg.CurrentSafetyChange );
                    if (r.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(r, "Error Updating Safety Change For Cylinder " + cylinder.CylinderNumber);
                        return;
                    }

                    RefreshController();

                    //Update the display with the newly added object
                    CylinderPrepCylinderDisplay controler = GetFocusedCylinderDisplay();
                    if (controler != null)
                    {
                        controler.SetNewCylinderPrepCylinderDisplay(applicationSession, await dataLib.GetCylinderPrepOrderCylinderInfo(cylinder.CylinderEntryId), currentPrepOrder.ProductionReference);
                    }
                }
            }
        }

        #endregion

        #region Valve Changes

        /// <summary>
        /// Given a prep cylinder, add an associated Valve change in the AddEditValveChange dialog box.
        /// </summary>
        /// <param name="cylinder"></param>
        private async void AddValveChange(ICylinderPrepCylinder cylinder)
        {
            using (AddEditValveChange addDlg = new AddEditValveChange(applicationSession , cylinder.PrepOrderId.Value , currentPrepOrder.ProductionReference , cylinder.CylinderSerialId.Value , cylinder.CylinderNumber))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult r = await dataLib.AddValveChange(addDlg.CurrentValveChange, false);
                    if (r.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(r, "Error Adding Valve Change to Cylinder " + cylinder.CylinderNumber);
                        return;
                    }

                    RefreshController();

                    //Update the display with the newly added object
                    CylinderPrepCylinderDisplay controler = GetFocusedCylinderDisplay();
                    if (controler != null)
                    {
                        controler.SetNewCylinderPrepCylinderDisplay(applicationSession, await dataLib.GetCylinderPrepOrderCylinderInfo(cylinder.CylinderEntryId), currentPrepOrder.ProductionReference);
                    }
                }
            }
        }

        /// <summary>
        /// Given a prep cylinder, edit an associated Valve change in the AddEditValveChange dialog box.
        /// </summary>
        /// <param name="cylinder"></param>
        private async void UpdateValveChange(ICylinderPrepCylinder cylinder)
        {

            // This is called only from EditValveChange, and only when ValveChangeId has a value.
            using (AddEditValveChange editDlg = new AddEditValveChange(applicationSession , await dataLib.GetValveChangeInfo(cylinder.ValveChangeId.Value) ))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult r = await dataLib.UpdateValveChange(editDlg.CurrentValveChange);
                    if (r.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(r, "Error Updated Valve Change For Cylinder " + cylinder.CylinderNumber);
                        return;
                    }

                    RefreshController();

                    //Update the display with the newly added object
                    CylinderPrepCylinderDisplay controler = GetFocusedCylinderDisplay();
                    if (controler != null)
                    {
                        controler.SetNewCylinderPrepCylinderDisplay(applicationSession, await dataLib.GetCylinderPrepOrderCylinderInfo(cylinder.CylinderEntryId), currentPrepOrder.ProductionReference);
                    }
                }
            }
        }

        #endregion

        #region Particle Count Tests

        /// <summary>
        /// Given a prep cylinder, add an associated particle count test in the AddEditParticleCountTest dialog box.
        /// </summary>
        /// <param name="cylinder"></param>
        private async void AddParticleCountTest(ICylinderPrepCylinder cylinder)
        {
            using (AddEditParticleCountTest addDlg = new AddEditParticleCountTest(applicationSession , cylinder.PrepOrderId.Value , currentPrepOrder.ProductionReference , cylinder.CylinderSerialId.Value , cylinder.CylinderNumber))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult r = await dataLib.AddParticleCount(addDlg.CurrentParticleCountTest);
                    if (r.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(r, "Error Adding Particle Count Test to Cylinder " + cylinder.CylinderNumber);
                        return;
                    }

                    RefreshController();

                    //Update the display with the newly added object
                    CylinderPrepCylinderDisplay controler = GetFocusedCylinderDisplay();
                    if (controler != null)
                    {
                        controler.SetNewCylinderPrepCylinderDisplay(applicationSession, await dataLib.GetCylinderPrepOrderCylinderInfo(cylinder.CylinderEntryId), currentPrepOrder.ProductionReference);
                    }
                }
            }
        }

        /// <summary>
        /// Given a prep cylinder, edit an associated particle count test in the AddEditParticleCountTest dialog box.
        /// </summary>
        /// <param name="cylinder"></param>
        private async void UpdateParticleCountTest(ICylinderPrepCylinder cylinder)
        {

            // This is called only from EditParticleCountTest, and only when ParticleCountTestId
            // has a value.
            using (AddEditParticleCountTest editDlg = new AddEditParticleCountTest(applicationSession, await dataLib.GetParticleCountInfo(cylinder.ParticleCountTestId.Value)))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult r = await dataLib.UpdateParticleCount(editDlg.CurrentParticleCountTest);
                    if (r.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(r, "Error Updated Particle Count Test For Cylinder " + cylinder.CylinderNumber);
                        return;
                    }

                    RefreshController();

                    //Update the display with the newly added object
                    CylinderPrepCylinderDisplay controler = GetFocusedCylinderDisplay();
                    if (controler != null)
                    {
                        controler.SetNewCylinderPrepCylinderDisplay(applicationSession, await dataLib.GetCylinderPrepOrderCylinderInfo(cylinder.CylinderEntryId), currentPrepOrder.ProductionReference);
                    }
                }
            }
        }

        #endregion

        #region Cylinder Change

        /// <summary>
        /// Method that uses the cylinder seriual id in the prep order cylinder (if populated) , and make a call to the data library to determine if that cylinder has valve or safety changes already in progress.
        /// If so, the method will return false, and prevent adding another safety or valve change for that cylinder as one cannot be open at the same time.
        /// </summary>
        /// <param name="changeType"></param>
        private async Task<bool> CheckCylinderChangeEligibility(ChangeTypes changeType)
        {
            //Use the focused cylinder tab's serial if one is open, otherwise the currentCylinderSerial propert, and parse it as an int. This is really an int, but since the datagrid doesn't know that ....
            var display = GetFocusedCylinderDisplay();
            string serialText = display != null ? display.CurrentCylinderPrepCylinder?.CylinderSerialId?.ToString() : currentCylinderSerial;
            if (int.TryParse(serialText, out int serialId))
            {
                ProcedureResult r = await dataLib.CheckCylinderChangeEligibility(serialId);
                if (r.ResultType != ProcedureResultTypes.Success)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(r.ResultMessage), string.Format("Unable to Start {0} Change.", changeType), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }

                return true;
            }

            return false;

        }

        #endregion

        #endregion

        #region Public Methods

        /// <summary>
        /// Method that will refresh or update this view
        /// </summary>
        public void RefreshController()
        {
            // This returns before the reload finishes, because ConfigureData is async void.
            ConfigureData();
        }

        /// <summary>
        /// Method that will open the add/edit cylinder prep order for the editing of some properties of the currently opened prep order.
        /// </summary>
        public async Task<bool> EditCylinderPrepOrder()
        {
            //This should never be null, really it shouldn't - but just in case.
            if (currentPrepOrder != null)
            {
                using (AddEditCylinderPrepOrderDlg editDlg = new AddEditCylinderPrepOrderDlg(applicationSession , currentPrepOrder))
                {
                    if (editDlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult r = await dataLib.UpdateCylinderPrepOrder(editDlg.CurrenPrepOrder);
                        if (r.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(r, "Error Updating Cylinder Prep Order");
                        }
                        else
                        {
                            RefreshController();
                        }
                    }
                }
            }

            OnMenuUpdate?.Invoke(this, GetMenuStatus());

            // The result is always true, whether the dialog was cancelled, the update failed or it
            // succeeded. The outcome is shown to the user rather than returned.
            return true;
        }

        /// <summary>
        /// Method that will cancel the cylinder prep order.
        /// </summary>
        public async Task<bool> CancelCylinderPrepOrder()
        {
            //If Cancel Pressed, we'll need to close and reload screen
            if (currentPrepOrder != null)
            {
                if (XtraMessageBox.Show(string.Format("Do you want to cancel Cylinder Prep Order {0}?", currentPrepOrderId), "Cancel Cylinder Prep Order?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    ProcedureResult r = await dataLib.CancelCylinderPrepOrder(currentPrepOrderId);
                    if (r.ResultType == ProcedureResultTypes.Success)
                    {
                        // The order is reloaded so the status held by the server replaces the
                        // cached one, and GetMenuStatus works from it.
                        RefreshController();
                    }
                    else
                    {
                        MessageDisplay.ShowProperty(r, "Error Cancelling Cylinder Prep Order");
                    }
                }
            }

            OnMenuUpdate?.Invoke(this, GetMenuStatus());

            // The result is always true, as in EditCylinderPrepOrder.
            return true;
        }

        /// <summary>
        /// Method that will complete the cylinder prep order.
        /// </summary>
        public async Task<bool> CompleteCylinderPrepOrder()
        {
            if (currentPrepOrder != null)
            {
                if (XtraMessageBox.Show(string.Format("Do you want to complete Cylinder Prep Order {0}?", currentPrepOrderId), "Complete Cylinder Prep Order?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    ProcedureResult r = await dataLib.CompleteCylinderPrepOrder(currentPrepOrderId);
                    if (r.ResultType == ProcedureResultTypes.Success)
                    {
                        RefreshController();
                    }
                    else
                    {
                        MessageDisplay.ShowProperty(r, "Error Completing Cylinder Prep Order");
                    }
                }
            }

            OnMenuUpdate?.Invoke(this, GetMenuStatus());

            // The result is always true, as in EditCylinderPrepOrder.
            return true;
        }

        /// <summary>
        /// Method to add a cylinder to this cylinder prep order, by opening the Add/Edit Cylinder Prep Order Cylinder dialog box.
        /// </summary>
        public async void AddCylinder()
        {
            using (AddEditCylinderPrepCylinderDlg addDlg = new AddEditCylinderPrepCylinderDlg(applicationSession, currentPrepOrderId))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult r = await dataLib.AddCylinderPrepOrderCylinder(addDlg.CurrentCylinder);
                    if (r.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(r, "Error Adding Cylinder Prep Cylinder");
                        // On failure the error is shown and nothing is reloaded.
                        return;
                    }

                    RefreshController();
                }
            }

        }

        /// <summary>
        /// Method that will open a tab page view of a particular cylinder prep order cylinder.
        /// </summary>
        public void ViewCylinder()
        {
            // This needs a selected row, since .Value throws InvalidOperationException otherwise.
            // The grid's current serial and number become the tab text.
            OpenCylinderPrepCylinderDisplay(currentCylinderEntryId.Value, currentCylinderSerial, currentCylinderNumber);
        }

        /// <summary>
        /// Method that uses the AddEditCylinderPrepCylinderDlg to update a selected prep order cylinder.
        /// </summary>
        public async void EditCylinder()
        {
            //On itial load, the cylinder might not be focused in a display yet - we therfore use teh data record
            ICylinderPrepCylinder editableCylinder = await GetFocusedCylinder();

            using (AddEditCylinderPrepCylinderDlg editDlg = new AddEditCylinderPrepCylinderDlg(applicationSession, editableCylinder) )
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult r = await dataLib.UpdateCylinderPrepOrderCylinder(editDlg.CurrentCylinder);
                    if (r.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(r, "Error Updating Cylinder Prep Cylinder");
                    }
                }
            }

            // This runs whether the dialog was accepted, cancelled or failed, so the list and any
            // focused tab always reload.
            RefreshController();
            UpdateCylinderDisplay();
        }

        /// <summary>
        /// Method that will remove the selected prep order cylinder from this prep order.
        /// </summary>
        public async void RemoveCylinder()
        {
            //On itial load, the cylinder might not be focused in a display yet - we therfore use teh data record
            ICylinderPrepCylinder thisCylinder = await GetFocusedCylinder();

            if (XtraMessageBox.Show("Do you want to remove Cylinder Prep Cylinder " + thisCylinder.CylinderNumber + "?", "Remove Cylinder Prep Cylinder?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                // The cylinder must have both a serial id and a prep order id. .Value throws
                // InvalidOperationException when either is null.
                ProcedureResult r = await dataLib.DeleteCylinderPrepOrderCylinder(thisCylinder.CylinderEntryId, thisCylinder.CylinderSerialId.Value, thisCylinder.PrepOrderId.Value);
                if (r.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(r, "Error Removing Cylinder Prep Cylinder");
                }
                else
                {
                    //See if a control is opened for that particular cylinder
                    XtraTabPage tabPage = GetCylinderTabPage(thisCylinder.CylinderEntryId);
                    if (tabPage != null)
                    {
                        xtcMain.SelectedTabPage = xtpCylindersMain;//Remove Tab Pages throws exceptions when I remove the page that I am currently on.
                        xtcMain.TabPages.Remove(tabPage);
                    }
                }
            }

            // The order reloads even when the user answered No or the delete failed.
            RefreshController();
        }

        public async void EditSafetyChange()
        {
            //On itial load, the cylinder might not be focused in a display yet - we therfore use teh data record
            ICylinderPrepCylinder editableCylinder = await GetFocusedCylinder();

            // UpdateSafetyChange and AddSafetyChange are async void, so this method does not wait
            // for their dialog or their save. Each of them reloads the focused cylinder tab itself
            // after a successful save.
            if (editableCylinder.SafetyChangeId.HasValue)
            {
                UpdateSafetyChange( editableCylinder);
            }
            else
            {
                AddSafetyChange( editableCylinder);
            }

            RefreshController();
            UpdateCylinderDisplay();
        }

        public async void EditValveChange()
        {
            //On itial load, the cylinder might not be focused in a display yet - we therfore use teh data record
            ICylinderPrepCylinder editableCylinder = await GetFocusedCylinder();

            // This follows the same pattern as EditSafetyChange: the called method is not awaited,
            // and it refreshes the focused tab itself.
            if (editableCylinder.ValveChangeId.HasValue)
            {
                UpdateValveChange(editableCylinder);
            }
            else
            {
                AddValveChange(editableCylinder);
            }

            RefreshController();
            UpdateCylinderDisplay();
        }

        public async void EditParticleCountTest()
        {
            //On itial load, the cylinder might not be focused in a display yet - we therfore use teh data record
            ICylinderPrepCylinder editableCylinder = await GetFocusedCylinder();

            // This follows the same pattern as EditSafetyChange: the called method is not awaited,
            // and it refreshes the focused tab itself.
            if (editableCylinder.ParticleCountTestId.HasValue)
            {
                UpdateParticleCountTest(editableCylinder);
            }
            else
            {
                AddParticleCountTest(editableCylinder);
            }

            RefreshController();
            UpdateCylinderDisplay();
        }

        public async void BulkAddCylinder()
        {
            // The cylinders page is selected first, so the list is the page shown while the dialog
            // is open and after the reload.
            nvpMain.SelectedPage = npCPCylinders;

            // The order's current cylinders are passed to the dialog. The final argument is true
            // here and false in BulkUpdateCylinder, which is the only difference in how the two
            // set up the dialog.
            IEnumerable<IStubCylinderPrepCylinder> filter = await dataLib.GetCylinderPrepOrdersCylindersGetList( currentPrepOrderId );

            using (AddEditBulkCylinderPrepCylinderDlg addDlg = new AddEditBulkCylinderPrepCylinderDlg(applicationSession, currentPrepOrderId , filter , true ))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult r = await dataLib.BulkAddCylinderPrepOrderCylinder(addDlg.CurrentBulkCylinder);
                    if (r.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(r, "Error Adding Cylinder Prep Cylinders");
                        return;
                    }

                    XtraMessageBox.Show(string.Format("{0} Cylinder Prep Cylinder(s) have been successfully added.", addDlg.CylinderCount) , "Cylinder Prep Cylinders Added" , MessageBoxButtons.OK , MessageBoxIcon.Asterisk);

                    RefreshController();
                    nvpMain.SelectedPage = npCPCylinders;
                }
            }

        }

        public async void BulkUpdateCylinder()
        {
            nvpMain.SelectedPage = npCPCylinders;

            IEnumerable<IStubCylinderPrepCylinder> filter = await dataLib.GetCylinderPrepOrdersCylindersGetList(currentPrepOrderId);

            using (AddEditBulkCylinderPrepCylinderDlg addDlg = new AddEditBulkCylinderPrepCylinderDlg(applicationSession, currentPrepOrderId , filter , false ))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult r = await dataLib.BulkUpdateCylinderPrepOrderCylinder(addDlg.CurrentBulkCylinder);
                    if (r.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(r, "Error Adding Cylinder Prep Cylinders");
                        return;
                    }

                    XtraMessageBox.Show(string.Format("{0} Cylinder Prep Cylinder(s) have been successfully updated." , addDlg.CountSelected) , "Cylinder Prep Cylinders Updated" , MessageBoxButtons.OK , MessageBoxIcon.Asterisk);

                    RefreshController();
                    nvpMain.SelectedPage = npCPCylinders;
                    // A bulk update can touch any cylinder of the order, so every open cylinder
                    // tab is refreshed, not only the focused one.
                    RefreshAllCylinderDisplays();
                }
            }
        }

        /// <summary>
        /// Method that will open the "Add" Bulk Safety Change dialog, initilizing the Bulk Safety Change Dialog
        /// </summary>
        public async void BulkAddSafetyChange()
        {
            IEnumerable<ISafetyChangeCylinderStub> filter = await dataLib.GetCylinderPrepOrdersCylindersForSafetyChangeGetList(currentPrepOrderId);

            // An empty list means no cylinder is eligible, either because none were added or
            // because each already has a change started. In that case the dialog is not opened.
            if (filter.Any())
            {
                using (AddBulkSafetyChange addDlg = new AddBulkSafetyChange(applicationSession , currentPrepOrderId , filter))
                {
                    if (addDlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult r = await dataLib.AddBulkSafetyChange( addDlg.CurrenSafetyChange);
                        if (r.ResultType != ProcedureResultTypes.Success)
                        {
                            // The dialog's DeleteSafety runs only when the save failed, before the
                            // error is shown, and the order is not reloaded.
                            addDlg.DeleteSafety();
                            MessageDisplay.ShowProperty(r, string.Format("Error Adding Safety Changes for Prep Order {0}" , currentPrepOrderId));
                            return;
                        }

                        RefreshController();
                        // Bulk changes can touch any cylinder, so every open cylinder tab is
                        // refreshed.
                        RefreshAllCylinderDisplays();
                    }
                }
            }
            else
            {
                XtraMessageBox.Show(string.Format("Either no cylinders have been added to this prep order, or all cylinder have a valve or safety change started." +
                    "Please add cylinders before attempting to add safety changes."), "Cannot Add Safety Changes", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Method that will open the Bulk Add Valve Change dialog for the cylinders of this prep order.
        /// </summary>
        public async void BulkAddValveChange()
        {
            IEnumerable<IValveChangeCylinderStub> filter = await dataLib.GetCylinderPrepOrdersCylindersForValveChangeGetList(currentPrepOrderId);

            // An empty list means no cylinder is eligible for a valve change, and the dialog is
            // not opened.
            if (filter.Any())
            {
                // CurrentPrepOrder returns the same object as currentPrepOrder.
                using (BulkAddValveChange addDlg = new BulkAddValveChange(applicationSession , currentPrepOrderId, CurrentPrepOrder.ProductionReference, filter))
                {
                    if (addDlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult r = await dataLib.AddBulkValveChange(addDlg.CurrentValveChange);

                        if (r.ResultType != ProcedureResultTypes.Success)
                        {
                            // The dialog's DeleteValves runs only when the save failed, before the
                            // error is shown, and the order is not reloaded.
                            addDlg.DeleteValves();
                            MessageDisplay.ShowProperty(r, string.Format("Error Adding Valve Changes for Prep Order {0}", currentPrepOrderId));
                            return;
                        }

                        XtraMessageBox.Show(string.Format("{0} Valve Change(s) have been successfully openned." , addDlg.CountSelected), "Valve Changes Added", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        RefreshController();
                        // Bulk changes can touch any cylinder, so every open cylinder tab is
                        // refreshed.
                        RefreshAllCylinderDisplays();
                    }
                }
            }
            else
            {
                XtraMessageBox.Show(string.Format("Either no cylinders have been added to this prep order, or all cylinder have a valve change started." +
                    "Please add cylinders before attempting to add valve changes."), "Cannot Add Valve Changes", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Method that will open the Add Bulk Particle Count Test dialog for the cylinders of this prep order.
        /// </summary>
        public async void BulkAddParticleCountTests()
        {
            IEnumerable<IStubCylinderPrepCylinder> filter = await dataLib.GetCylinderPrepOrdersCylindersForParticleTestGetList(currentPrepOrderId);

            // An empty list means no cylinder is eligible for a particle count test, and the
            // dialog is not opened.
            if (filter.Any())
            {
                using (AddBulkParticleCountTest addDlg = new AddBulkParticleCountTest(applicationSession, currentPrepOrderId, filter))
                {
                    if (addDlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult r = await dataLib.AddBulkParticleCount(addDlg.CurrentParticleCountTests);
                        if (r.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(r, string.Format("Error Adding Particle Count Tests for Prep Order {0}", currentPrepOrderId));
                            return;
                        }

                        RefreshController();
                        // Bulk tests can touch any cylinder, so every open cylinder tab is
                        // refreshed.
                        RefreshAllCylinderDisplays();
                    }
                }
            }
            else
            {
                XtraMessageBox.Show(string.Format("Either no cylinders have been added to this prep order, or all cylinder have a particle count test started." +
                    "Please add cylinders before attempting to add particle count tests."), "Cannot Add Particle Count Tests", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// This is called for every cell. Each block fires only for the column whose field name it
        /// names, so those names must match the grid's field names exactly, including "L1 Pass?"
        /// with its space and question mark.
        /// </summary>
        private void grdPrepOrderCylinders_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "IsNickelPlated")
            {
                ApplyRowCellStyleIfYes(e, "IsNickelPlated");
            }

            if (e.Column.FieldName == "IsSandBlasted")
            {
                ApplyRowCellStyleIfYes(e, "IsSandBlasted");
            }

            if (e.Column.FieldName == "IsWashed" )
            {
                ApplyRowCellStyleIfYes(e, "IsWashed");
            }
            
            if (e.Column.FieldName == "IsVacuumPassed" )
            {
                ApplyRowCellStyleIfYes(e, "IsVacuumPassed");
            }

            if (e.Column.FieldName == "IsLabeled" )
            {
                ApplyRowCellStyleIfYes(e, "IsLabeled");
            }
            
            if (e.Column.FieldName == "IsVisuallyInspected")
            {
                ApplyRowCellStyleIfYes(e, "IsVisuallyInspected");
            }
            
            if (e.Column.FieldName == "PressureTestPassed")
            {
                ApplyRowCellStyleIfYes(e, "PressureTestPassed");
            }
            
            if (e.Column.FieldName == "IsPolished")
            {
                ApplyRowCellStyleIfYes(e, "IsPolished");
            }
            
            if (e.Column.FieldName == "IsSteelShotBlast")
            {
                ApplyRowCellStyleIfYes(e, "IsSteelShotBlast");
            }
            
            if (e.Column.FieldName == "ValveChangeInitiated")
            {
                ApplyRowCellStyleIfYes(e, "ValveChangeInitiated");
            }
            
            if (e.Column.FieldName == "SafetyChangeInitiated")
            {
                ApplyRowCellStyleIfYes(e, "SafetyChangeInitiated");
            }
            
            if (e.Column.FieldName == "IsParticleTestInitiated")
            {
                ApplyRowCellStyleIfYes(e, "IsParticleTestInitiated");
            }

            if (e.Column.FieldName == "IsParticleTestInitiated")
            {
                ApplyRowCellStyleIfYes(e, "IsParticleTestInitiated");
            }

            if (e.Column.FieldName == "L1 Pass?")
            {
                ApplyRowCellStyleIfPassFail(e, "L1 Pass?");
            }

            if (e.Column.FieldName == "L9 Pass?")
            {
                ApplyRowCellStyleIfPassFail(e ,"L9 Pass?");
            }
        }


        /// <summary>
        /// The match is exact and case-sensitive: only the text "YES" is highlighted, and "Yes" or
        /// "Y" stay unstyled. The field name is checked again so the helper can be called for any
        /// column.
        /// </summary>
        private void ApplyRowCellStyleIfYes(RowCellStyleEventArgs e, string aFieldName)
        {
            if (e.Column.FieldName == aFieldName &&  e.CellValue.ToString() == "YES")
            {
                e.Appearance.BackColor = Color.LightGreen;
                e.Appearance.Font = new Font(e.Appearance.Font , FontStyle.Bold);
            }
        }

        /// <summary>
        /// "PASS" turns green and "FAILED" turns red. Any other value, such as "FAIL", keeps the
        /// default look.
        /// </summary>
        private void ApplyRowCellStyleIfPassFail(RowCellStyleEventArgs e, string aFieldName)
        {
            if (e.Column.FieldName == aFieldName)
            {
                if (e.CellValue.ToString() == "PASS")
                {
                    e.Appearance.BackColor = Color.LightGreen;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }

                if (e.CellValue.ToString() == "FAILED")
                {
                    e.Appearance.BackColor = Color.LightCoral;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
        }


        #endregion

    }
}
