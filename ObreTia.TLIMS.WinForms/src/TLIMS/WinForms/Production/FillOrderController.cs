/*
 * Shows one fill order in a navigation-pane view and runs the production actions on it: editing
 * and clearing cylinder positions, updating mixture component and source material weights,
 * post-fill checks and completing the order. The constructor or SetApplicationSession copies the
 * passed order, records its id and calls ConfigureData. ConfigureData builds the
 * ProductionDataLibrary and loads the order, setup, header, status, milestones, notes, documents,
 * positions and the sub-grids. Each action opens a modal dialog and sends its result to the data
 * library. On success it re-reads the order, rebinds the positions grid and refreshes weights or
 * sources and milestones; on failure it shows the procedure result. Menu state reaches the host
 * through OnMenuUpdate, and because most methods are async void, callers cannot await them and
 * their refreshes may finish in any order.
 */
using DevExpress.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Data.Production;
using ObreTia.TLIMS.WinForms.Library;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.Windows;
using ObreTia.WinForms;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Notes;
using System.Linq.Expressions;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars.Navigation;
using ObreTia.TLIMS.Windows.Library.Milestones;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraLayout;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.WinForms.Products;

namespace ObreTia.TLIMS.WinForms.Production
{
    public partial class FillOrderController : Controls.NavPaneViewControl
    {
        #region Private Variables
        /// <summary>
        /// Created once, in ConfigureData. Until then it is null; RefreshMilestones and
        /// RefreshFillOrderUpdateMenu check for that, but the public action methods call it
        /// directly, so ConfigureData must have run first.
        /// </summary>
        private ProductionDataLibrary dataLib;
        /// <summary>
        /// Key passed to every data library call for this view. It is taken from the FillOrderId of
        /// the order handed to the constructor or to SetApplicationSession.
        /// </summary>
        private int currentFillOrderId;
        #endregion 

