/*
 * Hosts a set of tab pages, each holding a child view of one lab assignment, and keeps all of them
 * pointed at the same assignment ID. A caller sets the inherited Connection and SessionID, then
 * calls ChangeLabAssignmentID. That call stores the ID and runs OpenRefreshReadingsList, which
 * first runs ConfigureData to give each unconnected child the connection and session, and then
 * pushes the ID into every child. Later, the tab-change handler tells subscribers which tab is
 * shown and reloads a few tabs on each visit. The Refresh methods reload single children on
 * demand. The Selected properties read the current selection straight from the child views, and
 * some of them turn exceptions into fallback values.
 */
namespace ObreTia.TLIMS.LabAssignments
{
    using DevExpress.XtraBars;
    using DevExpress.XtraTab;
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using ObreTia.Core;
    using ObreTia.TLIMS.Data;
    using ObreTia.TLIMS.Windows.MaterialReferences;

    /// <summary>
    /// This flexible view is used to view lab assignment components in tabbed views.
    /// </summary>
    public class LabAssignmentTabsView : BaseDataControl
    {
        /// <summary>
        /// Created lazily by ConfigureData and stays null until a Connection is available.
        /// </summary>
        protected LabAssignmentDataLibrary _LabAssignmentDataLib;
        /// <summary>
        /// Set only through ChangeLabAssignmentID, which also reloads every tab.
        /// </summary>
        private int _LabAssignmentID;

        /// <summary>
        /// Designer container that owns the tab image collection; Dispose releases it together with
        /// this control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Tab control that fills the view and holds all fourteen pages, with headers on the left;
        /// the designer selects the Steps page first.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpSteps;
        private ObreTia.TLIMS.LabAssignments.StepsMasterDetailViewer stepsView1;
        private DevExpress.XtraTab.XtraTabPage xtpCylinders;
        private ObreTia.TLIMS.LabAssignments.LabAssignmentCylindersView labAssignmentCylindersView1;
        private DevExpress.XtraTab.XtraTabPage xtpNotes;
        private ObreTia.TLIMS.LabAssignments.AssignmentNotesList labAssignmentNotesList1;
        private DevExpress.XtraTab.XtraTabPage xtpMilestones;
        private ObreTia.TLIMS.LabAssignments.AssignmentMilestonesList labAssignmentMilestonesList1;
        private DevExpress.XtraTab.XtraTabPage xtpProperties;
        private ObreTia.TLIMS.LabAssignments.AssignmentHeaderViewer labAssignmentHeaderViewer1;
        private DevExpress.XtraTab.XtraTabPage xtpMaterialSpecifications;
        private ObreTia.TLIMS.LabAssignments.LabAssignmentMaterialSpecViewer labAssignmentMaterialSpecViewer1;
        private DevExpress.XtraTab.XtraTabPage xtpSources;
        private ObreTia.TLIMS.LabAssignments.AssignmentCylinderComponentSourcesList cylinderComponentSourcesList1;
        private DevExpress.XtraTab.XtraTabPage xtpCOAs;
        private ObreTia.TLIMS.LabAssignments.LabAssignmentCOAsViewer labAssignmentCOAsViewer1;
        private DevExpress.XtraTab.XtraTabPage xtpDefects;
        private ObreTia.TLIMS.LabAssignments.AssignmentDefectsList labAssignmentDefectsList1;
        private DevExpress.XtraTab.XtraTabPage xtpTestsView;
        private ObreTia.TLIMS.LabAssignments.LabAssignmentTestsViewer labAssignmentTestsViewer1;
        private DevExpress.XtraTab.XtraTabPage xtpDocuments;
        private ObreTia.TLIMS.LabAssignments.AssignmentDocumentsList labAssignmentsDocumentsList1;
        private DevExpress.XtraTab.XtraTabPage xtpSamples;
        private ObreTia.TLIMS.LabAssignments.AssignmentSamplesList assignmentSamplesList1;
        /// <summary>
        /// Each page's ImageOptions.ImageIndex chooses an icon from this collection; for example,
        /// Steps uses 0 and OOC Check Lists uses 13.
        /// </summary>
        private DevExpress.Utils.ImageCollection ilTabPages;
        private DevExpress.XtraTab.XtraTabPage xtpLastTestStatus;
        private ObreTia.TLIMS.Data.LabAssignmentLastTestStatusViewer labAssignmentLastTestStatusViewer1;
        private DevExpress.XtraTab.XtraTabPage xtpOOCCheckLists;
        private ObreTia.TLIMS.LabAssignments.OOCCheckListList oocCheckListList1;

        #region Constructor

        /// <summary>
        /// The parameterless form loads nothing. Connection and SessionID must be set and
        /// ChangeLabAssignmentID called before any tab shows data.
        /// </summary>
        public LabAssignmentTabsView()
        {
            // InitializeComponent assigns the initial page before it attaches
            // xtcMain_SelectedPageChanged, so that assignment does not raise OnTabPageChange;
            // every child then starts with a null Connection and a SessionID of 0.
            InitializeComponent();
        }

        /// <summary>
        /// Connection and SessionID must be set before ChangeLabAssignmentID. That call runs
        /// ConfigureData, which wires the child views and creates the data library only when
        /// Connection is not null. Reversing the order would leave every child unconnected for the
        /// first load.
        /// </summary>
        public LabAssignmentTabsView(SqlConnection aSqlConnection, int aSessionID, int aLabAssignmentID)
        {
            InitializeComponent();
            Connection = aSqlConnection;
            SessionID = aSessionID;
            // A null aSqlConnection still reaches this call: ConfigureData then wires nothing and
            // the header stays unbound, but every child still receives the ID through its change
            // method.
            ChangeLabAssignmentID(aLabAssignmentID);
        }

        #endregion Constructor

        /// <summary>
        /// Raised from the tab-change handler with the type of the newly selected page. It is
        /// raised only when at least one handler is attached.
        /// </summary>
        public event TabPageChangeHandler OnTabPageChange;

        #region Properties

        /// <summary>
        /// Used only to open the material reference dialog. It is independent of the Connection
        /// passed to the child views.
        /// </summary>
        public string ApplicationConnectionString { get; set; }

        /// <summary>
        /// Gets the value of the Displayed Lab Assignment ID number
        /// </summary>
        [Description("Lab Assignment ID #")]
        public int LabAssignmentID
        {
            // Stays 0, the int default, until ChangeLabAssignmentID runs, so a control built with
            // the parameterless constructor reports 0.
            get { return _LabAssignmentID; }
        }

        /// <summary>
        /// Gets the value of the Selected Cert Identifier number
        /// </summary>
        [Description("Selected Cert ID #")]
        public int SelectedCertID
        {
            // Read directly from the certificates viewer with no guard.
            get { return labAssignmentCOAsViewer1.SelectedCertID; }
        }

        /// <summary>
        /// Gets/Sets the value that determines if Notes is allowed to run in Read Only mode.
        /// </summary>
        [Description("Flag for Enabling Notes Module")]
        public bool NotesReadOnly
        {
            // Passes straight through to the notes list, so setting it before or after loading has
            // the same effect there.
            get { return labAssignmentNotesList1.ReadOnly; }
            // The designer starts the notes list as editable, so NotesReadOnly reads false until
            // it is set.
            set { labAssignmentNotesList1.ReadOnly = value; }
        }

