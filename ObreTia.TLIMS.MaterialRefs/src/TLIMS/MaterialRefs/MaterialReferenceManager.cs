/*
 * Shows one material reference as a ribbon over a set of tabs. The tabs hold a header editor plus
 * child controls for cylinders, final results, links, status changes, milestones, defects, spec,
 * notes and documents, and each loads its data for the current reference ID. ConfigureData gives
 * every child the shared connection and session once. It also creates the MaterialRefDataLibrary
 * that all ribbon actions use to read and save data, so it must have run with a connection before
 * the buttons can work. Ribbon clicks open modal dialogs and save the result through that library.
 * Then they either reload the visible tab directly or select the target tab, which fires
 * SelectedPageChanged so that RefreshActiveTabControl reloads it. Viewing and adding defects load
 * viewer classes by name, through reflection, from a separate assembly.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTab;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MaterialRefs.Properties;

namespace ObreTia.TLIMS.MaterialRefs
{
    public partial class MaterialReferenceManager : BaseDataControl
    {
        /// <summary>
        /// The data library shared by the action methods below. It is created once in ConfigureData
        /// when a connection exists, and Dispose disposes it. The action methods call it without a
        /// null check, so they rely on ConfigureData having run with a non-null Connection.
        /// </summary>
        private MaterialRefDataLibrary _MatRefDataLib = null;
        /// <summary>
        /// The file name of the assembly that is searched for defect viewer classes.
        /// GetDefectClassFromUtils resolves it to a full path through
        /// PathTypeUtils.GetFullyQualifiedFileNameFromKnownPaths.
        /// </summary>
        private const string cs_DefectsViewerUtilDLLName = "ObreTia.TLIMS.Windows.DLL";

        #region Properties
        /// <summary>
        /// Set by the constructors and by ChangeReferenceID, and null after the parameterless
        /// constructor. Most action methods check it for empty or whitespace and do nothing in that
        /// case. OpenSelectedDefect and AddRcvDefect do not check it.
        /// </summary>
        private string _ReferenceID;
        [Description("Reference # of instance")]
        public string ReferenceID { get { return this._ReferenceID; } }

        /// <summary>
        /// ConfigureData reads this only when it first wires the notes list, where it becomes that
        /// list's ReadOnly. Setting it later changes only this field. The header editor is made
        /// read-only whatever this holds.
        /// </summary>
        private bool _IsReadOnly = false;
        [Description("Is the control in read only mode?")]
        public bool IsReadOnly
        {
            get { return _IsReadOnly; }
            set
            {
                if (_IsReadOnly == value)
                    return;

                _IsReadOnly = value;
            }
        }

        /// <summary>
        /// Reads and writes the ribbon's Visible flag directly, the same flag that ShowHideMenuBar
        /// sets.
        /// </summary>
        public bool MenuBarVisible
        {
            get { return this.rcMain.Visible; }
            set { this.rcMain.Visible = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Designer constructor. It builds the controls but leaves ReferenceID null and skips
        /// ConfigureData, so the data library stays null until ConfigureData runs with a
        /// connection, for example through OpenRefreshData or ChangeReferenceID.
        /// </summary>
        public MaterialReferenceManager()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ConfigureData must follow InitializeComponent, because it assigns to the child controls
        /// the designer creates. The control starts editable.
        /// </summary>
        public MaterialReferenceManager(SqlConnection AConnection, int ASessionID, string aReferenceID)
            : base(AConnection, ASessionID)
        {
            InitializeComponent();

            this._ReferenceID = aReferenceID;
            this._IsReadOnly = false;

            this.ConfigureData();
        }

        /// <summary>
        /// Same as the constructor above, but the caller chooses read-only mode. ConfigureData
        /// passes that choice to the notes list.
        /// </summary>
        public MaterialReferenceManager(SqlConnection AConnection, int ASessionID, string aReferenceID, bool isReadOnly)
            : base(AConnection, ASessionID)
        {
            InitializeComponent();

            this._ReferenceID = aReferenceID;
            this._IsReadOnly = isReadOnly;

            this.ConfigureData();
        }
        #endregion

        #region Private, Protected, and Public Method Extentions
        #region Base Data Methods/Extentions
        /// <summary>
        /// Safe to call repeatedly. Each child gets the connection and session only while its own
        /// Connection is still null, so later calls from OpenRefreshData skip it. This also keeps
        /// the popup menu items from being added twice. With a null Connection the whole method
        /// does nothing, including the reference ID push at the end.
        /// </summary>
        private void ConfigureData()
        {
            if ((this.Connection != null))
            {
                // The library is built once. A SessionID that changes afterwards is not copied
                // into an existing library.
                if (this._MatRefDataLib == null)
                {
                    this._MatRefDataLib = new MaterialRefDataLibrary(Connection);
                    this._MatRefDataLib.SessionID = this.SessionID;
                }

                if (this.materialReferenceHeaderEditor1.Connection == null)
                {
                    this.materialReferenceHeaderEditor1.Connection = this.Connection;
                    this.materialReferenceHeaderEditor1.SessionID = this.SessionID;
                    // The header editor is always read-only here. Header changes go through the
                    // Edit Main dialog in EditReferenceHeader instead.
                    this.materialReferenceHeaderEditor1.ReadOnly = true;
                }

                if (this.materialReferenceNotesList1.Connection == null)
                {
                    this.materialReferenceNotesList1.Connection = this.Connection;
                    this.materialReferenceNotesList1.SessionID = this.SessionID;
                    this.materialReferenceNotesList1.ReadOnly = this.IsReadOnly;
                }

                if (this.materialReferenceDocumentsList1.Connection == null)
                {
                    this.materialReferenceDocumentsList1.Connection = this.Connection;
                    this.materialReferenceDocumentsList1.SessionID = this.SessionID;
                }

                if (this.materialReferenceMilestonesList1.Connection == null)
                {
                    this.materialReferenceMilestonesList1.Connection = this.Connection;
                    this.materialReferenceMilestonesList1.SessionID = this.SessionID;
                }

                if (this.cylindersViewer1.Connection == null)
                {
                    this.cylindersViewer1.Connection = this.Connection;
                    this.cylindersViewer1.SessionID = this.SessionID;
                }

                if (this.statusChangesViewer1.Connection == null)
                {
                    this.statusChangesViewer1.Connection = this.Connection;
                    this.statusChangesViewer1.SessionID = this.SessionID;
                }

                if (this.specViewer1.Connection == null)
                {
                    this.specViewer1.Connection = this.Connection;
                    this.specViewer1.SessionID = this.SessionID;
                }

                if (this.finalResultsViewer1.Connection == null)
                {
                    this.finalResultsViewer1.Connection = this.Connection;
                    this.finalResultsViewer1.SessionID = this.SessionID;
                }

                if (this.labLinksList1.Connection == null)
                {
                    this.labLinksList1.Connection = this.Connection;
                    this.labLinksList1.SessionID = this.SessionID;
                    // bbiViewLabAssignment belongs to no ribbon group, so this grid popup menu is
                    // the only place it appears. Adding it inside this wire-once block keeps it
                    // from being duplicated.
                    this.labLinksList1.AddBarItemToGridPopupMenu(this.bbiViewLabAssignment);
                }

                if (this.referenceLinks1.Connection == null)
                {
                    this.referenceLinks1.Connection = Connection;
                    this.referenceLinks1.SessionID = this.SessionID;
                    // bbiViewReference likewise appears only in the manual links list's popup
                    // menu. Its handler acts on that list's selected row.
                    this.referenceLinks1.AddBarItemToGridPopupMenu(this.bbiViewReference);
                }

                if (this.metalsLinksList1.Connection == null)
                {
                    this.metalsLinksList1.Connection = Connection;
                    this.metalsLinksList1.SessionID = this.SessionID;
                    // Both metals items appear only in this list's popup menu. Their handlers call
                    // into the list for its selected row.
                    this.metalsLinksList1.AddBarItemToGridPopupMenu(blbiViewMetalAssignment);
                    this.metalsLinksList1.AddBarItemToGridPopupMenu(blbiViewCylinderInfo);
                }

                if (this.defectsList1.Connection == null)
                {
                    this.defectsList1.Connection = this.Connection;
                    this.defectsList1.SessionID = this.SessionID;
                }

                // Only the header editor and the cylinders viewer are given the ID here, on every
                // call. The other tabs get it when they are shown, through
                // RefreshActiveTabControl.
                this.materialReferenceHeaderEditor1.ChangeReferenceID(this.ReferenceID);
                this.cylindersViewer1.ChangeReferenceID(this.ReferenceID);
            }
        }

        /// <summary>
        /// Wires anything not yet wired, then reloads the visible tab. The main tab is skipped
        /// because ConfigureData has just pushed the ID to the header editor.
        /// </summary>
        public void OpenRefreshData()
        {
            ConfigureData();

            // After InitializeComponent the selected page is xtpMain, so on first open only the
            // header editor and the cylinders viewer load data.
            if (!xtcMain.SelectedTabPage.Equals(this.xtpMain))
            {
                RefreshActiveTabControl();
            }
        }
        #endregion

        public void ShowHideMenuBar(bool isVisible)
        {
            this.rcMain.Visible = isVisible;
        }

        /// <summary>
        /// The ID is stored first because ConfigureData and RefreshActiveTabControl both read
        /// ReferenceID. Tabs that are not visible keep their old reference until they are selected,
        /// and selecting them runs RefreshActiveTabControl with the new ID.
        /// </summary>
        public void ChangeReferenceID(string aReferenceID)
        {
            this._ReferenceID = aReferenceID;

            this.OpenRefreshData();
        }

        private void EnableDisableButtons()
        {
        }
        #endregion

        #region Button Specific Code
        #region Manage Header/Status/Docs Code
        /// <summary>
        /// Loads the stored header, lets the user edit it in a modal dialog, and saves it through
        /// the library. Nothing happens if the lookup returns null or the dialog is cancelled. A
        /// failed save shows the library's message.
        /// </summary>
        private void EditReferenceHeader()
        {
            if (!string.IsNullOrEmpty(this.ReferenceID))
            {
                MaterialReference lMatRef = this._MatRefDataLib.GetMaterialReference(this.ReferenceID);

                if (lMatRef != null)
                {
                    string lResultMsg;

                    using (AddEditMaterialReferenceHeaderDlg lEditMatRef = new AddEditMaterialReferenceHeaderDlg(this.Connection, this.SessionID, lMatRef))
                    {
                        if (lEditMatRef.ShowDialog().Equals(DialogResult.OK))
                        {
                            if (this._MatRefDataLib.MaterialReferenceHeaderUpdate(lEditMatRef.CurrentMaterialReference, out lResultMsg))
                            {
                                // The header editor is given a fresh read rather than the dialog's
                                // object. This explicit update is needed because
                                // RefreshActiveTabControl has no branch for the main tab, so
                                // selecting that tab would not reload the header.
                                this.materialReferenceHeaderEditor1.UpdateReferenceHeader(this._MatRefDataLib.GetMaterialReference(this.ReferenceID));

                                // Selecting another page fires SelectedPageChanged. When xtpMain
                                // is already shown no event fires, and none is needed because the
                                // header was just updated.
                                if (!xtcMain.SelectedTabPage.Equals(this.xtpMain))
                                {
                                    xtcMain.SelectedTabPage = this.xtpMain;
                                }
                            }
                            else
                            {
                                this.ShowErrorMessage(lResultMsg);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the header edit. The dialog builds a status change for the reference ID,
        /// the library applies it, and the header is reread so it shows the new status.
        /// </summary>
        private void ChangeReferenceStatus()
        {
            if (!string.IsNullOrEmpty(this.ReferenceID))
            {
                string lResultMsg;

                using (ChangeMaterialStatusDlg lStatusDlg = new ChangeMaterialStatusDlg(this.Connection, this.SessionID, this.ReferenceID))
                {
                    if (lStatusDlg.ShowDialog().Equals(DialogResult.OK))
                    {
                        if (this._MatRefDataLib.MaterialReferenceChangeStatus(lStatusDlg.CurrentChangeStatus, out lResultMsg))
                        {
                            this.materialReferenceHeaderEditor1.UpdateReferenceHeader(this._MatRefDataLib.GetMaterialReference(this.ReferenceID));

                            if (!xtcMain.SelectedTabPage.Equals(this.xtpMain))
                            {
                                xtcMain.SelectedTabPage = this.xtpMain;
                            }
                        }
                        else
                        {
                            this.ShowErrorMessage(lResultMsg);
                        }
                    }
                }
            }
        }
        #endregion

        #region ManageFinalResults Code
        /// <summary>
        /// Used when a reference has no final result versions yet. It creates the first version
        /// without asking. The creator is the session user's name in upper case, and the reason is
        /// the default resource text. version receives the new number reported by the library.
        /// </summary>
        private bool CreateIntiaFinalResultVersion(string aReferenceID, out int version, out string aResultMsg)
        {
            version = 0;
            aResultMsg = string.Empty;

            return AddFinalResultsVersion(aReferenceID, this._MatRefDataLib.GetUserNameBySessionID().ToUpper(),
                                           Resources.DefaultFinalResultVersionReason_Text, out version, out aResultMsg);
        }

        /// <summary>
        /// Used when versions already exist. The user confirms in a dialog that lists all users and
        /// is pre-filled with the session user. The confirmed user and reason become the version's
        /// creator and reason. The method returns false both on cancel and on failure; isCancelled
        /// tells the two apart so the caller shows an error only for a real failure. On cancel
        /// aVersion stays 0.
        /// </summary>
        private bool CreateConfirmFinalResultVersion(out int aVersion, out bool isCancelled, out string aResultMsg)
        {
            bool lResult = false;
            aVersion = 0;
            isCancelled = false;
            aResultMsg = string.Empty;

            ConfirmOperation lConfirm = new ConfirmOperation();
            lConfirm.UserName = this._MatRefDataLib.GetUserNameBySessionID().ToUpper();
            lConfirm.DisplayMessageText = string.Format(Resources.ActionMessage_AddFinalResultVersion_FormatString, this.ReferenceID);
            lConfirm.ShowDisplayMessageText = true;

            using (ConfirmOperationDlg lConfirmOperation = new ConfirmOperationDlg(this._MatRefDataLib.LookupList_AllUsers(),
                                                                                    lConfirm, Resources.DialogTitle_AddFinalResults))
            {
                lConfirmOperation.ReasonLabelText = Resources.CaptionText_VersionReason;
                lConfirmOperation.ConfirmDateLabelText = Resources.CaptionText_VersionDate;

                if (lConfirmOperation.ShowDialog().Equals(DialogResult.OK))
                {
                    lResult = AddFinalResultsVersion(this.ReferenceID, lConfirmOperation.CurrentConfirmOperation.UserName,
                                                    lConfirmOperation.CurrentConfirmOperation.Reason, out aVersion, out aResultMsg);
                }
                else
                {
                    isCancelled = true;
                }
            }

            return lResult;
        }

        /// <summary>
        /// The one place that calls FinalResultsVersionsAdd. The library's result, version number
        /// and message pass straight through to the caller.
        /// </summary>
        private bool AddFinalResultsVersion(string aReferenceID, string aCreatedBy, string aCreateReason, out int aVersion, out string aResultMsg)
        {
            aVersion = 0;
            aResultMsg = string.Empty;

            return this._MatRefDataLib.FinalResultsVersionsAdd(aReferenceID, aCreatedBy, aCreateReason, out aVersion, out aResultMsg);
        }

        /// <summary>
        /// Opens the editor on the given version as read from the library. On OK it completes the
        /// version with the component and impurity changes the dialog collected. A cancelled dialog
        /// returns false with an empty message, so the result alone does not tell a cancel from a
        /// failed save.
        /// </summary>
        private bool EditFinalResults(int aVersion, out string aResultMsg)
        {
            bool lResult = false;
            aResultMsg = string.Empty;

            using (EditFinalResultsDlg finalResultsDlg = new EditFinalResultsDlg(this.Connection, this.SessionID,
                                                                this._MatRefDataLib.GetFinalResultVersion(ReferenceID, aVersion)))
            {
                if (finalResultsDlg.ShowDialog().Equals(DialogResult.OK))
                {
                    lResult = this._MatRefDataLib.FinalResultsCompleteNewVersion(ReferenceID, aVersion, finalResultsDlg.GetAllComponentChanges(),
                                                                                finalResultsDlg.GetAllImpurityChanges(), out aResultMsg);
                }
            }

            return lResult;
        }

        /// <summary>
        /// Creates a version, edits it, and then either shows the results or cancels the version.
        /// Example: with no existing versions, the first click creates a version silently. If the
        /// library reports version 1, the editor opens on version 1, and pressing Cancel there
        /// leads to FinalResultsVersionsCancel(reference, 1).
        /// </summary>
        private void AddFinalResult()
        {
            if (!string.IsNullOrWhiteSpace(this.ReferenceID))
            {
                int version = 0;
                bool lIsCancelled = false;
                string lResultMsg = string.Empty;

                // A count of 0 means this is the first version for the reference, so no
                // confirmation is asked.
                if (this._MatRefDataLib.GetFinalResultVersions(this.ReferenceID).Count.Equals(0))
                {
                    if (!CreateIntiaFinalResultVersion(this.ReferenceID, out version, out lResultMsg))
                    {
                        this.ShowErrorMessage(lResultMsg);
                    }
                }
                else
                {
                    if (!CreateConfirmFinalResultVersion(out version, out lIsCancelled, out lResultMsg))
                    {
                        if (!lIsCancelled)
                        {
                            this.ShowErrorMessage(lResultMsg);
                        }
                    }
                }

                // version stays 0 when creation failed or the confirmation was cancelled. The
                // editor therefore opens only for a version the library reported with a positive
                // number.
                if (version > 0)
                {
                    if (EditFinalResults(version, out lResultMsg))
                    {
                        // When already on this tab, SelectedPageChanged will not fire, so the
                        // viewer is reloaded directly. Otherwise selecting the tab runs
                        // RefreshActiveTabControl, which calls ChangeReferenceID on the viewer.
                        if (xtcMain.SelectedTabPage.Equals(this.xtpFinalResults))
                        {
                            this.finalResultsViewer1.OpenRefreshData();
                        }
                        else
                        {
                            xtcMain.SelectedTabPage = this.xtpFinalResults;
                        }
                    }
                    else
                    {
                        // A version whose edit was cancelled or not saved is cancelled in the
                        // library, so it does not remain. lResultMsg is reused for this call, so
                        // only a failed cancel produces a message.
                        if (!this._MatRefDataLib.FinalResultsVersionsCancel(this.ReferenceID, version, out lResultMsg))
                        {
                            this.ShowErrorMessage(lResultMsg);
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Adds one cylinder through the dialog. If the cylinders tab is showing, the viewer
        /// reloads and moves to the new cylinder's ID. Otherwise the tab is selected, and
        /// RefreshActiveTabControl relocates the viewer's previously selected cylinder rather than
        /// the new one.
        /// </summary>
        private void AddCylinder()
        {
            if (!string.IsNullOrWhiteSpace(ReferenceID))
            {
                string lErrMsg;

                using (AddEditCylinderDlg lAddCylinder = new AddEditCylinderDlg(this.Connection, this.SessionID, ReferenceID))
                {
                    if (lAddCylinder.ShowDialog().Equals(DialogResult.OK))
                    {
                        if (this._MatRefDataLib.MaterialReferenceCylinderAdd(lAddCylinder.CurrentCylinder, out lErrMsg))
                        {
                            if (xtcMain.SelectedTabPage.Equals(this.xtpCylinders))
                            {
                                this.cylindersViewer1.OpenRefreshDataAndLocateForCylinder(lAddCylinder.CurrentCylinder.CylinderID);
                            }
                            else
                            {
                                xtcMain.SelectedTabPage = this.xtpCylinders;
                            }
                        }
                        else
                        {
                            this.ShowErrorMessage(lErrMsg);
                        }
                    }
                }
            }
        }        

        /// <summary>
        /// Edits the cylinder selected in the cylinders viewer, and does nothing if none is
        /// selected. The viewer keeps its selection while other tabs are showing. The cylinder is
        /// reread from the library so the dialog starts from stored values. If that read returns
        /// null, nothing happens.
        /// </summary>
        private void EditCylinder()
        {
            string lCylinderID = this.cylindersViewer1.SelectedCylinderID;

            if (!string.IsNullOrWhiteSpace(lCylinderID) && !string.IsNullOrWhiteSpace(this.ReferenceID))
            {
                string lErrMsg;

                Types.Cylinder lEditCylinder = this._MatRefDataLib.GetCylinder(ReferenceID, lCylinderID);

                if (lEditCylinder != null)
                {
                    using (AddEditCylinderDlg lAddCylinder = new AddEditCylinderDlg(this.Connection, this.SessionID, lEditCylinder))
                    {
                        if (lAddCylinder.ShowDialog().Equals(DialogResult.OK))
                        {
                            if (this._MatRefDataLib.MaterialReferenceCylinderUpdate(lAddCylinder.CurrentCylinder, out lErrMsg))
                            {
                                if (xtcMain.SelectedTabPage.Equals(this.xtpCylinders))
                                {
                                    // Locates by the ID captured before the dialog, so the edited
                                    // row stays focused after the reload.
                                    this.cylindersViewer1.OpenRefreshDataAndLocateForCylinder(lCylinderID);
                                }
                                else
                                {
                                    xtcMain.SelectedTabPage = this.xtpCylinders;
                                }
                            }
                            else
                            {
                                this.ShowErrorMessage(lErrMsg);
                            }
                        }
                    }
                }
            }
        }        

        /// <summary>
        /// Applies the grid editor's results in two separate library calls, updates first and then
        /// additions. The second call runs even when the first one failed.
        /// </summary>
        private void ManageCylinderList()
        {
            if (!string.IsNullOrWhiteSpace(this.ReferenceID))
            {
                string lResultMsg;
                StringBuilder lErrMsgDisp = new StringBuilder();
                bool lHasError = false;

                using (CylindersListEditorDlg lList = new CylindersListEditorDlg(this.Connection, this.SessionID, ReferenceID))
                {
                    if (lList.ShowDialog().Equals(DialogResult.OK))
                    {
                        if (!this._MatRefDataLib.MaterialReferenceCylindersUpdate(lList.UpdatedCylinders, out lResultMsg))
                        {
                            lHasError = true;
                        }
                        // Each call's message is appended whether or not it succeeded. The
                        // combined text is shown only when either call failed, so a failed add is
                        // shown next to the update's message.
                        lErrMsgDisp.AppendLine(lResultMsg);

                        if (!this._MatRefDataLib.MaterialReferenceCylindersAdd(lList.NewCylinders, out lResultMsg))
                        {
                            lHasError = true;
                        }
                        lErrMsgDisp.AppendLine(lResultMsg);
                    
                        if (lHasError && lErrMsgDisp.Length > 0)
                        {
                            this.ShowErrorMessage(lErrMsgDisp.ToString());
                        }

                        // The reload happens after a failure too, so the list shows what was
                        // actually stored.
                        if (xtcMain.SelectedTabPage.Equals(this.xtpCylinders))
                        {
                            this.cylindersViewer1.OpenRefreshData();
                        }
                        else
                        {
                            xtcMain.SelectedTabPage = this.xtpCylinders;
                        }
                    }
                }
            }
        }        

        /// <summary>
        /// Opens the certificates dialog for the reference. No result is read from it and no tab is
        /// reloaded afterwards. Any exception, including one from the dialog's constructor, is
        /// discarded without a message.
        /// </summary>
        private void ManageCylinderCerts()
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(this.ReferenceID))
                {
                    using (CylinderCertsManagerDlg lList = new CylinderCertsManagerDlg(this.Connection, this.SessionID, ReferenceID))
                    {
                        lList.ShowDialog();
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Sends the dialog's whole set of manual links for this reference to
        /// MaterialReferenceLinksPost. A failed post shows the message, but the links tab is still
        /// reloaded or selected afterwards.
        /// </summary>
        private void ManageReferenceLinks()
        {
            if (!string.IsNullOrWhiteSpace(this.ReferenceID))
            {
                using (MaterialReferenceLinksEditorDlg lEditDlg = new MaterialReferenceLinksEditorDlg(Connection, SessionID, ReferenceID))
                {
                    if(lEditDlg.ShowDialog().Equals(DialogResult.OK))
                    {
                        string lResultMsg = string.Empty;

                        if (!this._MatRefDataLib.MaterialReferenceLinksPost(ReferenceID, lEditDlg.CurrentReferenceLinks, out lResultMsg))
                        {
                            this.ShowErrorMessage(lResultMsg);
                        }

                        if (xtcMain.SelectedTabPage.Equals(this.xtpReferenceLinks))
                        {
                            this.referenceLinks1.OpenRefreshData();
                        }
                        else
                        {
                            xtcMain.SelectedTabPage = this.xtpReferenceLinks;
                        }
                    }
                }
            }
        }    

        /// <summary>
        /// Two stages. The metal assignments search utility fills a table for this reference, then
        /// the library applies that table to the final results impurities. When the search returns
        /// false, nothing is shown. The search's message text goes into the update call as an
        /// input.
        /// </summary>
        private void RunMetalsPull()
        {
            if (!string.IsNullOrWhiteSpace(this.ReferenceID))
            {
                using (ObreTia.TLIMS.MetalAssignments.SearchUtils lSearchUtils = new ObreTia.TLIMS.MetalAssignments.SearchUtils(this.Connection, this.SessionID))
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    string lErrMsg = string.Empty;

                    if (lSearchUtils.GetMetalAssignmentSearchResultSelectList(ReferenceID, out dt, out lErrMsg))
                    {
                        string lResultMsg = string.Empty;

                        if (this._MatRefDataLib.UpdateMetalsImpuritiesFromMultiSamples(ReferenceID, dt, lErrMsg, out lResultMsg))
                        {
                            // On success the final results tab is reloaded if it is showing.
                            // Otherwise the selection moves to the Metals Links tab, not to Final
                            // Results.
                            if (xtcMain.SelectedTabPage.Equals(this.xtpFinalResults))
                            {
                                this.finalResultsViewer1.OpenRefreshData();
                            }
                            else
                            {
                                xtcMain.SelectedTabPage = this.xtpMetalsLink;
                            }   
                        }
                        else
                        {
                            this.ShowErrorMessage(lResultMsg);
                        }
                    }
                }
            }
        }

        private void ManageDocuments()
        {
            if (!string.IsNullOrWhiteSpace(this.ReferenceID))
            {
                using (MaterialReferenceDocumentsDlg lDocMan = new MaterialReferenceDocumentsDlg(this.Connection, this.SessionID, ReferenceID))
                {
                    lDocMan.ShowDialog();
                }

                // The dialog's result is not checked. The documents list is reloaded or selected
                // after every close, a cancel included.
                if (xtcMain.SelectedTabPage.Equals(this.xtpDocuments))
                {
                    this.materialReferenceDocumentsList1.OpenRefreshData();
                }
                else
                {
                    xtcMain.SelectedTabPage = this.xtpDocuments;
                }
            }
        }

        /// <summary>
        /// Reloads only the control on the visible tab. The checks are separate ifs, but a tab
        /// control has one selected page, so at most one branch runs, and xtpMain matches none of
        /// them. The cylinder and link lists reload with their current selection key so the same
        /// row stays focused. The other controls are given ReferenceID again, which loads them for
        /// that ID.
        /// </summary>
        private void RefreshActiveTabControl()
        {
            if (xtcMain.SelectedTabPage.Equals(this.xtpCylinders))
            {
                this.cylindersViewer1.OpenRefreshDataAndLocateForCylinder(this.cylindersViewer1.SelectedCylinderID);
            }

            if (xtcMain.SelectedTabPage.Equals(this.xtpFinalResults))
            {
                this.finalResultsViewer1.ChangeReferenceID(ReferenceID);
            }

            if (xtcMain.SelectedTabPage.Equals(this.xtpReferenceLinks))
            {
                this.referenceLinks1.OpenRefreshDataAndLocate(this.ReferenceID, this.referenceLinks1.SelectedLinkTypeName, this.referenceLinks1.SelectedReferenceNumber);
            }

            if (xtcMain.SelectedTabPage.Equals(this.xtpLabLinks))
            {
                this.labLinksList1.OpenRefreshDataAndLocate(this.ReferenceID, this.labLinksList1.SelectedLabAssignmentID);
            }

            if (xtcMain.SelectedTabPage.Equals(this.xtpMetalsLink))
            {
                this.metalsLinksList1.OpenRefreshDataAndLocate(this.ReferenceID, this.metalsLinksList1.SelectedMetalAssignmentID);
            }

            if (xtcMain.SelectedTabPage.Equals(this.xtpStatusChanges))
            {
                this.statusChangesViewer1.ChangeReferenceID(ReferenceID);
            }

            if (xtcMain.SelectedTabPage.Equals(this.xtpMilestones))
            {
                this.materialReferenceMilestonesList1.ChangeReferenceID(this.ReferenceID);
            }

            if (xtcMain.SelectedTabPage.Equals(this.xtpDefects))
            {
                this.defectsList1.ChangeReferenceID(ReferenceID);
            }

            if (xtcMain.SelectedTabPage.Equals(this.xtpSpec))
            {
                this.specViewer1.ChangeReferenceID(ReferenceID);
            }

            if (xtcMain.SelectedTabPage.Equals(this.xtpNotes))
            {
                this.materialReferenceNotesList1.ChangeReferenceID(this.ReferenceID);
            }

            if (xtcMain.SelectedTabPage.Equals(this.xtpDocuments))
            {
                this.materialReferenceDocumentsList1.ChangeReferenceID(this.ReferenceID);
            }
        }
        #endregion

        #region Event Handling
        /// <summary>
        /// Fires both on the user's tab clicks and on the action methods' own SelectedTabPage
        /// assignments. That is how the "select the tab" branches above also get the tab reloaded.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            EnableDisableButtons();
            RefreshActiveTabControl();
        }

        #region Header/Docs/Status bar item events
        private void bbiEditHeader_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditReferenceHeader();
        }

        private void bbiManageDocuments_ItemClick(object sender, ItemClickEventArgs e)
        {
            ManageDocuments();
        }

        private void bbiStatusChange_ItemClick(object sender, ItemClickEventArgs e)
        {
            ChangeReferenceStatus();
        }
        #endregion

        #region Cylinder bar item events
        private void bbiAddCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddCylinder();
        }

        private void bbiEditCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditCylinder();
        }

        private void bbiManageCylinderList_ItemClick(object sender, ItemClickEventArgs e)
        {
            ManageCylinderList();
        }
        #endregion

        #region Final Result bar item event
        private void bbiFinalResults_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddFinalResult();
        }
        #endregion

        #region References bar item events
        private void bbiReferenceLinks_ItemClick(object sender, ItemClickEventArgs e)
        {
            ManageReferenceLinks();
        }

        private void bbiViewLabAssignment_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Acts on the lab links list's selected row. The item appears only in that list's
            // popup menu, which ConfigureData adds it to.
            this.labLinksList1.RunSelectedLabAssignment();
        }

        private void bbiViewReference_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the link selected in the manual links list. This item also lives only in that
            // list's popup menu.
            this.referenceLinks1.RunLinkViewer();
        }

        private void bbiMetalsPull_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunMetalsPull();
        }

        private void blbiViewMetalAssignment_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.metalsLinksList1.RunSelectedMetalAssignmentID();
        }

        private void blbiViewCylinderInfo_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.metalsLinksList1.RunSelectedCylinderInfo();
        }

        private void bbiCylinderCerts_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ManageCylinderCerts();
        }
        #endregion

        #region Defects
        /// <summary>
        /// Maps a defect type to the simple class name looked for in the defects utility assembly.
        /// Each name must match a class there. Types not listed map to an empty string.
        /// </summary>
        private string GetDefectViewerClassNameForDefectType(DefectTypes aDefectTypeName)
        {
            switch (aDefectTypeName)
            {
                case DefectTypes.LabPackaging:
                    return "LabPkgDefectsViewer";
                case DefectTypes.LabAnalysis:
                    return "LabAnalysisDefectViewer";
                case DefectTypes.FinalQC:
                    return "FinalQCDefectViewer";
                case DefectTypes.CylinderPreparation:
                    return "CylinderPrepDefectViewer";
                case DefectTypes.FillFailures:
                    return "FillFailuresDefectViewer";
                case DefectTypes.CalCheck:
                    return "CalCheckDefectViewer";
                case DefectTypes.Calibration:
                    return "CalibrationDefectViewer";
                case DefectTypes.Shipping:
                    return "ShippingDefectViewer";
                case DefectTypes.Receiving:
                    return "ReceivingDefectViewer";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Finds the named viewer class in the utility assembly and creates an instance with its
        /// parameterless constructor. The assembly is loaded outside the try block, so a load
        /// failure goes to the caller's catch. Failures inside, such as a type that cannot be
        /// loaded or has no such constructor, are shown and the method returns null.
        /// </summary>
        private object GetDefectClassFromUtils(string aDefectViewClassName)
        {
            object lDefectClass = null;

            //Util assembly should be in same path as this assembly, if found, look for class...
            Assembly myAssembly = Assembly.LoadFrom(PathTypeUtils.GetFullyQualifiedFileNameFromKnownPaths(cs_DefectsViewerUtilDLLName));

            try
            {
                foreach (Type t in myAssembly.GetTypes())
                {
                    // The leading "." makes the match cover the whole simple name. For example,
                    // searching for "ShippingDefectViewer" cannot match a class named
                    // "XShippingDefectViewer". The namespace is ignored, and the first matching
                    // class that GetTypes lists wins.
                    if (t.IsClass && t.FullName.EndsWith("." + aDefectViewClassName))
                    {
                        lDefectClass = Activator.CreateInstance(t);
                        break;
                    }
                }
            }
            catch(Exception ex)
            {
                this.ShowExceptionMessage("Exception Occurred: ", ex);
            }

            return lDefectClass;
        }

        /// <summary>
        /// Returns null when no class was found or the instance does not implement IDefectViewer.
        /// The "as" cast never throws here, and the catch handles assembly load errors raised by
        /// the helper.
        /// </summary>
        private IDefectViewer GetDefectViewer(string aDefectViewClassName)
        {
            IDefectViewer lDefectViewer = null;

            try
            {
                object lDefectClass = GetDefectClassFromUtils(aDefectViewClassName);

                if (lDefectClass != null)
                {
                    lDefectViewer = lDefectClass as IDefectViewer;
                }
            }
            catch (Exception ex)
            {
                this.ShowExceptionMessage("Exception Occurred: ", ex);
            }

            return lDefectViewer;
        }

        /// <summary>
        /// The receiving defect viewer class also serves as the adder. The result is null when that
        /// class is not found or does not implement IMaterialReferenceReceivingDefectAdd.
        /// </summary>
        private IMaterialReferenceReceivingDefectAdd GetMaterialReferenceDefectAdder()
        {
            IMaterialReferenceReceivingDefectAdd lDefectAdder = null;

            try
            {
                object lDefectClass = GetDefectClassFromUtils(GetDefectViewerClassNameForDefectType(DefectTypes.Receiving));

                if (lDefectClass != null)
                {
                    lDefectAdder = lDefectClass as IMaterialReferenceReceivingDefectAdd;
                }
            }
            catch (Exception ex)
            {
                this.ShowExceptionMessage("Exception Occurred: ", ex);
            }

            return lDefectAdder;
        }

        /// <summary>
        /// Opens the defect selected in the defects list. It needs a positive defect ID and a
        /// non-empty type name; otherwise it does nothing, without changing the cursor.
        /// </summary>
        private void OpenSelectedDefect()
        {
            int lDefectID = this.defectsList1.SelectedDefectID;
            string lDefectType = this.defectsList1.SelectedDefectTypeName;
            string lDefectStatus = this.defectsList1.SelectedDefectStatus;

            if (lDefectID > 0 && !string.IsNullOrEmpty(lDefectType))
            {
                this.Cursor = Cursors.WaitCursor;

                // Any status other than OPEN opens read-only, compared without regard to case. For
                // example, "Open" is editable and "CLOSED" is not.
                bool isReadOnly = !lDefectStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase);

                // The database type string is converted to the DefectTypes enum, and then to the
                // viewer class name to search for.
                string lViewClassName = GetDefectViewerClassNameForDefectType(ObreTia.TLIMS.Data.DefectTypeExtensions.GetDefectTypeByDBString(lDefectType));

                IDefectViewer lDefectViewer = GetDefectViewer(lViewClassName);

                if (lDefectViewer != null)
                {
                    lDefectViewer.ShowViewerDialog(this.Connection, this.SessionID, lDefectID, isReadOnly);

                    // A read-only view cannot change the defect, so the list is reloaded, and the
                    // same defect relocated, only after an editable view.
                    if (!isReadOnly)
                    {
                        this.defectsList1.OpenRefreshDataAndLocate(lDefectID);
                    }
                }

                // When no viewer was found, only the cursor changes here. The helpers have already
                // shown any exception.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Creates a receiving defect for this reference through the adder from the utility
        /// assembly. ReferenceID is passed without an empty check. If no adder is available, only
        /// the cursor changes.
        /// </summary>
        private void AddRcvDefect()
        {
            this.Cursor = Cursors.WaitCursor;

            IMaterialReferenceReceivingDefectAdd lDefectAdder = GetMaterialReferenceDefectAdder();
            string lDefectID = null;
            bool lIsFullyCompleted = false;
            string lReturnedErrMsg = null;
            bool lIsError = false;

            if (lDefectAdder != null)
            {
                if (lDefectAdder.AddMaterialReferenceDefect(this.Connection, this.SessionID, this.ReferenceID,
                                                            out lDefectID, out lIsFullyCompleted, out lReturnedErrMsg, out lIsError))
                {
                    // Selecting the tab reloads the defects list through SelectedPageChanged. The
                    // explicit OpenRefreshData below then reloads it again, which also covers the
                    // case where the tab was already showing.
                    if (!xtcMain.SelectedTabPage.Equals(this.xtpDefects))
                    {
                        xtcMain.SelectedTabPage = this.xtpDefects;
                    }

                    if (!lIsFullyCompleted)
                    {
                        // A true result with lIsFullyCompleted false means the defect was created
                        // but not every step finished. The adder's message is shown through the
                        // format resource.
                        this.ShowErrorMessage(string.Format(Resources.MaterialReferenceManager_AddRcvDefect_DefectCreatedWithErrors_FormatString, lReturnedErrMsg));
                    }

                    this.defectsList1.OpenRefreshData();
                }
                else
                {
                    // A false result that was not cancelled (the last out value is the adder's
                    // isCancelled) reports the adder's main result message, returned in lDefectID.
                    if (!lIsError)
                    {
                        this.ShowErrorMessage(lDefectID);
                    }
                }
            }

            // The cursor is restored on every path that does not throw.
            this.Cursor = Cursors.Default;
        }

        private void bbiViewEditDefect_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenSelectedDefect();
        }

        private void bbiNewRcvDefect_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddRcvDefect();
        }
        #endregion
        #endregion        
    }
}