        #region Controls
        private IContainer components;
        private NavigationPage npFillOrderDetails;
        private NavigationPage npMilestones;
        private FillOrderViewer fillOrderViewer1;
        private NavigationPage npCylinders;
        private NavigationPage npNotes;
        private NotesControl notesControl1;
        private NavigationPage npDocuments;
        private DocumentsControl documentsControl1;
        /// <summary>
        /// GetMenuStatus reports whether this page is the selected one, so the host menu can depend
        /// on it.
        /// </summary>
        private NavigationPage npMaterialReferences;
        /// <summary>
        /// Refreshed through RefreshMilestones, and its navigation icon is rebuilt from its row
        /// count after each reload.
        /// </summary>
        private MilestonesList grdMilestones;
        private LayoutControl layoutControl1;
        /// <summary>
        /// Text and background colour are set by SetOrderStatusDisplay from the order's status name
        /// and status id.
        /// </summary>
        private TextEdit teFillOrderStatus;
        private GridControl gcPositions;
        private AdvBandedGridView gvPositions;
        private BandedGridColumn gcPositionNumber;
        private BandedGridColumn gcScaleName;
        private BandedGridColumn gcCylinderNumber;
        private RepositoryItemButtonEdit ribeCylinderNumber;
        private BandedGridColumn gcCylinderCondition;
        private BandedGridColumn gcEvacMethodName;
        private BandedGridColumn gcTestStatus;
        private BandedGridColumn gcTestType;
        private BandedGridColumn gcExpiration;
        private BandedGridColumn gcMonthsLeft;
        private BandedGridColumn gcExpirationWindowMonths;
        private BandedGridColumn gcGrossWeight;
        private BandedGridColumn gcTareWeight;
        private BandedGridColumn gcNetWeight;
        private BandedGridColumn gcWeightUOM;
        private BandedGridColumn gcFiller;
        private BandedGridColumn gcLeakCheckPassedText;
        private BandedGridColumn gcLeakCheckPassed;
        private BandedGridColumn gcPreFillCylinderCleanText;
        private BandedGridColumn gcPreFillCylinderConditionText;
        private BandedGridColumn gcPreFillHammerTestText;
        private BandedGridColumn gcPreFillNeckRingIsGoodText;
        private BandedGridColumn gcPreFillCylCapLidText;
        private BandedGridColumn gcPreFillHammerTest;
        private BandedGridColumn gcPreFillValveFaceThreadsIsGoodText;
        private BandedGridColumn gcPreFillValveFaceThreadsIsCleanText;
        private BandedGridColumn gcPreFillSafetyInspectionRating;
        private BandedGridColumn gcPreFillSafetyInspectionIsGoodText;
        private BandedGridColumn gcPreFillLabelsAreGoodText;
        private BandedGridColumn gcPreFillCheckIsCompleteText;
        private BandedGridColumn gcPreFillCheckByUser;
        private BandedGridColumn gcPreFillCheckDate;
        private BandedGridColumn gcPostFillValveFaceThreadsIsGoodText;
        private BandedGridColumn gcPostFillValveFaceThreadsIsCleanText;
        private BandedGridColumn gcPostFillValveHandleOperationIsAcceptableText;
        private BandedGridColumn gcWeightInSpecText;
        private BandedGridColumn gcPostFillCheckIsCompleteText;
        private BandedGridColumn gcPostFillCheckByUser;
        private BandedGridColumn gcPostFillCheckDate;
        private BandedGridColumn gcPositionEntryId;
        private BandedGridColumn gcFinalPressure;
        private BandedGridColumn gcPressureUOM;
        private BandedGridColumn gcPreFillNeckRingIsGood;
        private BandedGridColumn gcPreFillCylCapLid;
        private BandedGridColumn gcPreFillValveFaceThreadsIsGood;
        private BandedGridColumn gcPrefillValveFaceThreadsIsClean;
        private BandedGridColumn gcPreFillSafetyInspectionIsGood;
        private BandedGridColumn gcPreFillLabelsAreGood;
        private BandedGridColumn gcPreFillCheckByUserId;
        private BandedGridColumn gcPreFillCheckIsComplete;
        private BandedGridColumn gcPostFillValveFaceThreadsIsGood;
        private BandedGridColumn gcPostFillValveFaceThreadsIsClean;
        private BandedGridColumn gcPostFillValveHandleOperationIsAcceptable;
        private BandedGridColumn gcPostFillCheckByUserId;
        private BandedGridColumn gcPostFillCheckIsComplete;
        private BandedGridColumn gcCylinderConditionId;
        private BandedGridColumn gcConditionDescription;
        private BandedGridColumn gcCylinderEvacMethodId;
        private BandedGridColumn gcEvacMethodDescription;
        private BandedGridColumn gcFillOrderId;
        private BandedGridColumn gcCylinderSerialId;
        private BandedGridColumn gcManifoldPositionId;
        private BandedGridColumn gcScaleProfileId;
        private BandedGridColumn gcScaleInstrumentName;
        private BandedGridColumn gcTestStatusValue;
        private BandedGridColumn gcWeightInSpec;
        private BandedGridColumn gcPreFillIsGood;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private TextEdit teStatusNameDescription;
        private LayoutControlItem layoutControlItem3;
        private SplitContainerControl sccMaterialReferences;
        private NORLAVEXGridControl grdSources;
        private NORLAVEXGridControl grdMaterialSourcePositions;
        private NavigationPage npPositionReferences;
        private SplitContainerControl sccPositionReferences;
        private NORLAVEXGridControl grdPositionReferences;
        private NORLAVEXGridControl grdPositionMaterialReferenceLinks;
        private GridBand gbMain;
        private GridBand gbTestInformation;
        private GridBand gbCylinderServiceType;
        private GridBand gbWeight;
        private GridBand gbFillerLeakCheck;
        private GridBand gbPreFill;
        private GridBand gbCylinderCondition;
        private GridBand gbPhysicalTests;
        private GridBand gbValveInspections;
        private GridBand gbSafetyInspections;
        private GridBand gbLabels;
        private GridBand gbPreFillCompletion;
        private GridBand gcPostFill;
        private GridBand gbPostValveInspections;
        private GridBand gbPostFillCompletion;
        private BandedGridColumn colProductionReference;
        /// <summary>
        /// Shown only when the loaded order has a SpecificationId; ConfigureData sets its
        /// visibility on every load.
        /// </summary>
        private NavigationPage npMaterialSpecs;
        private MaterialSpecView materialSpecView1;
        private NavigationPage npComponents;
        private NORLAVEXGridControl grdComponents;
        /// <summary>
        /// UpdateComponentMixWeights switches to this page before opening its dialog, so the
        /// weights grid refreshed afterwards is on screen.
        /// </summary>
        private NavigationPage npCylinderWeights;
        private NORLAVEXGridControl grdWeights;
        #endregion