        /// <summary>
        /// Gets/Sets the value to show the Cylinders Menu
        /// </summary>
        [Description("Shows the Cylinders Menu")]
        public bool ShowCylindersMenu
        {
            // The designer sets this to true, so the cylinders menu is shown unless a caller hides
            // it.
            get { return labAssignmentCylindersView1.CylinderMenuVisible; }
            set { labAssignmentCylindersView1.CylinderMenuVisible = value; }
        }

        /// <summary>
        /// Gets/Sets the value of the steps read/only mode to allow changing the current step.
        /// </summary>
        [Description("Set/Gets the Steps View ReadOnly Flag")]
        public bool StepsViewReadonly
        {
            // Passes through to the steps view. The designer starts it as read-only.
            get { return stepsView1.ViewerReadOnly; }
            // Setting false lets the steps view change the current step; no data is reloaded by
            // this assignment.
            set { stepsView1.ViewerReadOnly = value; }
        }

        /// <summary>
        /// Gets the value of the Selected Step ID number
        /// </summary>
        [Description("Returns the Selected Step ID #")]
        public int? SelectedStepID
        {
            // Any exception from the steps view is swallowed and reported as null, meaning no step
            // selected.
            get
            {
                // A non-null result is whatever the steps view reports; only an exception is
                // mapped to null here.
                try { return stepsView1.SelectedStepID; }
                catch { return null; }
            }
        }

        /// <summary>
        /// Gets the value of the Selected Cylinder ID
        /// </summary>
        public string SelectedCylinderID
        {
            // This and the other string selection getters turn any exception from the child view
            // into an empty string. Callers cannot tell "nothing selected" from a failure.
            get
            {
                // Reads the cylinders view's selection at call time, so the value follows the
                // user's current row rather than anything cached here.
                try { return labAssignmentCylindersView1.SelectedCylinderID; }
                catch { return string.Empty; }
            }
        }

        /// <summary>
        /// Gets the value of the Selected Cylinder Status
        /// </summary>
        public string SelectedCylinderStatus
        {
            get
            {
                // Same guard and fallback as SelectedCylinderID, reading the same cylinders view.
                try { return labAssignmentCylindersView1.SelectedCylinderStatus; }
                catch { return string.Empty; }
            }
        }

        /// <summary>
        /// Gets the value of the Selected Source Reference ID
        /// </summary>
        public string SelectedCylinderSourceMaterialReferenceID
        {
            get
            {
                // This is the same value RunSelectedMaterialViewer reads, but that method reads it
                // without this guard.
                try { return cylinderComponentSourcesList1.SelectedReferenceID; }
                catch { return string.Empty; }
            }
        }

        /// <summary>
        /// Gets the value of the Selected Source Cylinder ID
        /// </summary>
        public string SelectedCylinderSourceCylinderID
        {
            get
            {
                // Reads from the Sources list, not the Cylinders tab, so it can differ from
                // SelectedCylinderID.
                try { return cylinderComponentSourcesList1.SelectedCylinderID; }
                catch { return string.Empty; }
            }
        }

        /// <summary>
        /// Gets the value of the Selected Source Chemical Code
        /// </summary>
        public string SelectedCylinderSourceChemCode
        {
            get
            {
                // Guarded the same way; an exception yields an empty string.
                try { return cylinderComponentSourcesList1.SelectedChemCode; }
                catch { return string.Empty; }
            }
        }

        /// <summary>
        /// Gets the value of the Selected COA Cylinder ID
        /// </summary>
        public string SelectedCOACylinderID
        {
            get
            {
                // Reads the same certificates viewer as SelectedCertID, but only this getter
                // catches exceptions.
                try { return labAssignmentCOAsViewer1.SelectedCylinderID; }
                catch { return string.Empty; }
            }
        }

        /// <summary>
        /// Gets the value of the Selected Defect ID
        /// </summary>
        public int SelectedDefectID
        {
            // Unlike the guarded getters, this reads the defects list directly, so any exception
            // from it reaches the caller.
            get { return labAssignmentDefectsList1.SelectedDefectID; }
        }

        /// <summary>
        /// Gets the value of the Selected Defect Type
        /// </summary>
        public string SelectedDefectType
        {
            // Like SelectedDefectID, this reads the defects list directly, so any exception from
            // it reaches the caller.
            get { return labAssignmentDefectsList1.SelectedDefectType; }
        }

        /// <summary>
        /// Gets the value of the Selected Source Chem Code Description
        /// </summary>
        public string SelectedCylinderSourceChemCodeDescription
        {
            get
            {
                // Guarded like the other Sources getters; an exception gives an empty string.
                try { return cylinderComponentSourcesList1.SelectedChemCodeDescription; }
                catch { return string.Empty; }
            }
        }

        /// <summary>
        /// Gets the value of the Selected Check List ID
        /// </summary>
        public int SelectedOOCCheckListID
        {
            // An exception from the check list view becomes -1. Callers should treat -1 as no
            // check list selected.
            get
            {
                try { return oocCheckListList1.SelectedCheckListID; }
                catch { return -1; }
            }
        }

        /// <summary>
        /// Gets the value of the Selected Check List Status
        /// </summary>
        public OOCChecklistTransStatuses SelectedOOCCheckListStatus
        {
            // Read directly from the check list view with no guard, so exceptions propagate.
            get { return oocCheckListList1.SelectedCheckListStatus; }
        }

