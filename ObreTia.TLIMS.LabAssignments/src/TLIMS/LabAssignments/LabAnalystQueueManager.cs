/*
 * Runs a ribbon screen built around one tab control. The control has two fixed tabs: the analyst
 * work queue (xtpMain) and the open work steps list (xtpOpenSteps). It also holds one added tab
 * for each step being worked on, and each of those tabs hosts a WorkStepMain. Opening a step from
 * the queue first shows the start dialog and records the start through the lab assignment data
 * library; only then is a tab built and tagged with the step's StepTabTag. Closing a step tab
 * stops the step unless it was completed, then removes and disposes the tab. The selected tab
 * decides which ribbon groups are enabled and which IDs feed the report parameters, and
 * lastSelectedLabStepID keeps the queue's focused row across refreshes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using ObreTia.Core;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.Windows;
   
using ObreTia.TLIMS.Data;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using ObreTia.Framework;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// ConfigureData must run with a live Connection before steps can be started or stopped,
    /// because the data library is created there.
    /// </summary>
    public class LabAnalystQueueManager : BaseManager
    {
        #region Member Fields
        /// <summary>
        /// Stays null until ConfigureData sees a Connection; while it is null, StartWorkStep and
        /// StopWorkStep return false without doing anything.
        /// </summary>
        LabAssignmentDataLibrary _LabAssignmentDataLib;
        /// <summary>
        /// Image indexes into ilTabPages for step tabs: steps whose MethodKind is Manual get 3, all
        /// other kinds get 2.
        /// </summary>
        const int ci_StepSourcePull_Icon_ImageIndex = 3;
        const int ci_StepInstrumentMeasured_Icon_ImageIndex = 2;

        /// <summary>
        /// Name given to each hosted WorkStepMain so CloseStepTabPage can look it up by key in its
        /// tab page's Controls collection.
        /// </summary>
        const string cs_workStepMainControlName = "workStepMain";
        #endregion

        #region Constructors

        public LabAnalystQueueManager()
            : base()
        {
            // required by Windows Forms Designer
            InitializeComponent();
        }

        #endregion
        #region Public and Protected Methods, Properties         
        #region ConfigureData()
        /// <summary>
        /// Each piece is set up only once: the data library while it is null, and each grid while
        /// its Connection is null. Repeated calls therefore neither recreate the library nor reload
        /// the lists. The library keeps the SessionID it had when it was created.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();
            if (Connection != null)
            {
                if (_LabAssignmentDataLib == null)
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID };
                if (labAnalystWorkQueueList1.Connection == null)
                {
                    labAnalystWorkQueueList1.Connection = Connection;
                    labAnalystWorkQueueList1.SessionID = this.SessionID;
                    labAnalystWorkQueueList1.OpenRefreshData();
                    // Auto refresh stays off; the interval of 30 replaces the designer's 60 but
                    // has no effect while refresh is disabled.
                    labAnalystWorkQueueList1.AutoRefreshEnabled = false;
                    labAnalystWorkQueueList1.AutoRefreshInterval = 30;
                }

                if (openWorkStepsList1.Connection == null)
                {
                    openWorkStepsList1.Connection = Connection;
                    openWorkStepsList1.SessionID = this.SessionID;
                    openWorkStepsList1.OpenRefreshData();
                }

                // Brings the ribbon groups in line with whichever tab is selected once the lists
                // are loaded.
                UpdateMenuOptions();

                
            }

        }

        #endregion

        #region ConfigureReportParameters (OVERRIDE)
        /// <summary>
        /// Adds the LabAssignmentID and StepID parameters if they are missing, then fills them from
        /// the selected tab's StepTabTag. With no tag they get -1 and 0. For example, a tag with
        /// LabAssignmentID 42 gives the title "Lab Assignment Reports for LA#42", using the format
        /// string set in InitializeComponent.
        /// </summary>
        protected override void SetReportParameters()
        {
            StepTabTag selectedTag = GetSelectedTabPageStepTag();

            AppReportParameter labAssignmentIDParm = ReportParameters.GetParameter(
                TableFieldNames._tf_LabAssignmentID);
            if (labAssignmentIDParm == null)
            {
                labAssignmentIDParm = new AppReportParameter(TableFieldNames._tf_LabAssignmentID);
                this.ReportParameters.Add(labAssignmentIDParm);
            }

            if (selectedTag != null)
            {
                labAssignmentIDParm.Value = selectedTag.LabAssignmentID;
            }
            else
            {
                labAssignmentIDParm.Value = -1;
            }

            AppReportParameter labStepIDParm = ReportParameters.GetParameter(
                TableFieldNames._tf_StepID);
            if (labStepIDParm == null)
            {
                labStepIDParm = new AppReportParameter(TableFieldNames._tf_StepID);
                this.ReportParameters.Add(labStepIDParm);
            }

            if (selectedTag != null)
            {
                labStepIDParm.Value = selectedTag.StepID;
            }
            else
            {
                labStepIDParm.Value = 0;
            }

            // The -1 used when there is no tag keeps this test false, so the plain title is used.
            if ((int)labAssignmentIDParm.Value > 0)
                _ReportDialogTitle = string.Format(ReportDialogFormatStringTitle,
                                                        labAssignmentIDParm.Value);
            else
                _ReportDialogTitle = ReportDialogPlainTitle;

        }
        #endregion

        #region IsSelectedTabWorkStep (Read-Only Property)

        /// <summary>
        /// True for any page other than the two fixed tabs, which means the added step tabs.
        /// </summary>
        [DescriptionAttribute("Is Selected Tab Page a Work Step Page?")]
        public bool IsSelectedTabWorkStep
        {
            get
            {
                if ((xtcMain.SelectedTabPage != xtpMain & xtcMain.SelectedTabPage != xtpOpenSteps))
                    return true;
                else
                    return false;
            }
        }
        #endregion

        #region UpdateMenuOptions()
        /// <summary>
        /// Only one group is ever enabled: rpgMain on the queue tab, rpgOpenOptions on the
        /// open-steps tab, and neither on a step tab.
        /// </summary>
        private void UpdateMenuOptions()
        {
            if (this.IsSelectedTabWorkStep == false)
            {
                if (xtcMain.SelectedTabPage == xtpMain)
                {
                    rpgMain.Enabled = true;
                    rpgOpenOptions.Enabled = false;
                }
                else
                {
                    rpgMain.Enabled = false;
                    rpgOpenOptions.Enabled = true;
                }
            }
            else
            {
                rpgMain.Enabled = false;
                rpgOpenOptions.Enabled = false;
            }
        }
        #endregion

        #region GetSelectedTabPageStepTag
        /// <summary>
        /// Return step Tag Tuple for current selected Tab Page.
        /// If on Work Step Tab return for LabAssID and Step ID for that tab.
        /// If no tag return null.
        /// </summary>
        /// <returns></returns>
        public StepTabTag GetSelectedTabPageStepTag()
        {
            // On a step tab the tag comes from the page itself; on either fixed tab it comes from
            // the selection in that tab's grid.
            StepTabTag returnTag = null;
            if (IsSelectedTabWorkStep == true)
            {
                if ((xtcMain.SelectedTabPage.Tag != null) && (xtcMain.SelectedTabPage.Tag is StepTabTag))
                    returnTag = (StepTabTag)xtcMain.SelectedTabPage.Tag;
            }
            else
            {

                if (xtcMain.SelectedTabPage == this.xtpOpenSteps)
                {
                    returnTag = openWorkStepsList1.SelectedStepTabTag;
                }
                else
                {
                    returnTag = labAnalystWorkQueueList1.SelectedStepTabTag;
                }
            }
            return returnTag;

        }

        /// <summary>
        /// Reads the queue grid whatever tab is selected; this is the only source
        /// WorkOnCurrentQueueStep uses.
        /// </summary>
        public StepTabTag GetWorkQueueSelectedTag()
        {
           return labAnalystWorkQueueList1.SelectedStepTabTag;
        }
        #endregion
        #endregion
        #region Event Handlers
        #region xtcMain_SelectedPageChanged
        /// <summary>
        /// Returning to the queue tab reloads it and refocuses the row saved in
        /// lastSelectedLabStepID. The open-steps list is reloaded every time its tab is shown.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (e.Page == this.xtpMain)
            {
                this.labAnalystWorkQueueList1.OpenRefreshAndLocate(lastSelectedLabStepID);
            }
            if (e.Page == this.xtpOpenSteps)
            {
                openWorkStepsList1.OpenRefreshData();
            }
            this.UpdateMenuOptions();
        }
        #endregion

        #region OpenStepPage
        /// <summary>
        /// Get Open Lab Assignment Step Tab Page. If Tag of Tab Page matches tagToFind the return Tab Page.
        /// If not found return null.
        /// </summary>
        /// <param name="tagToFind"></param>
        /// <returns></returns>
        private XtraTabPage GetOpenStepPage(StepTabTag tagToFind)
        {
            // Scans the tabs in order, skipping xtpMain, and returns the first page whose tag
            // IsEqual reports as matching. For pages without a StepTabTag, such as xtpOpenSteps,
            // it compares against a null currentTag. tagToFind must not be null.
            XtraTabPage foundPage = null;
            StepTabTag currentTag = null;

            foreach (XtraTabPage page in xtcMain.TabPages)
            {
                if (page != this.xtpMain)
                {
                    if (page.Tag != null && (page.Tag is StepTabTag))
                    {
                        currentTag = (page.Tag as StepTabTag);
                    }
                    else
                    {
                        currentTag = null;
                    }

                    if (tagToFind.IsEqual(currentTag) == true)
                    {
                        foundPage = page;
                        break;
                    }
                }
            }
            return foundPage;
        }

        /// <summary>
        /// Keeps one tab per step: if a tab for the tag already exists it is just selected and the
        /// step is not started again. Otherwise a tab is built only after StartWorkStep succeeds.
        /// </summary>
        private void OpenStepPage(StepTabTag tagToOpen)
        {
            this.Cursor = Cursors.WaitCursor;
            if (tagToOpen != null)
            {
                this.xtcMain.BeginUpdate();
                XtraTabPage tabPage = GetOpenStepPage(tagToOpen);
                if (tabPage == null)
                {
                    #region Create Tab
                    if (StartWorkStep(tagToOpen.LabAssignmentID, tagToOpen.StepID) == true)
                    {
                        // The step is read after the start is recorded; its AssignedInstrument
                        // goes into the tab text and its MethodKind picks the tab icon.
                        Step workStep = this._LabAssignmentDataLib.GetLabAssignmentStep(
                            tagToOpen.LabAssignmentID, tagToOpen.StepID);
                        try
                        {
                            tabPage = new XtraTabPage();
                            tabPage.Tag = tagToOpen;
                            tabPage.Text = string.Format(Properties.Resources.StepTab_Text_FormatString,
                                tagToOpen.LabAssignmentID, workStep.AssignedInstrument);
                            tabPage.ShowCloseButton = DevExpress.Utils.DefaultBoolean.True;

                            WorkStepMain workStepMain = new WorkStepMain(Connection, this.AppConnectionString, 
                                SessionID, tagToOpen.LabAssignmentID, tagToOpen.StepID, false);
                            workStepMain.Name = cs_workStepMainControlName;
                            // Routes the hosted control's close request to WorkStep_Close, which
                            // finds this tab again by its tag and closes it.
                            workStepMain.OnWorkStepClose +=
                                new WorkStepMain.OnWorkStepCloseHandler(WorkStep_Close);
                            workStepMain.Parent = tabPage;
                            workStepMain.Dock = DockStyle.Fill;
                            workStepMain.Show();
                            workStepMain.EnableDisableMenuOptions();
                            this.xtcMain.TabPages.Add(tabPage);
                            if (workStep.MethodKind == MethodKinds.Manual)
                                tabPage.ImageOptions.ImageIndex = ci_StepSourcePull_Icon_ImageIndex;
                            else
                                tabPage.ImageOptions.ImageIndex = ci_StepInstrumentMeasured_Icon_ImageIndex;


                            if (tabPage != null)
                                this.xtcMain.SelectedTabPage = tabPage;
                        }
                        catch (Exception)
                        {
                            if (tabPage != null)
                                tabPage.Dispose();
                            GC.Collect();
                            DevExpress.XtraEditors.XtraMessageBox.Show(
                                string.Format(Properties.Resources.LabAssignment_MemoryError_FormatString,
                                tagToOpen.LabAssignmentID, tagToOpen.StepID),
                                "Error Loading Lab Assignment Work Step", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        // Reached whenever StartWorkStep returns false. That covers invalid IDs, a
                        // missing data library, a cancelled dialog, and a failed start, which has
                        // already shown its own message.
                        this.ShowErrorMessage("Lab Assignment ID #/Step # is not defined properly.");
                    }
                    
                    #endregion
                } 
                else
                {
                this.xtcMain.SelectedTabPage = tabPage;
                }  
            }
            this.xtcMain.EndUpdate();

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Does nothing when the queue grid has no selection.
        /// </summary>
        private void WorkOnCurrentQueueStep()
        {
            StepTabTag tagToOpen = GetWorkQueueSelectedTag();
            if (tagToOpen != null)
            {
                OpenStepPage(tagToOpen);
            }
        }

        #endregion

        #region bbiWorkOnStep_ItemClick
        /// <summary>
        /// The ribbon button and a double-click on a queue row (below) take the same path.
        /// </summary>
        private void bbiWorkOnStep_ItemClick(object sender, ItemClickEventArgs e)
        {
            WorkOnCurrentQueueStep();
        }
        #endregion

        #region labAnalystWorkQueueList1_DataRowDoubleClicked
        private void labAnalystWorkQueueList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            WorkOnCurrentQueueStep();
        }

        #endregion

        #region StartWorkStep
        /// <summary>
        /// Popup Start Work Step Window. Return true if Work Step opens successfully, else false.
        /// Ok Button Pressed.
        /// </summary>
        /// <param name="aLabAssignmentID"></param>
        /// <param name="aStepID"></param>
        /// <returns></returns>
        private bool StartWorkStep(int aLabAssignmentID, int aStepID)
        {
            // Requires the data library and both IDs above zero. The dialog is seeded with the
            // IDs, and what it hands back in CurrentStartStopStep is what gets started. The method
            // returns true only after OK is pressed and the data library reports success.
            bool isDone = false;
            if (this._LabAssignmentDataLib != null && 
                (aLabAssignmentID > 0 && aStepID > 0))
            {

                StartStopStep startStopStep = new StartStopStep();
                startStopStep.LabAssignmentID = aLabAssignmentID;
                startStopStep.StepID = aStepID;
                // The using block disposes the dialog whichever way it closes.
                using (StartWorkStepDlg startWorkStepDlg = new StartWorkStepDlg(Connection, SessionID, startStopStep))
                {
                    if (startWorkStepDlg.ShowDialog() == DialogResult.OK)
                    {
                        string messageReturn = string.Empty;
                        if (this._LabAssignmentDataLib.StartWorkStep(startWorkStepDlg.CurrentStartStopStep,
                            out messageReturn) == true)
                        {
                            isDone = true;
                        }
                        else
                        {
                            this.ShowErrorMessage(messageReturn);
                        }
                    }
                }
            }
            return isDone;
        }

        /// <summary>
        /// Unlike StartWorkStep, it does not check the IDs. On failure it shows the data library's
        /// message and returns false.
        /// </summary>
        private bool StopWorkStep(int aLabAssignmentID, int aStepID)
        {
            bool isDone = false;
            if (this._LabAssignmentDataLib != null)
            {
                StartStopStep startStopStep = new StartStopStep();
                startStopStep.LabAssignmentID = aLabAssignmentID;
                startStopStep.StepID = aStepID;
                
                string messageReturn = string.Empty;

                if (this._LabAssignmentDataLib.StopWorkStep(startStopStep,
                                out messageReturn) == true)
                    {
                        isDone = true;
                    }
                    else
                    {
                        this.ShowErrorMessage(messageReturn);
                    }
                startStopStep = null;
            }

            return isDone;
        }
        #endregion

        #region WorkStep_Close
        /// <summary>
        /// Rebuilds the tab key from the event's IDs and passes IsCompleted on, so a completed step
        /// is not stopped. The queue tab is selected afterwards even if no matching tab was found.
        /// </summary>
        public void WorkStep_Close(object sender, StepCloseEventArgs e)
        {
            StepTabTag stepKey = new StepTabTag(e.LabAssignmentID.Value,
                e.StepID.Value);
            XtraTabPage openPage = GetOpenStepPage(stepKey);
            if (openPage != null)
            {
                CloseStepTabPage(openPage, e.IsCompleted);
            }
            this.xtcMain.SelectedTabPage = xtpMain;
            
        }
        #endregion
        #region CloseStepTabPage
        /// <summary>
        /// Acts only when a step tab is selected. It reads the tag and the WorkStepMain from
        /// SelectedTabPage rather than from pageToClose, so callers are expected to select
        /// pageToClose first. The step is stopped only when it is not completed and the hosted
        /// control reports CanCloseStep.
        /// </summary>
        private void CloseStepTabPage(XtraTabPage pageToClose, bool isCompleted)
        {
            if (pageToClose != null)
            {
                if (IsSelectedTabWorkStep == true)
                {

                    this.xtcMain.BeginUpdate();

                    if (pageToClose.Tag != null && (pageToClose.Tag is StepTabTag))
                    {
                        if (isCompleted == false)
                        {
                            StepTabTag tag = (StepTabTag)this.xtcMain.SelectedTabPage.Tag;

                            object stepControl = this.xtcMain.SelectedTabPage.Controls[cs_workStepMainControlName];
                            if (stepControl != null && stepControl is WorkStepMain && ((WorkStepMain)stepControl).CanCloseStep == true)
                            {
                                StopWorkStep(tag.LabAssignmentID, tag.StepID);
                            }
                        }
                        // The queue tab is selected before the page is removed, so the selection
                        // lands on a fixed tab.
                        this.xtcMain.SelectedTabPage = this.xtpMain;
                        this.xtcMain.TabPages.Remove(pageToClose);
                        pageToClose.Dispose(); // Displose of the object here cause the component to release.
                    }
                    this.xtcMain.EndUpdate();
                }

            }
        }
        #endregion
        #region xtcMain_CloseButtonClick
        /// <summary>
        /// Uses the page from ClosePageButtonEventArgs when it is supplied, otherwise the selected
        /// page. xtpOpenSteps passes this check, but CloseStepTabPage ignores it because it is not
        /// a step tab. Selecting the page first meets CloseStepTabPage's precondition.
        /// </summary>
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs closeArgs = e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs;
            XtraTabPage clickedPage = (closeArgs != null) ? closeArgs.Page as XtraTabPage : xtcMain.SelectedTabPage;
            if (clickedPage != null && clickedPage != xtpMain)
            {
                xtcMain.SelectedTabPage = clickedPage;
                CloseStepTabPage(clickedPage, false);
            }
                     
        }
        #endregion

        #region bbiUnlockStep_ItemClick
        /// <summary>
        /// If the chosen step already has a tab here, that tab is selected and nothing is unlocked.
        /// Otherwise, once the user confirms a prompt showing who last opened the step and on which
        /// workstation, the step is stopped. The list is reloaded whatever the stop returns.
        /// </summary>
        private void bbiUnlockStep_ItemClick(object sender, ItemClickEventArgs e)
        {
            StepTabTag selectedTag = openWorkStepsList1.SelectedStepTabTag;
            if (selectedTag != null)
            {
                XtraTabPage foundPage = GetOpenStepPage(selectedTag);
                if (foundPage != null)
                {
                    this.xtcMain.SelectedTabPage = foundPage;
                }
                else
                {
                    if (XtraMessageBox.Show(
                        string.Format(Properties.Resources.UnlockWorkStep_ConfirmationQuestion_FormatString,
                            new object[] { this.openWorkStepsList1.SelectedLabAssignmentID, this.openWorkStepsList1.SelectedStepID,
                            openWorkStepsList1.LastOpenedBy, openWorkStepsList1.LastWorkstation }),
                                    Properties.Resources.UnlockWorkStep_ConfirmationQuestion_Title,
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        bool unlocked = StopWorkStep(selectedTag.LabAssignmentID, selectedTag.StepID);
                        openWorkStepsList1.OpenRefreshData();
                    }
                }
            }
        }
        #endregion

        #region Executed Method Lookup
        #region labAnalystWorkQueueList1_DataRowChanged
        /// <summary>
        /// Saves the focused queue row so later refreshes can refocus it.
        /// </summary>
        private void labAnalystWorkQueueList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            lastSelectedLabStepID = this.labAnalystWorkQueueList1.SelectedLabStepID;
        }

        #endregion


        #region bbiRefreshQueue_ItemClick
        /// <summary>
        /// A manual refresh keeps the analyst's place in the queue.
        /// </summary>
        private void bbiRefreshQueue_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.labAnalystWorkQueueList1.OpenRefreshAndLocate(lastSelectedLabStepID);
        }
        #endregion

        #endregion
        #endregion

        #region Member fields 
        /// <summary>
        /// Starts empty; it is written by DataRowChanged and read by both queue refresh paths.
        /// </summary>
        protected string lastSelectedLabStepID = string.Empty;

        #endregion

        #region Dispose
        /// <summary>
        /// Disposes the designer's component container, which owns ilTabPages.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabAnalystQueueManager));
            this.labAnalystWorkQueueList1 = new ObreTia.TLIMS.LabAssignments.LabAnalystWorkQueueList();
            this.bbiWorkOnStep = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRefreshQueue = new DevExpress.XtraBars.BarButtonItem();
            this.bbiQueueOptions = new DevExpress.XtraBars.BarButtonItem();
            this.bbiViewStep = new DevExpress.XtraBars.BarButtonItem();
            this.xtpOpenSteps = new DevExpress.XtraTab.XtraTabPage();
            this.openWorkStepsList1 = new ObreTia.TLIMS.LabAssignments.OpenWorkStepsList();
            this.bbiUnlockStep = new DevExpress.XtraBars.BarButtonItem();
            this.rpgOpenOptions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ilTabPages = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            this.xtpOpenSteps.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ilTabPages)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiWorkOnStep,
            this.bbiRefreshQueue,
            this.bbiQueueOptions,
            this.bbiViewStep,
            this.bbiUnlockStep});
            this.rcMain.MaxItemId = 10;
            this.rcMain.ShowCategoryInCaption = false;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.Visible = false;
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageAndTabControlHeader;
            this.xtcMain.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Always;
            this.xtcMain.Images = this.ilTabPages;
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpOpenSteps});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            this.xtcMain.Controls.SetChildIndex(this.xtpOpenSteps, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.labAnalystWorkQueueList1);
            this.xtpMain.ImageOptions.ImageIndex = 0;
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(778, 435);
            this.xtpMain.Text = "Instrument Workload";
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgOpenOptions});
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiWorkOnStep);
            this.rpgMain.ItemLinks.Add(this.bbiRefreshQueue);
            this.rpgMain.ItemLinks.Add(this.bbiQueueOptions);
            this.rpgMain.Text = "Workload Options";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "Steps.ico");
            this.icRibbon16.Images.SetKeyName(2, "StepsEdit.ico");
            this.icRibbon16.Images.SetKeyName(3, "StepsInfo.ico");
            this.icRibbon16.Images.SetKeyName(4, "StepsRefresh.ico");
            this.icRibbon16.Images.SetKeyName(5, "StepsTools.ico");
            this.icRibbon16.Images.SetKeyName(6, "StepsKey.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "Steps.ico");
            this.icRibbon32.Images.SetKeyName(2, "StepsEdit.ico");
            this.icRibbon32.Images.SetKeyName(3, "StepsInfo.ico");
            this.icRibbon32.Images.SetKeyName(4, "StepsRefresh.ico");
            this.icRibbon32.Images.SetKeyName(5, "StepsTools.ico");
            this.icRibbon32.Images.SetKeyName(6, "StepsKey.ico");
            // 
            // bbiManagerReports
            // 
            this.bbiManagerReports.ImageOptions.ImageIndex = 0;
            this.bbiManagerReports.ImageOptions.LargeImageIndex = 0;
            // 
            // rpgReports
            // 
            this.rpgReports.Text = "General"; 
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // labAnalystWorkQueueList1
            // 
            this.labAnalystWorkQueueList1.ApplicationName = "";
            this.labAnalystWorkQueueList1.AutoHideHiddenDataColumns = true;
            this.labAnalystWorkQueueList1.AutoRefreshEnabled = false;
            this.labAnalystWorkQueueList1.AutoRefreshInterval = 60;
            this.labAnalystWorkQueueList1.BestFitAllColumns = true;
            this.labAnalystWorkQueueList1.ChildMenuBarName = "";
            this.labAnalystWorkQueueList1.Connection = null;
            this.labAnalystWorkQueueList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAnalystWorkQueueList1.GroupPanelVisible = true;
            this.labAnalystWorkQueueList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAnalystWorkQueueList1.HiddenFields")));
            this.labAnalystWorkQueueList1.LanguageSelect = "ObreTia.en.Resource";
            this.labAnalystWorkQueueList1.Location = new System.Drawing.Point(0, 0);
            this.labAnalystWorkQueueList1.MenuBarVisible = true;
            this.labAnalystWorkQueueList1.Name = "labAnalystWorkQueueList1";
            this.labAnalystWorkQueueList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAnalystWorkQueueList1.ReportDialogPlainTitle = "Reports";
            this.labAnalystWorkQueueList1.ReportGroupName = null;
            this.labAnalystWorkQueueList1.ScreenName = "LabAnalystWorkQueueList";
            this.labAnalystWorkQueueList1.SessionID = 0;
            this.labAnalystWorkQueueList1.ShowImageColumnAsPictureEdit = false;
            this.labAnalystWorkQueueList1.ShowViewCaption = false;
            this.labAnalystWorkQueueList1.Size = new System.Drawing.Size(778, 435);
            this.labAnalystWorkQueueList1.StatusBarVisible = false;
            this.labAnalystWorkQueueList1.TabIndex = 1;
            this.labAnalystWorkQueueList1.ViewCaption = "";
            this.labAnalystWorkQueueList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.labAnalystWorkQueueList1_DataRowChanged);
            this.labAnalystWorkQueueList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.labAnalystWorkQueueList1_DataRowDoubleClicked);
            // 
            // bbiWorkOnStep
            // 
            this.bbiWorkOnStep.Caption = "Work On Step";
            this.bbiWorkOnStep.Id = 5;
            this.bbiWorkOnStep.ImageOptions.ImageIndex = 2;
            this.bbiWorkOnStep.ImageOptions.LargeImageIndex = 2;
            this.bbiWorkOnStep.Name = "bbiWorkOnStep";
            this.bbiWorkOnStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiWorkOnStep_ItemClick);
            // 
            // bbiRefreshQueue
            // 
            this.bbiRefreshQueue.Caption =  "Refresh Queue";
            this.bbiRefreshQueue.Id = 6;
            this.bbiRefreshQueue.ImageOptions.ImageIndex = 4;
            this.bbiRefreshQueue.ImageOptions.LargeImageIndex = 4;
            this.bbiRefreshQueue.Name = "bbiRefreshQueue";
            this.bbiRefreshQueue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRefreshQueue_ItemClick);
            // 
            // bbiQueueOptions
            // 
            this.bbiQueueOptions.Caption = "Queue Options";
            this.bbiQueueOptions.Enabled = false;
            this.bbiQueueOptions.Id = 7;
            this.bbiQueueOptions.ImageOptions.ImageIndex = 5;
            this.bbiQueueOptions.ImageOptions.LargeImageIndex = 5;
            this.bbiQueueOptions.Name = "bbiQueueOptions";
            // 
            // bbiViewStep
            // 
            this.bbiViewStep.Caption = "View Step";
            this.bbiViewStep.Id = 8;
            this.bbiViewStep.ImageOptions.ImageIndex = 3;
            this.bbiViewStep.ImageOptions.LargeImageIndex = 3;
            this.bbiViewStep.Name = "bbiViewStep";
            // 
            // xtpOpenSteps
            // 
            this.xtpOpenSteps.Controls.Add(this.openWorkStepsList1);
            this.xtpOpenSteps.ImageOptions.ImageIndex = 1;
            this.xtpOpenSteps.Name = "xtpOpenSteps";
            this.xtpOpenSteps.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpOpenSteps.Size = new System.Drawing.Size(778, 435);
            this.xtpOpenSteps.Text = "Open Work Steps";
            // 
            // openWorkStepsList1
            // 
            this.openWorkStepsList1.ApplicationName = "";
            this.openWorkStepsList1.AutoHideHiddenDataColumns = true;
            this.openWorkStepsList1.BestFitAllColumns = true;
            this.openWorkStepsList1.ChildMenuBarName = "";
            this.openWorkStepsList1.Connection = null;
            this.openWorkStepsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.openWorkStepsList1.GroupPanelVisible = true;
            this.openWorkStepsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("openWorkStepsList1.HiddenFields")));
            this.openWorkStepsList1.LanguageSelect = null;
            this.openWorkStepsList1.Location = new System.Drawing.Point(0, 0);
            this.openWorkStepsList1.MenuBarVisible = true;
            this.openWorkStepsList1.Name = "openWorkStepsList1";
            this.openWorkStepsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.openWorkStepsList1.ReportDialogPlainTitle = "Reports";
            this.openWorkStepsList1.ReportGroupName = "";
            this.openWorkStepsList1.ScreenName = "BaseGridControl";
            this.openWorkStepsList1.SessionID = 0;
            this.openWorkStepsList1.ShowImageColumnAsPictureEdit = false;
            this.openWorkStepsList1.ShowViewCaption = false;
            this.openWorkStepsList1.Size = new System.Drawing.Size(778, 435);
            this.openWorkStepsList1.StatusBarVisible = false;
            this.openWorkStepsList1.TabIndex = 0;
            this.openWorkStepsList1.ViewCaption = "";
            // 
            // bbiUnlockStep
            // 
            this.bbiUnlockStep.Caption = "Unlock Step";
            this.bbiUnlockStep.Id = 9;
            this.bbiUnlockStep.ImageOptions.ImageIndex = 6;
            this.bbiUnlockStep.ImageOptions.LargeImageIndex = 6;
            this.bbiUnlockStep.Name = "bbiUnlockStep";
            this.bbiUnlockStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUnlockStep_ItemClick);
            // 
            // rpgOpenOptions
            // 
            this.rpgOpenOptions.ItemLinks.Add(this.bbiUnlockStep);
            this.rpgOpenOptions.Name = "rpgOpenOptions";
            this.rpgOpenOptions.Text = "Open Work Queue";
            // 
            // ilTabPages
            // 
            this.ilTabPages.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ilTabPages.ImageStream")));
            this.ilTabPages.Images.SetKeyName(0, "Steps.ico");
            this.ilTabPages.Images.SetKeyName(1, "StepsLock.ico");
            this.ilTabPages.Images.SetKeyName(2, "Test.ico");
            this.ilTabPages.Images.SetKeyName(3, "Sources.ico");
            // 
            // LabAnalystQueueManager
            // 
            this.Name = "LabAnalystQueueManager";
            this.ReportDialogFormatStringTitle = "Lab Assignment Reports for LA#{0}";
            this.ReportDialogPlainTitle = "Lab Assignment Reports";
            this.ReportGroupName = "LabAssignments";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            this.xtpOpenSteps.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ilTabPages)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

            }
        /// <summary>
        /// These controls are created in InitializeComponent. The ribbon, xtcMain, xtpMain and
        /// rpgMain they are placed in are inherited from BaseManager.
        /// </summary>
        private LabAnalystWorkQueueList labAnalystWorkQueueList1;
        private BarButtonItem bbiWorkOnStep;
        private BarButtonItem bbiRefreshQueue;
        private BarButtonItem bbiQueueOptions;
        private BarButtonItem bbiViewStep;
        private BarButtonItem bbiUnlockStep;
        private XtraTabPage xtpOpenSteps;
        private OpenWorkStepsList openWorkStepsList1;
        private RibbonPageGroup rpgOpenOptions;
        /// <summary>
        /// Its image order matches the index assignments: 0 for the queue tab, 1 for the open-steps
        /// tab, and 2 and 3 for step tabs through the constants above.
        /// </summary>
        DevExpress.Utils.ImageCollection ilTabPages;
    #endregion
    }
}