        /// <summary>
        /// Current Fill Order Details
        /// </summary>
        public FillOrder CurrentFillOrder { get { return currentFillOrder; } }
        /// <summary>
        /// Return the current fill order setup loaded
        /// </summary>
        public FillOrderSetup CurrentFillOrderSetup { get { return currentFillOrderSetup; } }
        #region Private Variables
        /// <summary>
        /// Created up front so CloneFromSource can copy into it before any load. CurrentFillOrder
        /// returns this same instance, so a holder of the property sees later reloads.
        /// </summary>
        private FillOrder currentFillOrder = new FillOrder();
        /// <summary>
        /// Loaded in ConfigureData and not reloaded afterwards. Its RequireSourceWeightEntry and
        /// AllowFailedWeightSpecToClose flags gate CompleteFillOrder.
        /// </summary>
        private FillOrderSetup currentFillOrderSetup = new FillOrderSetup();
        #endregion

        #region Constructors 
        /// <summary>
        /// Builds only the controls. No data is loaded until SetApplicationSession is called.
        /// </summary>
        public FillOrderController()
        {
            InitializeComponent();
        }

        public FillOrderController(AppSession appSession, IFillOrder fillOrder) : base(appSession)
        {
            InitializeComponent();

            // Copies the passed order first so its fields are filled before ConfigureData replaces
            // them with the stored copy read by id.
            currentFillOrder.CloneFromSource(fillOrder);

            currentFillOrderId = fillOrder.FillOrderId.Value;

            ConfigureData();
        }
        #endregion 

        #region Events 
        /// <summary>
        /// Event Handler to update the menu in the calling view class
        /// </summary>
        public event MenuUpdateEventHandler<FillOrderMenuEventArgs> OnMenuUpdate;
        #endregion


        #region Methods
        /// <summary>
        /// Does the same work as the session constructor, for instances made with the parameterless
        /// one. Calling it again reruns ConfigureData, which keeps a dataLib that already exists,
        /// so the library built from the first session stays in use.
        /// </summary>
        public void SetApplicationSession(AppSession anApplicationSession, IFillOrder fillOrder)
        {
            base.SetApplicationSession(anApplicationSession);

            currentFillOrder.CloneFromSource(fillOrder);

            currentFillOrderId = fillOrder.FillOrderId.Value;

            ConfigureData();
        }