        /// <summary>
        /// Gets the type of the selected tabpage.
        /// </summary>
        public LabMainTabTypes SelectedTabType
        {
            // Maps the selected page back to its tab type. A page that matches none of the listed
            // pages yields LabMainTabTypes.None.
            get
            {
                // Each branch compares page references, so order does not matter; only page
                // identity does. A new page needs a branch here, a case in the setter and a
                // LabMainTabTypes value. Note that Sources maps to Source and TestsView maps to
                // Tests.
                if (xtcMain.SelectedTabPage == xtpCOAs)
                    return LabMainTabTypes.COAs;
                else if (xtcMain.SelectedTabPage == xtpCylinders)
                    return LabMainTabTypes.Cylinders;
                else if (xtcMain.SelectedTabPage == xtpDefects)
                    return LabMainTabTypes.Defects;
                else if (xtcMain.SelectedTabPage == xtpDocuments)
                    return LabMainTabTypes.Documents;
                else if (xtcMain.SelectedTabPage == xtpMaterialSpecifications)
                    return LabMainTabTypes.MaterialSpecifications;
                else if (xtcMain.SelectedTabPage == xtpMilestones)
                    return LabMainTabTypes.Milestones;
                else if (xtcMain.SelectedTabPage == xtpNotes)
                    return LabMainTabTypes.Notes;
                else if (xtcMain.SelectedTabPage == xtpProperties)
                    return LabMainTabTypes.Properties;
                else if (xtcMain.SelectedTabPage == xtpSources)
                    return LabMainTabTypes.Source;
                else if (xtcMain.SelectedTabPage == xtpSteps)
                    return LabMainTabTypes.Steps;
                else if (xtcMain.SelectedTabPage == xtpTestsView)
                    return LabMainTabTypes.Tests;
                else if (xtcMain.SelectedTabPage == xtpSamples)
                    return LabMainTabTypes.Samples;
                else if (xtcMain.SelectedTabPage == xtpLastTestStatus)
                    return LabMainTabTypes.LastTestStatus;
                else if (xtcMain.SelectedTabPage == xtpOOCCheckLists)
                    return LabMainTabTypes.OOCCheckLists;

                // Also reached when no page is selected, because a null SelectedTabPage equals
                // none of the page fields.
                return LabMainTabTypes.None;
            }
            set
            {
                // Values with no case here, including None, leave the selected page unchanged.
                // Setting a page different from the current one raises SelectedPageChanged, which
                // notifies subscribers and may reload that tab.
                switch (value)
                {
                    // The setter and getter pair the same fourteen values with the same pages, so
                    // setting Samples and then reading SelectedTabType returns Samples. Setting
                    // None selects no page and leaves the current one in place.
                    case LabMainTabTypes.COAs:
                        xtcMain.SelectedTabPage = xtpCOAs;
                        break;
                    case LabMainTabTypes.Cylinders:
                        xtcMain.SelectedTabPage = xtpCylinders;
                        break;
                    case LabMainTabTypes.Defects:
                        xtcMain.SelectedTabPage = xtpDefects;
                        break;
                    case LabMainTabTypes.Documents:
                        xtcMain.SelectedTabPage = xtpDocuments;
                        break;
                    case LabMainTabTypes.MaterialSpecifications:
                        xtcMain.SelectedTabPage = xtpMaterialSpecifications;
                        break;
                    case LabMainTabTypes.Milestones:
                        xtcMain.SelectedTabPage = xtpMilestones;
                        break;
                    case LabMainTabTypes.Notes:
                        xtcMain.SelectedTabPage = xtpNotes;
                        break;
                    case LabMainTabTypes.Properties:
                        xtcMain.SelectedTabPage = xtpProperties;
                        break;
                    case LabMainTabTypes.Samples:
                        xtcMain.SelectedTabPage = xtpSamples;
                        break;
                    case LabMainTabTypes.Source:
                        xtcMain.SelectedTabPage = xtpSources;
                        break;
                    case LabMainTabTypes.Steps:
                        xtcMain.SelectedTabPage = xtpSteps;
                        break;
                    case LabMainTabTypes.Tests:
                        xtcMain.SelectedTabPage = xtpTestsView;
                        break;
                    case LabMainTabTypes.LastTestStatus:
                        xtcMain.SelectedTabPage = xtpLastTestStatus;
                        break;
                    case LabMainTabTypes.OOCCheckLists:
                        xtcMain.SelectedTabPage = xtpOOCCheckLists;
                        break;
                }
            }
        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Pushes this control's Connection and SessionID into the data library and each child
        /// view, but only where that target has no Connection yet. Once wired, a target keeps its
        /// first connection and session, so a later change to Connection or SessionID here does not
        /// reach it. If Connection is null, nothing is wired and the method returns quietly.
        /// </summary>
        private void ConfigureData()
        {
            // Safe to call repeatedly. A first call with a null Connection wires nothing, and a
            // later call after Connection is set wires every child at that point.
            if (Connection != null)
            {
                // The data library is created once and keeps the SessionID current at that moment.
                // Later SessionID changes are not copied to it.
                if (_LabAssignmentDataLib == null)
                {
                    // The library is built from Connection before its SessionID is copied;
                    // OpenRefreshReadingsList uses it to fetch the header record.
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    _LabAssignmentDataLib.SessionID = SessionID;
                }

                // The header viewer is not wired here; it gets its data only as a record bound in
                // OpenRefreshReadingsList. A child whose Connection was already set by someone
                // else keeps that connection and session.
                if (labAssignmentNotesList1.Connection == null)
                {
                    labAssignmentNotesList1.Connection = Connection;
                    labAssignmentNotesList1.SessionID = SessionID;
                }

                if (labAssignmentMilestonesList1.Connection == null)
                {
                    labAssignmentMilestonesList1.Connection = Connection;
                    labAssignmentMilestonesList1.SessionID = SessionID;
                }

                if (labAssignmentCylindersView1.Connection == null)
                {
                    labAssignmentCylindersView1.Connection = Connection;
                    labAssignmentCylindersView1.SessionID = SessionID;
                }

                if (stepsView1.Connection == null)
                {
                    stepsView1.Connection = Connection;
                    stepsView1.SessionID = SessionID;
                }

                // Same pattern: the first non-null connection wins, and its SessionID is copied
                // only in that same step.
                if (labAssignmentMaterialSpecViewer1.Connection == null)
                {
                    labAssignmentMaterialSpecViewer1.Connection = Connection;
                    labAssignmentMaterialSpecViewer1.SessionID = SessionID;
                }

                if (labAssignmentCOAsViewer1.Connection == null)
                {
                    labAssignmentCOAsViewer1.Connection = Connection;
                    labAssignmentCOAsViewer1.SessionID = SessionID;
                }

                if (cylinderComponentSourcesList1.Connection == null)
                {
                    cylinderComponentSourcesList1.Connection = Connection;
                    cylinderComponentSourcesList1.SessionID = SessionID;
                }

                if (labAssignmentDefectsList1.Connection == null)
                {
                    labAssignmentDefectsList1.Connection = Connection;
                    labAssignmentDefectsList1.SessionID = SessionID;
                }

                if (labAssignmentTestsViewer1.Connection == null)
                {
                    labAssignmentTestsViewer1.Connection = Connection;
                    labAssignmentTestsViewer1.SessionID = SessionID;
                }

                if (labAssignmentsDocumentsList1.Connection == null)
                {
                    labAssignmentsDocumentsList1.Connection = Connection;
                    labAssignmentsDocumentsList1.SessionID = SessionID;
                }

                if (assignmentSamplesList1.Connection == null)
                {
                    assignmentSamplesList1.Connection = Connection;
                    assignmentSamplesList1.SessionID = SessionID;
                }

                if (labAssignmentLastTestStatusViewer1.Connection == null)
                {
                    labAssignmentLastTestStatusViewer1.Connection = Connection;
                    labAssignmentLastTestStatusViewer1.SessionID = SessionID;
                }

                if (oocCheckListList1.Connection == null)
                {
                    // The check list view is wired like the others, although it later receives the
                    // ID through ChangeListSourceKeyID.
                    oocCheckListList1.Connection = Connection;
                    oocCheckListList1.SessionID = SessionID;
                }
            }
        }

        /// <summary>
        /// Loads every tab for the current LabAssignmentID. It calls ConfigureData first so
        /// children are connected before they are asked to load. Each child gets the ID through its
        /// own change method, which also runs on tabs that are not visible, so one call touches
        /// every tab.
        /// </summary>
        public virtual void OpenRefreshReadingsList()
        {
            // Must run before the child change calls below; otherwise, on the first load, children
            // would be asked to load without a connection.
            ConfigureData();

            // Notes and Milestones receive the ID before the header is bound; the remaining
            // children follow in a fixed order, and each loads independently of the others.
            labAssignmentNotesList1.ChangeLabAssignmentID(LabAssignmentID);
            labAssignmentMilestonesList1.ChangeLabAssignmentID(LabAssignmentID);

            // The header is bound only when the data library exists, which requires Connection to
            // have been non-null in ConfigureData. Without a connection the Properties tab keeps
            // whatever it showed before.
            if (_LabAssignmentDataLib != null)
                labAssignmentHeaderViewer1.BindData(_LabAssignmentDataLib.GetLabAssignmentDataRecord(LabAssignmentID));

            // From here on, each child loads its own tab for the same ID, whether or not its page
            // is visible.
            labAssignmentCylindersView1.ChangeLabAssignmentID(LabAssignmentID);
            stepsView1.ChangeLabAssignmentID(LabAssignmentID);
            labAssignmentMaterialSpecViewer1.ChangeLabAssignmentID(LabAssignmentID);
            labAssignmentCOAsViewer1.ChangeLabAssignmentID(LabAssignmentID);
            cylinderComponentSourcesList1.ChangeLabAssignmentID(LabAssignmentID);
            labAssignmentDefectsList1.ChangeLabAssignmentID(LabAssignmentID);
            labAssignmentTestsViewer1.ChangeLabAssignmentID(LabAssignmentID);
            labAssignmentsDocumentsList1.ChangeLabAssignmentID(LabAssignmentID);
            assignmentSamplesList1.ChangeLabAssignmentID(LabAssignmentID);
            labAssignmentLastTestStatusViewer1.ChangeLabAssignmentID(LabAssignmentID);
            // The check list view takes the assignment ID as its source key through a differently
            // named method than the other children.
            oocCheckListList1.ChangeListSourceKeyID(LabAssignmentID);
        }

        /// <summary>
        /// Defect changes also affect the cylinders view, so both are reloaded together. Defects is
        /// reloaded first.
        /// </summary>
        public virtual void RefreshDefectsList()
        {
            labAssignmentDefectsList1.OpenRefreshData();
            labAssignmentCylindersView1.OpenRefreshData();
        }

        /// <summary>
        /// Reloads only the Documents tab. Like the other single-tab refreshes, it does not run
        /// ConfigureData and relies on an earlier ChangeLabAssignmentID having wired and loaded the
        /// child.
        /// </summary>
        public virtual void RefreshDocumentsList()
        {
            labAssignmentsDocumentsList1.OpenRefreshData();
        }

        /// <summary>
        /// Unlike the neighbouring refresh methods this one is not virtual, so a derived view
        /// cannot override it. Selecting the Milestones tab also triggers this same reload.
        /// </summary>
        public void RefreshMilestones()
        {
            labAssignmentMilestonesList1.OpenRefreshData();
        }


        /// <summary>
        /// Reloads the Sources list, which changes what the SelectedCylinderSource properties and
        /// RunSelectedMaterialViewer read next.
        /// </summary>
        public virtual void RefreshComponentSources()
        {
            cylinderComponentSourcesList1.OpenRefreshData();
        }

        /// <summary>
        /// Reloads only the cylinders view; RefreshDefectsList also reloads it, right after the
        /// defects list.
        /// </summary>
        public virtual void RefreshCylinders()
        {
            labAssignmentCylindersView1.OpenRefreshData();
        }

        /// <summary>
        /// Reloads the certificates viewer, whose selection feeds SelectedCertID and
        /// SelectedCOACylinderID.
        /// </summary>
        public virtual void RefreshCOAs()
        {
            labAssignmentCOAsViewer1.OpenRefreshData();
        }

        /// <summary>
        /// The samples list is also reloaded each time its tab is selected and after
        /// AddCylinderSample.
        /// </summary>
        public virtual void RefreshSamples()
        {
            assignmentSamplesList1.OpenRefreshData();
        }

        /// <summary>
        /// The check list view is also reloaded each time its tab is selected.
        /// </summary>
        public virtual void RefreshOOCCheckLists()
        {
            oocCheckListList1.OpenRefreshData();
        }

        /// <summary>
        /// The ID is stored before the refresh because OpenRefreshReadingsList and the tab-change
        /// handler read it from LabAssignmentID rather than from the argument. Passing the same ID
        /// again still reloads every tab.
        /// </summary>
        public void ChangeLabAssignmentID(int aLabAssignmentID)
        {
            _LabAssignmentID = aLabAssignmentID;
            OpenRefreshReadingsList();
        }

        /// <summary>
        /// Subscribers are told first, using SelectedTabType, so they see the new page before any
        /// child reloads. After that, Milestones, Samples and OOC Check Lists reload every time
        /// they are selected, and Last Test Status is re-queried by ID. Other tabs show what was
        /// loaded by the last ChangeLabAssignmentID or explicit Refresh call.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Alert subscribers...
            if (OnTabPageChange != null)
            {
                // Subscribers get the type from SelectedTabType, which reads the control's current
                // page rather than e.Page. If a subscriber throws, the reloads below do not run
                // for this change.
                OnTabPageChange(this.SelectedTabType);
            }

            // Only one of the following checks can match, because e.Page is a single page.
            if (e.Page == xtpMilestones)
                labAssignmentMilestonesList1.OpenRefreshData();

            if (e.Page == xtpSamples)
                assignmentSamplesList1.OpenRefreshData();

            // Last Test Status is re-queried through ChangeLabAssignmentID with the stored ID
            // rather than OpenRefreshData, so it always reflects LabAssignmentID at the moment of
            // the switch.
            if (e.Page == xtpLastTestStatus)
                labAssignmentLastTestStatusViewer1.ChangeLabAssignmentID(LabAssignmentID);

            if (e.Page == xtpOOCCheckLists)
                oocCheckListList1.OpenRefreshData();
        }