        /// <summary>
        /// Configure Data for controls
        /// </summary>
        private async void ConfigureData()
        {
            // Builds the data library only on the first load, from the session's connection string
            // and session id.
            if (dataLib == null)
            {
                dataLib = new ProductionDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            }

            if (dataLib != null)
            {
                // Reloads the order by id, so the header shows stored values rather than the copy
                // passed in, then loads the shared setup.
                currentFillOrder.CloneFromSource(await dataLib.GetFillOrder(currentFillOrderId));
                currentFillOrderSetup.CloneFromSource(await dataLib.GetFillOrderSetup());

                // Pass the current Fill Order to the Header Control
                this.fillOrderViewer1.SetDisplay(CurrentFillOrder);
                // Status text and colour come from the order just reloaded.
                SetOrderStatusDisplay();

                grdMilestones.OpenRefreshData();

                notesControl1.InitializeNotesControl(this.ApplicationSession);
                // The Notes page icon reflects the note count. It is read after
                // InitializeNotesControl so the count matches the loaded notes.
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

                documentsControl1.InitializeDocumentsControl(this.ApplicationSession);
                // Same as for notes, using the documents grid row count.
                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

                // The positions grid is bound directly to the list view result. Every later action
                // rebinds it the same way, without a null check on dataLib.
                gcPositions.DataSource = await dataLib.GetFillOrderPositionsListView(currentFillOrderId);

                npMaterialSpecs.PageVisible = CurrentFillOrder.SpecificationId.HasValue;

                if (CurrentFillOrder.SpecificationId.HasValue)
                {
                    // The spec viewer is initialised only when the order has a specification,
                    // matching the page visibility set just above.
                    materialSpecView1.InitViewer(applicationSession, CurrentFillOrder.SpecificationId.Value);
                }

                // These four grids reload their own data. ConfigureData does not raise
                // OnMenuUpdate; OpenRefreshData does that.
                grdSources.OpenRefreshData();
                grdPositionReferences.OpenRefreshData();
                grdComponents.OpenRefreshData();
                grdWeights.OpenRefreshData();

            }
        }

        /// <summary>
        /// Return a value for the Menu Update Event
        /// </summary>
        /// <returns></returns>
        public FillOrderMenuEventArgs GetMenuStatus()
        {
            // Builds the menu state from three values: status id, whether the material references
            // page is selected, and the mixture flag. It uses currentFillOrder as last loaded and
            // reads nothing from the database.
            return new FillOrderMenuEventArgs(this.currentFillOrder.OrderStatusId, this.nvpMain.SelectedPage == this.npMaterialReferences, this.currentFillOrder.IsMixture);
        }

        /// <summary>
        /// Reload Order Data Points
        /// </summary>
        public void OpenRefreshData()
        {
            // RefreshFillOrderUpdateMenu is async void and raises OnMenuUpdate itself after its
            // reload. The Invoke below can therefore run first, with the status held before the
            // reload, so the host may get two updates.
            RefreshFillOrderUpdateMenu();
            RefreshMilestones();

            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        /// <summary>
        /// Refresh the Header information 
        /// </summary>
        private async void RefreshHeaderInfo()
        {
            // Reloads only the order and the header viewer. The status text boxes and the host
            // menu are not updated here.
            CurrentFillOrder.CloneFromSource(await dataLib.GetFillOrder(currentFillOrderId));
            this.fillOrderViewer1.SetDisplay(CurrentFillOrder);
        }


        /// <summary>
        /// Refresh the Milestones for this Fill Order
        /// </summary>
        private async void RefreshMilestones()
        {
            if (dataLib != null)
            {
                // Uses the id on currentFillOrder rather than currentFillOrderId. After a load
                // both hold the same order.
                grdMilestones.AssignDataSource(await dataLib.GetFillOrderMilestones(currentFillOrder.FillOrderId.Value));
                // The icon is chosen from the grid's row count after the new data source is
                // assigned.
                npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(grdMilestones.DataRowCount);
            }
        }

        /// <summary>
        /// Handle events to Refresh Milestone Data in the Milestone Grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdMilestones_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Lets the milestones grid ask for a reload through the same path the actions use.
            RefreshMilestones();
        }

        /// <summary>
        /// Routine to Handle Cylinder Position Editing
        /// </summary>
        /// <param name="positionEntryId"></param>
        private async void EditCylinderPosition(int positionEntryId)
        {
            // An order without a manifold passes -1 to the dialog.
            int manifoldId = this.currentFillOrder.ManifoldId.GetValueOrDefault(-1);

            // The dialog gets a fresh copy of the position read from the database, not the grid
            // row.
            using (AddEditPositionDlg addDlg = new AddEditPositionDlg(applicationSession, await dataLib.GetFillOrderPosition(positionEntryId), manifoldId))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    // The dialog has already asked the user, so ClearPosition is called with
                    // showWarning false. ClearPosition does nothing when the cylinder number is
                    // blank.
                    if (addDlg.UserConfirmedFillPositionClear)
                    {
                        ClearPosition((addDlg.CurrentFillPosition as FillPosition).PositionNumber, (addDlg.CurrentFillPosition as FillPosition).PositionEntryId, addDlg.CurrentFillPosition.CylinderNumber, false);
                    }
                    else
                    {
                        // When the user did not choose to clear, the edited position is saved as
                        // pre-fill data.
                        var result = await dataLib.UpdatePreFill((IFillPosition)addDlg.CurrentFillPosition);

                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(result, "Error Updating Fill Position");
                        }
                        else
                        {
                            // Success refresh order: header reload (not awaited), positions
                            // rebind, weights grid, then milestones.
                            RefreshHeaderInfo();
                            gcPositions.DataSource = await dataLib.GetFillOrderPositionsListView(currentFillOrderId);

                            grdWeights.OpenRefreshData();
                            RefreshMilestones();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Remove position details to allow the cylinder to be removed from the FO
        /// </summary>
        /// <param name="positionNumber"></param>
        private async void ClearPosition(int positionNumber, int positionEntryId, string cylinderNumber, bool showWarning = true)
        {
            // A position with no cylinder number has nothing to clear, so it returns without a
            // prompt or a database call.
            if (string.IsNullOrWhiteSpace(cylinderNumber)) { return; }

            // Short-circuit: when showWarning is false the message box is never shown. Otherwise
            // it proceeds only on Yes, with the prompt formatted from the position number and
            // cylinder number.
            if (!showWarning || 
                XtraMessageBox.Show(string.Format(Resources.FillOrderController_ClearPosition_Confirm_FormatString, positionNumber, cylinderNumber)
                                    , Resources.FillOrderController_ClearPosition_Confirm_Title
                                    , MessageBoxButtons.YesNo
                                    , MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // The clear is keyed by order id and position entry id; positionNumber is used
                // only in the prompt.
                var result = await dataLib.ClearFillOrderPosition(currentFillOrderId, positionEntryId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(result, Resources.FillOrderController_ClearPosition_Error_Title);
                }
                else
                {
                    RefreshHeaderInfo();
                    gcPositions.DataSource = await dataLib.GetFillOrderPositionsListView(currentFillOrderId);

                    grdWeights.OpenRefreshData();
                    RefreshMilestones();
                }
            }
        }

        /// <summary>
        /// Update component weights for mix fill orders
        /// </summary>
        public async void UpdateComponentMixWeights()
        {
            // Only mixture orders have component weights; a pure fill gets an information message
            // and nothing is saved.
            if (currentFillOrder.IsMixture)
            {
                if (this.nvpMain.SelectedPage != this.npCylinderWeights)
                {
                    this.nvpMain.SelectedPage = this.npCylinderWeights; 
                }

                // The dialog loads its own data from the session and order id.
                using (var compWeightsDlg = new UpdateMixWeightsDlg(applicationSession, currentFillOrderId))
                {
                    if (compWeightsDlg.ShowDialog() == DialogResult.OK)
                    {
                        // Saves the component weights collected in the dialog in one call for the
                        // whole order.
                        var result = await dataLib.UpdateMixComponentWeights(currentFillOrderId, compWeightsDlg.CurrentComponentFillWeights);

                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(result, Resources.FillOrderController_ClearPosition_Error_Title);
                        }
                        else
                        {
                            RefreshHeaderInfo();
                            gcPositions.DataSource = await dataLib.GetFillOrderPositionsListView(currentFillOrderId);

                            grdWeights.OpenRefreshData();
                            RefreshMilestones();
                        }
                    }
                }
            }
            else
            {
                MessageDisplay.DisplayInformationDlg("You can only update component weights for Mixtures.", "Pure Fill");
            }
        }

        /// <summary>
        /// Update the weights of the source materials
        /// </summary>
        public async void UpdateSourceMaterialWeights()
        {
            // The number of source references picks the path. Zero offers to define sources, one
            // opens a single edit dialog with the weight unit lookup, and two or more open a list
            // dialog that loads its own data by order id.
            List<MaterialReferenceSourceModel> sourceRefs = await dataLib.GetSourceMaterialWeightUpdatesList(currentFillOrderId);

            if (sourceRefs.Count > 0)
            {
                if  (sourceRefs.Count == 1)
                {
                    // The single reference is edited directly, with the weight unit list read from
                    // the library for the dialog.
                    using (var swDlg = new EditSourceWeightDlg(applicationSession, sourceRefs[0], await dataLib.LookupList_UOMs_ForWeight()))
                    {
                        if (swDlg.ShowDialog() == DialogResult.OK)
                        {
                            var result = await dataLib.UpdateSourceMaterialWeights(currentFillOrderId, swDlg.CurrentSourceMaterial);

                            if (result.ResultType != ProcedureResultTypes.Success)
                            {
                                MessageDisplay.ShowProperty(result, "Error Updating Source Material Weights");
                            }
                            else
                            {
                                RefreshHeaderInfo();
                                gcPositions.DataSource = await dataLib.GetFillOrderPositionsListView(currentFillOrderId);

                                // Source weight changes refresh the sources grid rather than the
                                // weights grid.
                                grdSources.OpenRefreshData();
                                RefreshMilestones();
                            }
                        }
                    }
                }
                else
                {
                    // With several references the list dialog edits them together and returns them
                    // as one collection.
                    using (var swListDlg = new UpdateSourceWeightsDlg(applicationSession, currentFillOrderId))
                    {
                        if (swListDlg.ShowDialog() == DialogResult.OK)
                        {
                            var result = await dataLib.UpdateSourceMaterialWeights(currentFillOrderId, swListDlg.CurrentSourceWeights);

                            if (result.ResultType != ProcedureResultTypes.Success)
                            {
                                MessageDisplay.ShowProperty(result, "Error Updating Source Material Weights");
                            }
                            else
                            {
                                RefreshHeaderInfo();
                                gcPositions.DataSource = await dataLib.GetFillOrderPositionsListView(currentFillOrderId);

                                grdSources.OpenRefreshData();
                                RefreshMilestones();
                            }
                        }
                    }
                }
            }
            else
            {
                // THis is meant to make it easy to drop in a source if the user is not properly set up.
                if (XtraMessageBox.Show("There are no assigned Material Sources. Do you want to define the Sources for this Fill Order?", "Source Material References Missing", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // Answering Yes goes straight to AddSource so sources can be defined from
                    // here.
                    AddSource();
                }
            }
        }

        /// <summary>
        /// Perform post Fill checks
        /// </summary>
        public async void PostFillCheck()
        {
            // The dialog receives the positions eligible for a post-fill check, plus the current
            // order.
            using (var postFillDlg = new PostFillCheckDlg(applicationSession, await dataLib.GetFillOrderPositionsForPostFillCheckList(currentFillOrderId), CurrentFillOrder))
            {
                if (postFillDlg.ShowDialog() == DialogResult.OK)
                {
                    // Each position is saved on its own. A failure shows its error and the loop
                    // continues, and every success triggers a full refresh. With three positions
                    // where the second fails, the first and third are saved, one error is shown
                    // and two refresh rounds run.
                    foreach(IFillPosition pos in postFillDlg.CurrentFillPositions)
                    {
                        var result = await dataLib.UpdatePostFill(pos);

                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(result, Resources.FillOrderController_PostFillCheck_Error_Updating_Title);
                        }
                        else
                        {
                            RefreshHeaderInfo();
                            gcPositions.DataSource = await dataLib.GetFillOrderPositionsListView(currentFillOrderId);

                            grdWeights.OpenRefreshData();
                            RefreshMilestones();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Refuses to close while required source weights are missing or invalid, or while
        /// cylinders fail weight spec and the setup does not allow that. Otherwise it opens the
        /// completion dialog and saves the close.
        /// </summary>
        public async void CompleteFillOrder()
        {
            // Reload the current Order.
            currentFillOrder.CloneFromSource(await dataLib.GetFillOrder(currentFillOrderId));
            // The order is reloaded first so the checks below use current counts. The setup flags
            // are not reloaded; they are the values read in ConfigureData.
            this.fillOrderViewer1.SetDisplay(CurrentFillOrder);

            if (currentFillOrderSetup.RequireSourceWeightEntry)
            {
                // Runs only when the setup requires source weights. Example: AreSourceWeightsValid
                // true and TotalMissingSources 1 still blocks the close.
                if (!currentFillOrder.AreSourceWeightsValid || currentFillOrder.TotalMissingSources > 0)
                {
                    MessageDisplay.DisplayErrorDlg($"Fill Orders cannot be closed when there are missing/invalid Source Weights required. Currently, there are {currentFillOrder.InvalidSourceWeightCount} invalid source weight entries and/or {currentFillOrder.TotalMissingSources} missing sources.", "Close Not Allowed");

                    return;
                }
            }
            // Example: AllowFailedWeightSpecToClose false and OutOfWeightSpecCount 2 shows the
            // error naming 2 cylinders and returns before the dialog opens.
            if (!currentFillOrderSetup.AllowFailedWeightSpecToClose && currentFillOrder.OutOfWeightSpecCount > 0)
            {
                MessageDisplay.DisplayErrorDlg($"Fill Orders cannot be closed when there are failed Weight Spec cylinders. Currently, there are {currentFillOrder.OutOfWeightSpecCount} cylinder(s).", "Close Not Allowed");

                return;
            }

            using (var completeFillDlg = new CompleteFillOrderDlg(applicationSession, currentFillOrderId))
            {
                if (completeFillDlg.ShowDialog() == DialogResult.OK)
                {
                    // Perform proc to complete the fill order.
                    var result = await dataLib.CompleteFillOrder(completeFillDlg.CurrentCloseFillOrderModel);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Completing Fill Order");
                    }
                    else
                    {
                        // After a close it calls RefreshFillOrderUpdateMenu rather than
                        // RefreshHeaderInfo, so the status text and the host menu also pick up the
                        // new status.
                        RefreshFillOrderUpdateMenu();
                        gcPositions.DataSource = await dataLib.GetFillOrderPositionsListView(currentFillOrderId);

                        grdWeights.OpenRefreshData();
                        RefreshMilestones();
                    }
                }
            }

        }

        /// <summary>
        /// Refresh the option menu based on this Fill Orders Status
        /// </summary>
        private async void RefreshFillOrderUpdateMenu()
        {
            // Skips everything when the data library has not been created yet.
            if (dataLib != null)
            {
                currentFillOrder.CloneFromSource(await dataLib.GetFillOrder(currentFillOrderId));
                // Pass the current Fill Order to the Header Control
                this.fillOrderViewer1.SetDisplay(CurrentFillOrder);
                SetOrderStatusDisplay();

                // Raised after the reload, so the host menu reflects the status just read.
                OnMenuUpdate?.Invoke(this, GetMenuStatus());
            }
        }

        /// <summary>
        /// Shows the status name and description, and colours the status box from the status id
        /// through ProductionStatusesUtils.
        /// </summary>
        private void SetOrderStatusDisplay()
        {
            teFillOrderStatus.Text = CurrentFillOrder.StatusName;
            teStatusNameDescription.Text = CurrentFillOrder.StatusDescription;
            teFillOrderStatus.BackColor = ProductionStatusesUtils.GetColorForStatus(CurrentFillOrder.OrderStatusId);
        }
        #endregion
    }
}