        public void ChangeCurrentStepPriority()
        {
            // Forwards directly to the steps view; StepsViewReadonly is not checked at this level.
            stepsView1.ChangeCurrentStepPriority();
        }

        /// <summary>
        /// The Samples tab is selected before the sample is added. If that changes the page, the
        /// tab-change handler reloads the samples list before the add runs. The samples list is
        /// reloaded again after the add. Refresh is the Control repaint and does not reload data.
        /// </summary>
        public void AddCylinderSample()
        {
            xtcMain.SelectedTabPage = xtpSamples;
            // The add itself runs in the cylinders view, even though the Samples page is now the
            // one shown.
            labAssignmentCylindersView1.AddCylinderSample();
            assignmentSamplesList1.OpenRefreshData();
            // OpenRefreshData has already reloaded the samples data at this point; this call only
            // repaints the control.
            assignmentSamplesList1.Refresh();
        }

        protected internal void bbiViewSource_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Ignores the click arguments and opens the dialog for the current Sources selection.
            RunSelectedMaterialViewer();
        }

        /// <summary>
        /// Opens the material reference dialog for the reference selected in the Sources tab. A
        /// null, empty or whitespace ID does nothing. The dialog is modal and is disposed when it
        /// closes. It uses ApplicationConnectionString, not Connection, so that string must be set
        /// separately.
        /// </summary>
        public virtual void RunSelectedMaterialViewer()
        {
            // Read directly rather than through the guarded
            // SelectedCylinderSourceMaterialReferenceID property, so an exception from the Sources
            // list reaches the caller.
            string refID = cylinderComponentSourcesList1.SelectedReferenceID;

            // For example, a reference ID of "  " or an empty string skips the dialog entirely.
            if (!string.IsNullOrWhiteSpace(refID))
            {
                // The dialog receives this control's current SessionID, which may differ from the
                // session the children were wired with, since ConfigureData copies a session only
                // once.
                using (MatRefControllerDlg aMatRefView = new MatRefControllerDlg(this.ApplicationConnectionString, SessionID, refID))
                {
                    aMatRefView.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Adds the item only to the Sources tab grid's popup menu.
        /// </summary>
        public void AddBarItemToGridPopupMenu(BarItem BarItemToAdd)
        {
            // The item is added only to the Sources grid's popup menu; no other tab's grid
            // receives it.
            cylinderComponentSourcesList1.AddBarItemToGridPopupMenu(BarItemToAdd);
        }
        #endregion Methods

        #region Clean Up Resources
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">If true, disable manage resources</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. The child views are disposed as
            // controls by the base class.
            if (disposing && (components != null))
            {
                // The image collection lives in components, so it is released here.
                components.Dispose();
            }

            // Runs whether or not disposing is true, so the base class always gets its own
            // cleanup.
            base.Dispose(disposing);
        }

        #endregion Clean Up Resources

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabAssignmentTabsView));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.ilTabPages = new DevExpress.Utils.ImageCollection(this.components);
            this.xtpSteps = new DevExpress.XtraTab.XtraTabPage();
            this.stepsView1 = new ObreTia.TLIMS.LabAssignments.StepsMasterDetailViewer();
            this.xtpLastTestStatus = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentLastTestStatusViewer1 = new ObreTia.TLIMS.Data.LabAssignmentLastTestStatusViewer();
            this.xtpCylinders = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentCylindersView1 = new ObreTia.TLIMS.LabAssignments.LabAssignmentCylindersView();
            this.xtpTestsView = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentTestsViewer1 = new ObreTia.TLIMS.LabAssignments.LabAssignmentTestsViewer();
            this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentNotesList1 = new ObreTia.TLIMS.LabAssignments.AssignmentNotesList();
            this.xtpMilestones = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentMilestonesList1 = new ObreTia.TLIMS.LabAssignments.AssignmentMilestonesList();
            this.xtpProperties = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentHeaderViewer1 = new ObreTia.TLIMS.LabAssignments.AssignmentHeaderViewer();
            this.xtpMaterialSpecifications = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentMaterialSpecViewer1 = new ObreTia.TLIMS.LabAssignments.LabAssignmentMaterialSpecViewer();
            this.xtpSources = new DevExpress.XtraTab.XtraTabPage();
            this.cylinderComponentSourcesList1 = new ObreTia.TLIMS.LabAssignments.AssignmentCylinderComponentSourcesList();
            this.xtpCOAs = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentCOAsViewer1 = new ObreTia.TLIMS.LabAssignments.LabAssignmentCOAsViewer();
            this.xtpDefects = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentDefectsList1 = new ObreTia.TLIMS.LabAssignments.AssignmentDefectsList();
            this.xtpDocuments = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentsDocumentsList1 = new ObreTia.TLIMS.LabAssignments.AssignmentDocumentsList();
            this.xtpSamples = new DevExpress.XtraTab.XtraTabPage();
            this.assignmentSamplesList1 = new ObreTia.TLIMS.LabAssignments.AssignmentSamplesList();
            this.xtpOOCCheckLists = new DevExpress.XtraTab.XtraTabPage();
            this.oocCheckListList1 = new ObreTia.TLIMS.LabAssignments.OOCCheckListList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ilTabPages)).BeginInit();
            this.xtpSteps.SuspendLayout();
            this.xtpLastTestStatus.SuspendLayout();
            this.xtpCylinders.SuspendLayout();
            this.xtpTestsView.SuspendLayout();
            this.xtpNotes.SuspendLayout();
            this.xtpMilestones.SuspendLayout();
            this.xtpProperties.SuspendLayout();
            this.xtpMaterialSpecifications.SuspendLayout();
            this.xtpSources.SuspendLayout();
            this.xtpCOAs.SuspendLayout();
            this.xtpDefects.SuspendLayout();
            this.xtpDocuments.SuspendLayout();
            this.xtpSamples.SuspendLayout();
            this.xtpOOCCheckLists.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtcMain.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.xtcMain.Images = this.ilTabPages;
            this.xtcMain.Location = new System.Drawing.Point(0, 0);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpSteps;
            this.xtcMain.Size = new System.Drawing.Size(690, 494);
            this.xtcMain.TabIndex = 5;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpLastTestStatus,
            this.xtpSteps,
            this.xtpCylinders,
            this.xtpTestsView,
            this.xtpNotes,
            this.xtpMilestones,
            this.xtpProperties,
            this.xtpMaterialSpecifications,
            this.xtpSources,
            this.xtpCOAs,
            this.xtpDefects,
            this.xtpDocuments,
            this.xtpSamples,
            this.xtpOOCCheckLists});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // ilTabPages
            // 
            this.ilTabPages.ImageSize = new System.Drawing.Size(32, 32);
            this.ilTabPages.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ilTabPages.ImageStream")));
            this.ilTabPages.Images.SetKeyName(0, "Step.ico");
            this.ilTabPages.Images.SetKeyName(1, "Cylinder.ico");
            this.ilTabPages.Images.SetKeyName(2, "Test.ico");
            this.ilTabPages.Images.SetKeyName(3, "Notes.ico");
            this.ilTabPages.Images.SetKeyName(4, "Milestone.ico");
            this.ilTabPages.Images.SetKeyName(5, "LabAssignment.ico");
            this.ilTabPages.Images.SetKeyName(6, "Specifications.ico");
            this.ilTabPages.Images.SetKeyName(7, "Sources.ico");
            this.ilTabPages.Images.SetKeyName(8, "CylinderCerts.ico");
            this.ilTabPages.Images.SetKeyName(9, "Defect.ico");
            this.ilTabPages.Images.SetKeyName(10, "Documents.ico");
            this.ilTabPages.Images.SetKeyName(11, "Sample.ico");
            this.ilTabPages.Images.SetKeyName(12, "MtlInstrumentLogInfo.ico");
            this.ilTabPages.Images.SetKeyName(13, "OOCCheckList.ico");
            // 
            // xtpSteps
            // 
            this.xtpSteps.Controls.Add(this.stepsView1);
            this.xtpSteps.ImageOptions.ImageIndex = 0;
            this.xtpSteps.Name = "xtpSteps";
            this.xtpSteps.Size = new System.Drawing.Size(529, 488);
            this.xtpSteps.Text = "Steps";
            // 
            // stepsView1
            // 
            this.stepsView1.ApplicationName = "";
            this.stepsView1.Connection = null;
            this.stepsView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepsView1.LanguageSelect = "ObreTia.en.Resource";
            this.stepsView1.Location = new System.Drawing.Point(0, 0);
            this.stepsView1.Name = "stepsView1";
            this.stepsView1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.stepsView1.ReportDialogPlainTitle = "Reports";
            this.stepsView1.ReportGroupName = null;
            this.stepsView1.ScreenName = "StepsView";
            this.stepsView1.SessionID = 0;
            this.stepsView1.Size = new System.Drawing.Size(529, 488);
            this.stepsView1.TabIndex = 0;
            this.stepsView1.ViewerReadOnly = true;
            // 
            // xtpLastTestStatus
            // 
            this.xtpLastTestStatus.Controls.Add(this.labAssignmentLastTestStatusViewer1);
            this.xtpLastTestStatus.ImageOptions.ImageIndex = 12;
            this.xtpLastTestStatus.Name = "xtpLastTestStatus";
            this.xtpLastTestStatus.Size = new System.Drawing.Size(529, 416);
            this.xtpLastTestStatus.Text = "Last Test Status";
            // 
            // labAssignmentLastTestStatusViewer1
            // 
            this.labAssignmentLastTestStatusViewer1.ApplicationName = "";
            this.labAssignmentLastTestStatusViewer1.Connection = null;
            this.labAssignmentLastTestStatusViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentLastTestStatusViewer1.LanguageSelect = null;
            this.labAssignmentLastTestStatusViewer1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentLastTestStatusViewer1.Name = "labAssignmentLastTestStatusViewer1";
            this.labAssignmentLastTestStatusViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentLastTestStatusViewer1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentLastTestStatusViewer1.ReportGroupName = "";
            this.labAssignmentLastTestStatusViewer1.ScreenName = "LabAssignmentLastTestStatusViewer";
            this.labAssignmentLastTestStatusViewer1.SessionID = 0;
            this.labAssignmentLastTestStatusViewer1.Size = new System.Drawing.Size(529, 416);
            this.labAssignmentLastTestStatusViewer1.TabIndex = 0;
            // 
            // xtpCylinders
            // 
            this.xtpCylinders.Controls.Add(this.labAssignmentCylindersView1);
            this.xtpCylinders.ImageOptions.ImageIndex = 1;
            this.xtpCylinders.Name = "xtpCylinders";
            this.xtpCylinders.Size = new System.Drawing.Size(529, 416);
            this.xtpCylinders.Text = "Cylinders";
            // 
            // labAssignmentCylindersView1
            // 
            this.labAssignmentCylindersView1.AllowDefectEdit = true;
            this.labAssignmentCylindersView1.ApplicationName = "";
            this.labAssignmentCylindersView1.Connection = null;
            this.labAssignmentCylindersView1.CylinderMenuVisible = true;
            this.labAssignmentCylindersView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentCylindersView1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentCylindersView1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentCylindersView1.Name = "labAssignmentCylindersView1";
            this.labAssignmentCylindersView1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentCylindersView1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentCylindersView1.ReportGroupName = null;
            this.labAssignmentCylindersView1.ScreenName = "LabAssignmentCylindersView";
            this.labAssignmentCylindersView1.SessionID = 0;
            this.labAssignmentCylindersView1.Size = new System.Drawing.Size(529, 416);
            this.labAssignmentCylindersView1.TabIndex = 0;
            // 
            // xtpTestsView
            // 
            this.xtpTestsView.Controls.Add(this.labAssignmentTestsViewer1);
            this.xtpTestsView.ImageOptions.ImageIndex = 2;
            this.xtpTestsView.Name = "xtpTestsView";
            this.xtpTestsView.Size = new System.Drawing.Size(529, 416);
            this.xtpTestsView.Text = "Tests";
            // 
            // labAssignmentTestsViewer1
            // 
            this.labAssignmentTestsViewer1.ApplicationName = "";
            this.labAssignmentTestsViewer1.Connection = null;
            this.labAssignmentTestsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentTestsViewer1.LanguageSelect = null;
            this.labAssignmentTestsViewer1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentTestsViewer1.Name = "labAssignmentTestsViewer1";
            this.labAssignmentTestsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentTestsViewer1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentTestsViewer1.ReportGroupName = "";
            this.labAssignmentTestsViewer1.ScreenName = "LabAssignmentTestsViewer";
            this.labAssignmentTestsViewer1.SessionID = 0;
            this.labAssignmentTestsViewer1.Size = new System.Drawing.Size(529, 416);
            this.labAssignmentTestsViewer1.TabIndex = 0;
            // 
            // xtpNotes
            // 
            this.xtpNotes.Controls.Add(this.labAssignmentNotesList1);
            this.xtpNotes.ImageOptions.ImageIndex = 3;
            this.xtpNotes.Name = "xtpNotes";
            this.xtpNotes.Size = new System.Drawing.Size(529, 416);
            this.xtpNotes.Text = "Notes";
            // 
            // labAssignmentNotesList1
            // 
            this.labAssignmentNotesList1.ApplicationName = "";
            this.labAssignmentNotesList1.Connection = null;
            this.labAssignmentNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentNotesList1.EnableOneWayNoteTaking = false;
            this.labAssignmentNotesList1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentNotesList1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentNotesList1.Name = "labAssignmentNotesList1";
            this.labAssignmentNotesList1.NotesMenuVisible = true;
            this.labAssignmentNotesList1.ReadOnly = false;
            this.labAssignmentNotesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentNotesList1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentNotesList1.ReportGroupName = null;
            this.labAssignmentNotesList1.ScreenName = "BaseNotesCardList";
            this.labAssignmentNotesList1.SessionID = 0;
            this.labAssignmentNotesList1.Size = new System.Drawing.Size(529, 416);
            this.labAssignmentNotesList1.TabIndex = 0;
            // 
            // xtpMilestones
            // 
            this.xtpMilestones.Controls.Add(this.labAssignmentMilestonesList1);
            this.xtpMilestones.ImageOptions.ImageIndex = 4;
            this.xtpMilestones.Name = "xtpMilestones";
            this.xtpMilestones.Size = new System.Drawing.Size(529, 416);
            this.xtpMilestones.Text = "Milestones";
            // 
            // labAssignmentMilestonesList1
            // 
            this.labAssignmentMilestonesList1.ApplicationName = "";
            this.labAssignmentMilestonesList1.AutoHideHiddenDataColumns = true;
            this.labAssignmentMilestonesList1.BestFitAllColumns = true;
            this.labAssignmentMilestonesList1.ChildMenuBarName = "";
            this.labAssignmentMilestonesList1.Connection = null;
            this.labAssignmentMilestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentMilestonesList1.GroupPanelVisible = true;
            this.labAssignmentMilestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAssignmentMilestonesList1.HiddenFields")));
            this.labAssignmentMilestonesList1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentMilestonesList1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentMilestonesList1.MenuBarVisible = true;
            this.labAssignmentMilestonesList1.Name = "labAssignmentMilestonesList1";
            this.labAssignmentMilestonesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentMilestonesList1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentMilestonesList1.ReportGroupName = null;
            this.labAssignmentMilestonesList1.ScreenName = "BaseGridControl";
            this.labAssignmentMilestonesList1.SessionID = 0;
            this.labAssignmentMilestonesList1.ShowImageColumnAsPictureEdit = false;
            this.labAssignmentMilestonesList1.ShowViewCaption = false;
            this.labAssignmentMilestonesList1.Size = new System.Drawing.Size(529, 416);
            this.labAssignmentMilestonesList1.StatusBarVisible = true;
            this.labAssignmentMilestonesList1.TabIndex = 0;
            this.labAssignmentMilestonesList1.ViewCaption = "";
            // 
            // xtpProperties
            // 
            this.xtpProperties.Controls.Add(this.labAssignmentHeaderViewer1);
            this.xtpProperties.ImageOptions.ImageIndex = 5;
            this.xtpProperties.Name = "xtpProperties";
            this.xtpProperties.Size = new System.Drawing.Size(529, 416);
            this.xtpProperties.Text = "Properties";
            // 
            // labAssignmentHeaderViewer1
            // 
            this.labAssignmentHeaderViewer1.ApplicationName = "";
            this.labAssignmentHeaderViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentHeaderViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentHeaderViewer1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentHeaderViewer1.Name = "labAssignmentHeaderViewer1";
            this.labAssignmentHeaderViewer1.ScreenName = "LabAssignmentHeaderViewer";
            this.labAssignmentHeaderViewer1.Size = new System.Drawing.Size(529, 416);
            this.labAssignmentHeaderViewer1.TabIndex = 0;
            // 
            // xtpMaterialSpecifications
            // 
            this.xtpMaterialSpecifications.Controls.Add(this.labAssignmentMaterialSpecViewer1);
            this.xtpMaterialSpecifications.ImageOptions.ImageIndex = 6;
            this.xtpMaterialSpecifications.Name = "xtpMaterialSpecifications";
            this.xtpMaterialSpecifications.Size = new System.Drawing.Size(529, 416);
            this.xtpMaterialSpecifications.Text = "Material Specifications";
            // 
            // labAssignmentMaterialSpecViewer1
            // 
            this.labAssignmentMaterialSpecViewer1.ApplicationName = "";
            this.labAssignmentMaterialSpecViewer1.Connection = null;
            this.labAssignmentMaterialSpecViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentMaterialSpecViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentMaterialSpecViewer1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentMaterialSpecViewer1.Name = "labAssignmentMaterialSpecViewer1";
            this.labAssignmentMaterialSpecViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentMaterialSpecViewer1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentMaterialSpecViewer1.ReportGroupName = null;
            this.labAssignmentMaterialSpecViewer1.ScreenName = "LabAssignmentMaterialSpecViewer";
            this.labAssignmentMaterialSpecViewer1.SessionID = 0;
            this.labAssignmentMaterialSpecViewer1.Size = new System.Drawing.Size(529, 416);
            this.labAssignmentMaterialSpecViewer1.TabIndex = 0;
            // 
            // xtpSources
            // 
            this.xtpSources.Controls.Add(this.cylinderComponentSourcesList1);
            this.xtpSources.ImageOptions.ImageIndex = 7;
            this.xtpSources.Name = "xtpSources";
            this.xtpSources.Size = new System.Drawing.Size(529, 416);
            this.xtpSources.Text = "Sources";
            // 
            // cylinderComponentSourcesList1
            // 
            this.cylinderComponentSourcesList1.ApplicationName = "";
            this.cylinderComponentSourcesList1.AutoHideHiddenDataColumns = true;
            this.cylinderComponentSourcesList1.BestFitAllColumns = true;
            this.cylinderComponentSourcesList1.ChildMenuBarName = "";
            this.cylinderComponentSourcesList1.Connection = null;
            this.cylinderComponentSourcesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderComponentSourcesList1.GroupPanelVisible = true;
            this.cylinderComponentSourcesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("cylinderComponentSourcesList1.HiddenFields")));
            this.cylinderComponentSourcesList1.LanguageSelect = "ObreTia.en.Resource";
            this.cylinderComponentSourcesList1.Location = new System.Drawing.Point(0, 0);
            this.cylinderComponentSourcesList1.MenuBarVisible = true;
            this.cylinderComponentSourcesList1.Name = "cylinderComponentSourcesList1";
            this.cylinderComponentSourcesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylinderComponentSourcesList1.ReportDialogPlainTitle = "Reports";
            this.cylinderComponentSourcesList1.ReportGroupName = null;
            this.cylinderComponentSourcesList1.ScreenName = "CylinderComponentSourcesList";
            this.cylinderComponentSourcesList1.SessionID = 0;
            this.cylinderComponentSourcesList1.ShowImageColumnAsPictureEdit = false;
            this.cylinderComponentSourcesList1.ShowViewCaption = false;
            this.cylinderComponentSourcesList1.Size = new System.Drawing.Size(529, 416);
            this.cylinderComponentSourcesList1.StatusBarVisible = true;
            this.cylinderComponentSourcesList1.TabIndex = 0;
            this.cylinderComponentSourcesList1.ViewCaption = "";
            // 
            // xtpCOAs
            // 
            this.xtpCOAs.Controls.Add(this.labAssignmentCOAsViewer1);
            this.xtpCOAs.ImageOptions.ImageIndex = 8;
            this.xtpCOAs.Name = "xtpCOAs";
            this.xtpCOAs.Size = new System.Drawing.Size(529, 416);
            this.xtpCOAs.Text = "COAs";
            // 
            // labAssignmentCOAsViewer1
            // 
            this.labAssignmentCOAsViewer1.ApplicationName = "";
            this.labAssignmentCOAsViewer1.Connection = null;
            this.labAssignmentCOAsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentCOAsViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentCOAsViewer1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentCOAsViewer1.Name = "labAssignmentCOAsViewer1";
            this.labAssignmentCOAsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentCOAsViewer1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentCOAsViewer1.ReportGroupName = null;
            this.labAssignmentCOAsViewer1.ScreenName = "LabAssignmentCOAsViewer";
            this.labAssignmentCOAsViewer1.SessionID = 0;
            this.labAssignmentCOAsViewer1.Size = new System.Drawing.Size(529, 416);
            this.labAssignmentCOAsViewer1.TabIndex = 0;
            // 
            // xtpDefects
            // 
            this.xtpDefects.Controls.Add(this.labAssignmentDefectsList1);
            this.xtpDefects.ImageOptions.ImageIndex = 9;
            this.xtpDefects.Name = "xtpDefects";
            this.xtpDefects.Size = new System.Drawing.Size(529, 416);
            this.xtpDefects.Text = "Defects";
            // 
            // labAssignmentDefectsList1
            // 
            this.labAssignmentDefectsList1.AllowDefectEdit = true;
            this.labAssignmentDefectsList1.ApplicationName = "";
            this.labAssignmentDefectsList1.AutoHideHiddenDataColumns = true;
            this.labAssignmentDefectsList1.BestFitAllColumns = true;
            this.labAssignmentDefectsList1.ChildMenuBarName = "";
            this.labAssignmentDefectsList1.Connection = null;
            this.labAssignmentDefectsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentDefectsList1.EnableDoubleClickOpenCurrentDefect = true;
            this.labAssignmentDefectsList1.GroupPanelVisible = true;
            this.labAssignmentDefectsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAssignmentDefectsList1.HiddenFields")));
            this.labAssignmentDefectsList1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentDefectsList1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentDefectsList1.MenuBarVisible = true;
            this.labAssignmentDefectsList1.Name = "labAssignmentDefectsList1";
            this.labAssignmentDefectsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentDefectsList1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentDefectsList1.ReportGroupName = null;
            this.labAssignmentDefectsList1.ScreenName = "BaseGridControl";
            this.labAssignmentDefectsList1.SessionID = 0;
            this.labAssignmentDefectsList1.ShowImageColumnAsPictureEdit = false;
            this.labAssignmentDefectsList1.ShowViewCaption = false;
            this.labAssignmentDefectsList1.Size = new System.Drawing.Size(529, 416);
            this.labAssignmentDefectsList1.StatusBarVisible = true;
            this.labAssignmentDefectsList1.TabIndex = 0;
            this.labAssignmentDefectsList1.ViewCaption = "";
            // 
            // xtpDocuments
            // 
            this.xtpDocuments.Controls.Add(this.labAssignmentsDocumentsList1);
            this.xtpDocuments.ImageOptions.ImageIndex = 10;
            this.xtpDocuments.Name = "xtpDocuments";
            this.xtpDocuments.Size = new System.Drawing.Size(529, 416);
            this.xtpDocuments.Text = "Documents";
            // 
            // labAssignmentsDocumentsList1
            // 
            this.labAssignmentsDocumentsList1.ApplicationName = "";
            this.labAssignmentsDocumentsList1.AutoHideHiddenDataColumns = true;
            this.labAssignmentsDocumentsList1.BestFitAllColumns = true;
            this.labAssignmentsDocumentsList1.ChildMenuBarName = "";
            this.labAssignmentsDocumentsList1.Connection = null;
            this.labAssignmentsDocumentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentsDocumentsList1.EnableDoubleClickRunDocument = true;
            this.labAssignmentsDocumentsList1.GroupPanelVisible = false;
            this.labAssignmentsDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAssignmentsDocumentsList1.HiddenFields")));
            this.labAssignmentsDocumentsList1.LanguageSelect = null;
            this.labAssignmentsDocumentsList1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentsDocumentsList1.MenuBarVisible = true;
            this.labAssignmentsDocumentsList1.Name = "labAssignmentsDocumentsList1";
            this.labAssignmentsDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentsDocumentsList1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentsDocumentsList1.ReportGroupName = "";
            this.labAssignmentsDocumentsList1.ScreenName = "LabAssignmentsDocumentsList";
            this.labAssignmentsDocumentsList1.SessionID = 0;
            this.labAssignmentsDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.labAssignmentsDocumentsList1.ShowViewCaption = false;
            this.labAssignmentsDocumentsList1.Size = new System.Drawing.Size(529, 416);
            this.labAssignmentsDocumentsList1.StatusBarVisible = false;
            this.labAssignmentsDocumentsList1.TabIndex = 0;
            this.labAssignmentsDocumentsList1.ViewCaption = "";
            // 
            // xtpSamples
            // 
            this.xtpSamples.Controls.Add(this.assignmentSamplesList1);
            this.xtpSamples.ImageOptions.ImageIndex = 11;
            this.xtpSamples.Name = "xtpSamples";
            this.xtpSamples.Size = new System.Drawing.Size(529, 416);
            this.xtpSamples.Text = "Samples";
            // 
            // assignmentSamplesList1
            // 
            this.assignmentSamplesList1.ApplicationName = "";
            this.assignmentSamplesList1.AutoHideHiddenDataColumns = true;
            this.assignmentSamplesList1.BestFitAllColumns = true;
            this.assignmentSamplesList1.ChildMenuBarName = "";
            this.assignmentSamplesList1.Connection = null;
            this.assignmentSamplesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.assignmentSamplesList1.GroupPanelVisible = true;
            this.assignmentSamplesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("assignmentSamplesList1.HiddenFields")));
            this.assignmentSamplesList1.LanguageSelect = null;
            this.assignmentSamplesList1.Location = new System.Drawing.Point(0, 0);
            this.assignmentSamplesList1.MenuBarVisible = true;
            this.assignmentSamplesList1.Name = "assignmentSamplesList1";
            this.assignmentSamplesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.assignmentSamplesList1.ReportDialogPlainTitle = "Reports";
            this.assignmentSamplesList1.ReportGroupName = "";
            this.assignmentSamplesList1.ScreenName = "LabAssignmentCylindersList";
            this.assignmentSamplesList1.SessionID = 0;
            this.assignmentSamplesList1.ShowImageColumnAsPictureEdit = false;
            this.assignmentSamplesList1.ShowViewCaption = false;
            this.assignmentSamplesList1.Size = new System.Drawing.Size(529, 416);
            this.assignmentSamplesList1.StatusBarVisible = false;
            this.assignmentSamplesList1.TabIndex = 0;
            this.assignmentSamplesList1.ViewCaption = "";
            // 
            // xtpOOCCheckLists
            // 
            this.xtpOOCCheckLists.Controls.Add(this.oocCheckListList1);
            this.xtpOOCCheckLists.ImageOptions.ImageIndex = 13;
            this.xtpOOCCheckLists.Name = "xtpOOCCheckLists";
            this.xtpOOCCheckLists.Size = new System.Drawing.Size(529, 488);
            this.xtpOOCCheckLists.Text = "OOC Check Lists";
            // 
            // oocCheckListList1
            // 
            this.oocCheckListList1.ApplicationName = "";
            this.oocCheckListList1.AutoHideHiddenDataColumns = true;
            this.oocCheckListList1.BestFitAllColumns = true;
            this.oocCheckListList1.ChildMenuBarName = "";
            this.oocCheckListList1.Connection = null;
            this.oocCheckListList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oocCheckListList1.GroupPanelVisible = true;
            this.oocCheckListList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("oocCheckListList1.HiddenFields")));
            this.oocCheckListList1.LanguageSelect = null;
            this.oocCheckListList1.Location = new System.Drawing.Point(0, 0);
            this.oocCheckListList1.MenuBarVisible = true;
            this.oocCheckListList1.Name = "oocCheckListList1";
            this.oocCheckListList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.oocCheckListList1.ReportDialogPlainTitle = "Reports";
            this.oocCheckListList1.ReportGroupName = "";
            this.oocCheckListList1.ScreenName = "BaseGridControl";
            this.oocCheckListList1.SessionID = 0;
            this.oocCheckListList1.ShowImageColumnAsPictureEdit = false;
            this.oocCheckListList1.ShowViewCaption = false;
            this.oocCheckListList1.Size = new System.Drawing.Size(529, 488);
            this.oocCheckListList1.StatusBarVisible = true;
            this.oocCheckListList1.TabIndex = 0;
            this.oocCheckListList1.ViewCaption = "";
            // 
            // LabAssignmentTabsView
            // 
            this.Controls.Add(this.xtcMain);
            this.Name = "LabAssignmentTabsView";
            this.Size = new System.Drawing.Size(690, 494);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ilTabPages)).EndInit();
            this.xtpSteps.ResumeLayout(false);
            this.xtpLastTestStatus.ResumeLayout(false);
            this.xtpCylinders.ResumeLayout(false);
            this.xtpTestsView.ResumeLayout(false);
            this.xtpNotes.ResumeLayout(false);
            this.xtpMilestones.ResumeLayout(false);
            this.xtpProperties.ResumeLayout(false);
            this.xtpMaterialSpecifications.ResumeLayout(false);
            this.xtpSources.ResumeLayout(false);
            this.xtpCOAs.ResumeLayout(false);
            this.xtpDefects.ResumeLayout(false);
            this.xtpDocuments.ResumeLayout(false);
            this.xtpSamples.ResumeLayout(false);
            this.xtpOOCCheckLists.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion Windows Form Designer generated code

        #region Events

        /// <summary>
        /// Receives the tab type as computed by SelectedTabType at the moment the page changed.
        /// </summary>
        public delegate void TabPageChangeHandler(LabMainTabTypes selectedTabPageType);

        #endregion Events
    }
}
