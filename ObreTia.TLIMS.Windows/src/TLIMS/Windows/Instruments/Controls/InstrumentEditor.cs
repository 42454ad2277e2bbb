/*
 * Hosts the editing surface for one instrument: a navigation pane whose pages show the main
 * record, child lists (analytes, GC detectors, rack members, MFC flows, charts, standards,
 * analysts, documents, notes, milestones) and two calibration config forms. The full constructor
 * stores the connection, session and instrument name. ConfigureData then loads the instrument
 * through one InstrumentDataLibrary, gives each child control the connection, points it at the
 * instrument name, sets page icons from counts, hides the GC and rack pages when they do not
 * apply, and sets EditorKind. Most public commands follow one pattern: bring their page forward,
 * show a modal dialog or confirmation, write through the data library, and on success reload that
 * list, redraw its icon and call RefreshMilestones. On failure the library's error text goes to
 * ShowErrorMessage. Every command depends on instrumentDataLib, which exists only after
 * ConfigureData has run with a non-null connection.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.MathLib;
using ObreTia.WinForms;
using ObreTia.TLIMS.ClientWebServices;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.GCDetectorTypes;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.ZALRARELCharts;
using ObreTia.TLIMS.Windows.Instruments.Dialogs;
using ObreTia.TLIMS.Windows.Instruments.Lists;
using ObreTia.TLIMS.Windows.Instruments.Viewers;
using ObreTia.TLIMS.Windows.Properties;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.Instruments.Controls
{
    /// <summary>
    /// Ribbon control that edits one instrument, named when it is built. Each navigation page hosts
    /// a list or form for one kind of child record. After a change, a page's icon is rebuilt from
    /// that list's current count, so the icon tracks the row count.
    /// </summary>
    public class InstrumentEditor : BaseDataRibbonControl
    {
        /// <summary>
        /// The single data-access object for this editor. ConfigureData creates it only when a
        /// connection exists, and every command method below reads and writes through it. None of
        /// them can do their work on an editor built with the parameterless constructor.
        /// </summary>
        private InstrumentDataLibrary instrumentDataLib;

        #region Form variables, properties, constructors

        /// <summary>
        /// Starts as an empty instance so CurrentInstrument is never null before ConfigureData runs
        /// or when there is no connection.
        /// </summary>
        protected internal Instrument currentInstrument = new Instrument();

        /// <summary>
        /// Returns the field as it stands. ConfigureData assigns a new reference when it loads,
        /// whereas OpenRefreshMainData calls CloneSelfFromCopy on the existing object and leaves
        /// the reference in place.
        /// </summary>
        [Description("Current Instrument")]
        public Instrument CurrentInstrument
        {
            get { return currentInstrument; }
        }

        /// <summary>
        /// Key for every lookup in this editor: GetInstrument, each list's ChangeInstrumentName,
        /// the dialogs and every data-library write take it. It stays empty unless the full
        /// constructor set it.
        /// </summary>
        private string instrumentName = string.Empty;
        /// <summary>
        /// Has no setter, and the backing field is private, so the name is fixed once the
        /// constructor has run.
        /// </summary>
        [Description("Instrument Name")]
        public string InstrumentName
        {
            get { return instrumentName; }
        }

        /// <summary>
        /// Written only at the end of ConfigureData, from the instrument's GC and rack flags; no
        /// other method in this class assigns it.
        /// </summary>
        private InstrumentEditorKind editorKind;
        /// <summary>
        /// Exposes editorKind to the host. It is read-only, so only a ConfigureData run changes it.
        /// </summary>
        [Description("Instrument Editor Kind")]
        public InstrumentEditorKind EditorKind
        {
            get { return editorKind; }
        }

        /// <summary>
        /// Builds the controls only. Connection, SessionID and InstrumentName keep their defaults,
        /// ConfigureData is not called, and currentInstrument stays the empty instance.
        /// </summary>
        public InstrumentEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order here matters. InitializeComponent creates the child controls that
        /// ConfigureData writes to, and Connection, SessionID and the name must all be set before
        /// ConfigureData reads them.
        /// </summary>
        public InstrumentEditor(SqlConnection aConnection,
            int aSessionID, string anInstrumentName)
        {
            InitializeComponent();

            this.Connection = aConnection;
            this.SessionID = aSessionID;

            this.instrumentName = anInstrumentName;
            // Loads the instrument and points every child control at it. It is the last step of
            // construction, so the editor is fully wired when the constructor returns.
            ConfigureData();
        }

        /// <summary>
        /// The data library, each child's connection and the two config form layouts are guarded so
        /// they are set up only on the first pass. The instrument reload, every
        /// ChangeInstrumentName call, the icons, page visibility and editorKind are redone on each
        /// run.
        /// </summary>
        private void ConfigureData()
        {
            // The parameterless constructor (used by the designer) leaves Connection null, so
            // nothing is loaded and currentInstrument stays the empty default.
            if (Connection != null)
            {
                // The data library is created once per editor. Later calls reuse it with the
                // SessionID it was created with.
                if (instrumentDataLib == null)
                {
                    instrumentDataLib = new InstrumentDataLibrary(this.Connection);
                    // SessionID is copied before the first GetInstrument call, so the library has
                    // it from its very first read.
                    instrumentDataLib.SessionID = this.SessionID;
                }

                if (instrumentDataLib != null)
                {
                    // Replaces the empty default with the loaded record. The GC and rack flags and
                    // the custom field counts read further down all come from this object.
                    currentInstrument = instrumentDataLib.GetInstrument(InstrumentName);

                    // Each child gets the connection only while its own is still null, so calling
                    // this again does not overwrite a connection that was already set.
                    if (instrumentPropertiesView1.Connection == null)
                    {
                        instrumentPropertiesView1.Connection = this.Connection;
                        instrumentPropertiesView1.SessionID = this.SessionID;
                    }
                    // The properties view is given the same object this editor holds, the one
                    // OpenRefreshMainData later passes back to it.
                    instrumentPropertiesView1.ChangeInstrument(currentInstrument);

                    //  Configure lists...

                    //  GC Detectors...
                    if (gcDetectorsList.Connection == null)
                    {
                        // The lists get only the connection and session in these blocks. Each one
                        // learns which instrument to show from its ChangeInstrumentName call
                        // further down, which runs only after every list has been connected.
                        gcDetectorsList.Connection = this.Connection;
                        gcDetectorsList.SessionID = this.SessionID;
                    }


                    //  Analysts...
                    if (analystsList.Connection == null)
                    {
                        analystsList.Connection = this.Connection;
                        analystsList.SessionID = this.SessionID;
                    }

                    //  Standards...
                    if (standardsList.Connection == null)
                    {
                        standardsList.Connection = this.Connection;
                        standardsList.SessionID = this.SessionID;
                    }

                    //  Blenders...
                    if (blendersList.Connection == null)
                    {
                        blendersList.Connection = this.Connection;
                        blendersList.SessionID = this.SessionID;
                    }

                    //  ZALRAREL Charts...
                    if (zalrarelChartsList.Connection == null)
                    {
                        zalrarelChartsList.Connection = this.Connection;
                        zalrarelChartsList.SessionID = this.SessionID;
                    }

                    //  Milestones...
                    if (milestonesList.Connection == null)
                    {
                        milestonesList.Connection = this.Connection;
                        milestonesList.SessionID = this.SessionID;
                    }

                    //  Rack Members...
                    if (rackMembersList.Connection == null)
                    {
                        rackMembersList.Connection = this.Connection;
                        rackMembersList.SessionID = this.SessionID;
                    }

                    //  Documents...
                    if (documentsList.Connection == null)
                    {
                        documentsList.Connection = this.Connection;
                        documentsList.SessionID = this.SessionID;
                    }

                    //  Notes...
                    if (notesList.Connection == null)
                    {
                        notesList.Connection = this.Connection;
                        notesList.SessionID = this.SessionID;
                    }

                    //  Analytes...
                    if (analytesList.Connection == null)
                    {
                        analytesList.Connection = this.Connection;
                        analytesList.SessionID = this.SessionID;
                    }

                    // The instrument name is pushed into each list before its count is read for
                    // the page icon. Reading the count first would give the count for the list's
                    // previous contents.
                    analytesList.ChangeInstrumentName(this.InstrumentName);

                    // Unlike the other pages, whose lists expose a dedicated count property, the
                    // analytes icon takes CurrentAnalytes.Count. With three analytes loaded,
                    // GetAnalyteSVG receives 3.
                    npAnalytes.ImageOptions.SvgImage = ImageLib.GetAnalyteSVG(analytesList.CurrentAnalytes.Count);

                    //  GC Detectors...
                    gcDetectorsList.ChangeInstrumentName(this.InstrumentName);
                    // The detector list is pointed at the instrument and its icon built for every
                    // instrument. Whether the page is shown is decided right after, from
                    // IsGCInstrument.
                    npGCDetectors.ImageOptions.SvgImage = ImageLib.GetGCDetectorSVG(gcDetectorsList.DetectorCount);

                    //  Hide this type of list when we are not dealing with a GC instrument...
                    npGCDetectors.PageVisible = CurrentInstrument.IsGCInstrument;

                    //  All instruments are assignable to users...
                    analystsList.ChangeInstrumentName(this.InstrumentName);
                    // The analysts icon is driven by AssignedUsersCount through GetRolesSVG, not
                    // through an analyst-specific image.
                    npAnalysts.ImageOptions.SvgImage = ImageLib.GetRolesSVG(analystsList.AssignedUsersCount);

                    //  All instruments can have standards assigned...
                    standardsList.ChangeInstrumentName(this.InstrumentName);
                    npStandards.ImageOptions.SvgImage = ImageLib.GetStandardsSVG(standardsList.StandardsCount);

                    //  MFC Flows can be assigned to any instrument...
                    blendersList.ChangeInstrumentName(this.InstrumentName);
                    // The Blenders page lists MFC flows. Its icon comes from BlenderCount, which
                    // AddMFCFlow, EditMFCFlow and DeleteMFCFlow read again after each successful
                    // change.
                    npBlenders.ImageOptions.SvgImage = ImageLib.GetBlenderSVG(blendersList.BlenderCount);

                    //  ZALRAREL Charts can be assigned to any instrument...
                    zalrarelChartsList.ChangeInstrumentName(this.InstrumentName);
                    npZALRARELCharts.ImageOptions.SvgImage = ImageLib.GetZALRARELChartsSVG(zalrarelChartsList.ChartCount);

                    //  Milestones...
                    milestonesList.ChangeInstrumentName(this.InstrumentName);
                    npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestonesList.MilestonesCount);

                    //  Rack members...
                    rackMembersList.ChangeInstrumentName(this.InstrumentName);
                    // Rack members are pointed at the instrument for every instrument. The page is
                    // then hidden unless IsRackInstrument is set.
                    npRackMembers.ImageOptions.SvgImage = ImageLib.GetRackMemberSVG(rackMembersList.RackMembersCount);

                    //  Hide this type of list when we are not dealing with a Rack Loader instrument...
                    npRackMembers.PageVisible = CurrentInstrument.IsRackInstrument;

                    //  All instruments can have documents assigned...
                    documentsList.ChangeInstrumentName(this.InstrumentName);
                    npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsList.DocsCount);

                    //  All instruments can have notes...
                    notesList.ChangeInstrumentName(this.InstrumentName);
                    // Notes is the one list with no command method in this editor. Its icon is set
                    // here and is not rebuilt anywhere else in this class.
                    npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesList.NotesCount);

                    //  Cal Check configuration...
                    if (calCheckForm.Connection == null)
                    {
                        calCheckForm.Connection = this.Connection;
                        calCheckForm.SessionID = this.SessionID;
                        calCheckForm.AllowCustomizationMenu = false;
                        // Runs only the first time a connection is given, so the Cal Check layout
                        // is built once per editor.
                        calCheckForm.InitializeInstrumentConfig(InstrumentName, InstrumentLogConfigTypes.CalCheck);
                    }
                    // The icon count comes from the instrument record loaded above, not from the
                    // form.
                    npCalCheck.ImageOptions.SvgImage = ImageLib.GetCalCheckSVG(CurrentInstrument.CalCheckCustomFieldCount);

                    //  Calibration configuration...
                    if (calibrationForm.Connection == null)
                    {
                        calibrationForm.Connection = this.Connection;
                        calibrationForm.SessionID = this.SessionID;
                        calibrationForm.AllowCustomizationMenu = false;
                        // Same once-only setup as Cal Check, but with the Cal config type.
                        calibrationForm.InitializeInstrumentConfig(InstrumentName, InstrumentLogConfigTypes.Cal);
                    }
                    // Both config icons come from counts on the instrument record, and nothing
                    // else in this class rebuilds them. They keep the values from this load even
                    // after ConfigureCustomProperties or OpenRefreshMainData runs.
                    npCalibration.ImageOptions.SvgImage = ImageLib.GetCalibrationSVG(CurrentInstrument.CalCustomFieldCount);


                    //  Editor kind (to prevent adding incorrect types of records)...
                    if (CurrentInstrument.IsGCInstrument)
                    { editorKind = InstrumentEditorKind.GasChromatograph; }
                    // Checked after the GC test, so an instrument flagged as both GC and rack ends
                    // up as RackLoader. If neither flag is set, editorKind keeps its default enum
                    // value.
                    if (CurrentInstrument.IsRackInstrument)
                    { editorKind = InstrumentEditorKind.RackLoader; }
                }
            }
        }
        #endregion

        #region Other core instrument properties and related methods...

        /// <summary>
        /// Reloads just the main record and redisplays it. Child lists, page icons, page visibility
        /// and EditorKind stay as ConfigureData left them, and the call needs instrumentDataLib to
        /// exist.
        /// </summary>
        public void OpenRefreshMainData()
        {
            // Copies the reloaded values into the existing instance instead of assigning a new
            // one, so the object already passed to the properties view and returned by
            // CurrentInstrument stays the same reference.
            currentInstrument.CloneSelfFromCopy(instrumentDataLib.GetInstrument(InstrumentName));
            // The view is handed the updated object again so it can redisplay it.
            this.instrumentPropertiesView1.ChangeInstrument(currentInstrument);
        }

        /// <summary>
        /// Wired to navPaneMain.StateChanging in InitializeComponent. Moves to any state other than
        /// Collapsed pass through unchanged.
        /// </summary>
        private void navPaneMain_StateChanging(object sender, StateChangingEventArgs e)
        {
            // Cancelling every move to Collapsed keeps the pane expanded at all times. The
            // collapse and expand buttons are also hidden in InitializeComponent.
            e.Cancel = e.State == NavigationPaneState.Collapsed;
        }
        #endregion

        #region Analytes related methods...

        /// <summary>
        /// Adds a new analyte. Unlike the edit and delete commands, it does not switch to the
        /// analytes page first.
        /// </summary>
        public void AddAnalyte()
        {
            // The dialog takes the three SetEnableModeFor values (FTIR, GC, rack) from
            // analytesList and the instrument name, and, unlike EditAnalyte, no chem code.
            using (AddEditAnalyteDlg dlg = new AddEditAnalyteDlg(this.Connection, this.SessionID, analytesList.SetEnableModeForFTIREditors, analytesList.SetEnableModeForGCEditors, analytesList.SetEnableModeForRackEditors, this.InstrumentName))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string errorString;
                    // The write happens here, not in the dialog. The dialog only supplies
                    // CurrentAnalyte, and the library reports a failure through the return value
                    // and errorString.
                    if (instrumentDataLib.AddInstrumentAnalyte(this.InstrumentName, dlg.CurrentAnalyte, out errorString))
                    {
                        analytesList.OpenRefreshData();
                        // The list is reloaded before its count is read, so the icon shows the new
                        // total, for example 4 after adding to a list of 3.
                        npAnalytes.ImageOptions.SvgImage = ImageLib.GetAnalyteSVG(analytesList.CurrentAnalytes.Count);
                        // Milestones are reloaded after every successful child change here and
                        // below, so the milestone list and its icon follow changes made on other
                        // pages.
                        RefreshMilestones();
                    }
                    else
                    {
                        // On failure the analytes list is not refreshed, so the grid keeps what it
                        // showed before.
                        ShowErrorMessage(errorString);
                    }
                }
            }
        }

        /// <summary>
        /// Edits the analyte selected in the analytes grid. It is also reached by double-clicking
        /// an analyte row while the instrument is active.
        /// </summary>
        public void EditAnalyte()
        {
            // Brings the analytes page forward so the row being edited is the one the user sees.
            if (this.navPaneMain.SelectedPage != this.npAnalytes)
            { this.navPaneMain.SelectedPage = this.npAnalytes; }

            // The dialog edits the row currently selected in the analytes grid, identified by its
            // chem code.
            using (AddEditAnalyteDlg dlg = new AddEditAnalyteDlg(this.Connection, this.SessionID, analytesList.SetEnableModeForFTIREditors, analytesList.SetEnableModeForGCEditors, analytesList.SetEnableModeForRackEditors, this.InstrumentName, analytesList.SelectedAnalyteChemCode))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string errorString;
                    // The update is keyed by the instrument name and whatever CurrentAnalyte the
                    // dialog returns.
                    if (instrumentDataLib.UpdateInstrumentAnalyte(this.InstrumentName, dlg.CurrentAnalyte, out errorString))
                    {
                        analytesList.OpenRefreshData();
                        npAnalytes.ImageOptions.SvgImage = ImageLib.GetAnalyteSVG(analytesList.CurrentAnalytes.Count);
                        RefreshMilestones();
                    }
                    else
                    {
                        ShowErrorMessage(errorString);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the selected analyte after a Yes on a warning box. The delete is keyed by the
        /// instrument name and the chem code alone.
        /// </summary>
        public void DeleteAnalyte()
        {
            if (this.navPaneMain.SelectedPage != this.npAnalytes)
            { this.navPaneMain.SelectedPage = this.npAnalytes; }

            // The chem code is read after the page switch and kept in a local, so the confirmation
            // text and the delete use the same value.
            string analyteChemCode = analytesList.SelectedAnalyteChemCode;
            // Nothing happens, with no message, when no analyte is selected or the code is blank.
            if (!string.IsNullOrWhiteSpace(analyteChemCode))
            {
                // Only a Yes answer proceeds. No, or closing the box, deletes nothing and shows
                // nothing further.
                if (XtraMessageBox.Show(
                    string.Format(
                        Resources.InstrumentEditor_DeleteAnalyte_Question_FormatString,
                        analyteChemCode
                    ),
                    Resources.InstrumentEditor_DeleteAnalyte_Question_Title,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning
                    ) == DialogResult.Yes)
                {
                    string errorString;
                    if (instrumentDataLib.DeleteInstrumentAnalyte(this.InstrumentName, analyteChemCode, out errorString))
                    {
                        analytesList.OpenRefreshData();
                        // After a delete from a list of 4, the icon is rebuilt with 3.
                        npAnalytes.ImageOptions.SvgImage = ImageLib.GetAnalyteSVG(analytesList.CurrentAnalytes.Count);
                        RefreshMilestones();
                    }
                    else
                    {
                        ShowErrorMessage(errorString);
                    }
                }
            }
        }
        #endregion

        #region Document Manager Related Methods...

        /// <summary>
        /// Opens the document manager for this instrument. Any additions or removals happen inside
        /// that dialog, not through instrumentDataLib.
        /// </summary>
        public void RunDocumentManager()
        {
            if (this.navPaneMain.SelectedPage != this.npDocuments)
            { this.navPaneMain.SelectedPage = this.npDocuments; }

            // The dialog makes its own changes, so the list, its icon and the milestones are
            // refreshed whatever result the dialog returns.
            using (InstrumentDocumentsListDlg dlg = new InstrumentDocumentsListDlg(this.Connection, this.SessionID, InstrumentName))
            {
                dlg.ShowDialog();

                this.documentsList.OpenRefreshData();
                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsList.DocsCount);

                RefreshMilestones();
            }
        }
        #endregion

        #region Cal Check and Calibration Methods (concerning user properties with predefined set rules)...
        /// <summary>
        /// Example: with 2 visible Calibration properties and 5 on Cal Check, 2 &gt;= 5 is false,
        /// so Cal Check is brought forward. With 5 and 2, Calibration is.
        /// </summary>
        public void ConfigureCustomProperties()
        {
            if (this.navPaneMain.SelectedPage != this.npCalCheck &&
                this.navPaneMain.SelectedPage != this.npCalibration)
            {
                // Picks whichever of the two config pages has more visible custom properties. A
                // tie, including 0 and 0, goes to Calibration. The page is only switched when
                // neither config page is already showing.
                if (this.calibrationForm.VisibleCustomPropertyCount >= this.calCheckForm.VisibleCustomPropertyCount)
                { this.navPaneMain.SelectedPage = this.npCalibration; }
                else
                { this.navPaneMain.SelectedPage = this.npCalCheck; }
            }

            // The dialog opens whether or not the page was switched above. This method does not
            // reload the two config forms afterwards.
            using (InstrumentLogConfigManagerDlg dlg =
                new InstrumentLogConfigManagerDlg(this.Connection, this.SessionID, this.InstrumentName))
            { dlg.ShowDialog(); }
        }
        #endregion

        #region ZALRAREL Charts Related Methods

        /// <summary>
        /// Shows the selected chart in a viewer dialog. It writes no data, so nothing is reloaded
        /// afterwards and the page is not switched.
        /// </summary>
        public void ViewZALRARELChart()
        {
            string chartName = this.zalrarelChartsList.SelectedChartName;
            // An empty chart name means nothing is selected, and no dialog opens.
            if (!string.IsNullOrEmpty(chartName))
            {
                // The wait cursor covers dialog creation, which takes the connection and may load
                // chart data.
                this.Cursor = Cursors.WaitCursor;

                // The viewer is given the chart name plus the connection and session, not the
                // instrument name.
                using (ZALRARELChartViewerDlg dlg = new ZALRARELChartViewerDlg(this.Connection, this.SessionID, chartName))
                { dlg.ShowDialog(); }

                // Restored only after the modal viewer has closed, so the wait cursor stays on
                // this control for as long as the viewer is open.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Assigns a chart to this instrument through AddInstrumentChartAssignmentDlg. The page is
        /// not switched first.
        /// </summary>
        public void AddZALRARELChart()
        {
            // Without an instrument name there is nothing to assign the chart to, so the command
            // does nothing.
            if (!string.IsNullOrEmpty(this.InstrumentName))
            {
                // The new assignment starts with only the instrument name filled in. The dialog
                // returns it as CurrentChartAssignment, and that is what gets saved.
                InstrumentZALRARELChartAssignment anAssignment = new InstrumentZALRARELChartAssignment(this.InstrumentName);
                using (AddInstrumentChartAssignmentDlg dlg =
                    new AddInstrumentChartAssignmentDlg(this.Connection, this.SessionID, anAssignment))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        string errorString = string.Empty;
                        if (this.instrumentDataLib.AddInstrumentZALRARELChartAssignment(dlg.CurrentChartAssignment, out errorString))
                        {
                            this.zalrarelChartsList.OpenRefreshData();
                            // Refocuses the newly added chart by name after the reload, then
                            // scrolls to it. The refresh alone would lose the focus.
                            this.zalrarelChartsList.LocateByColumnValue(TableFieldNames._tf_ChartName, dlg.CurrentChartAssignment.ChartName);
                            // LocateByColumnValue moves the focus; MakeRowVisible then scrolls to
                            // whichever row is focused after that locate.
                            this.zalrarelChartsList.gridView.MakeRowVisible(this.zalrarelChartsList.gridView.FocusedRowHandle);
                            this.npZALRARELCharts.ImageOptions.SvgImage = ImageLib.GetZALRARELChartsSVG(this.zalrarelChartsList.ChartCount);
                            RefreshMilestones();
                        }
                        else
                        {
                            this.ShowErrorMessage(errorString);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes the selected chart assignment once the user confirms.
        /// </summary>
        public void RemoveZALRARELChart()
        {
            InstrumentZALRARELChartAssignment assignmentToDelete =
                this.zalrarelChartsList.GetSelectedChartAssignment();

            // A blank chart name counts as no selection.
            if (assignmentToDelete != null &&
                !string.IsNullOrWhiteSpace(assignmentToDelete.ChartName))
            {
                // The message is formatted with the instrument name as {0}, the chart name as {1}
                // and the module name as {2}.
                if (XtraMessageBox.Show(
                    string.Format(
                        Resources.DeleteInstrumentChart_Msg,
                        assignmentToDelete.InstrumentName,
                        assignmentToDelete.ChartName,
                        assignmentToDelete.ModuleName),
                    Resources.DeleteInstrumentChart_Title,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning
                    ) == DialogResult.Yes)
                {
                    string errorString = string.Empty;
                    // The whole selected assignment object is passed to the delete, not only its
                    // chart name.
                    if (this.instrumentDataLib.DeleteInstrumentZALRARELChartAssignment(
                        assignmentToDelete, out errorString))
                    {
                        this.zalrarelChartsList.OpenRefreshData();
                        this.npZALRARELCharts.ImageOptions.SvgImage = ImageLib.GetZALRARELChartsSVG(this.zalrarelChartsList.ChartCount);
                        RefreshMilestones();
                    }
                    else
                    {
                        this.ShowErrorMessage(errorString);
                    }
                }
            }
        }
        #endregion

        #region MFC Flows (Blenders) Related Methods

        /// <summary>
        /// Adds an MFC flow, which is shown on the Blenders page.
        /// </summary>
        public void AddMFCFlow()
        {
            string errorString = string.Empty;

            // The dialog gets the instrument name and no existing flow, unlike the one built in
            // EditMFCFlow.
            using (AddEditMFCFlowDlg dlg =
                new AddEditMFCFlowDlg(this.Connection, this.SessionID, this.InstrumentName))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The page switches only after the dialog is accepted. A cancelled add leaves
                    // the current page alone.
                    if (this.navPaneMain.SelectedPage != this.npBlenders)
                    { this.navPaneMain.SelectedPage = this.npBlenders; }

                    // The flow is saved here from dlg.CurrentMFCFlow. A failure leaves the list as
                    // it was and shows the library's error.
                    if (this.instrumentDataLib.AddInstrumentMFCFlow(
                        this.InstrumentName,
                        dlg.CurrentMFCFlow,
                        out errorString))
                    {
                        this.blendersList.OpenRefreshData();
                        // Locates the new flow by the name entered in the dialog so it is focused
                        // and scrolled into view.
                        this.blendersList.LocateByColumnValue(TableFieldNames._tf_MFCFlowName, dlg.CurrentMFCFlow.MFCFlowName);
                        this.blendersList.gridView.MakeRowVisible(this.blendersList.gridView.FocusedRowHandle);
                        this.npBlenders.ImageOptions.SvgImage = ImageLib.GetBlenderSVG(this.blendersList.BlenderCount);
                        RefreshMilestones();
                    }
                    else
                    {
                        this.ShowErrorMessage(errorString);
                    }
                }
            }
        }

        /// <summary>
        /// Edits the selected flow. Unlike AddMFCFlow, the page switch happens before the selection
        /// is checked, so the Blenders page comes forward even when nothing is edited.
        /// </summary>
        public void EditMFCFlow()
        {
            string errorString = string.Empty;
            string mfcFlow = this.blendersList.SelectedMFCFlowName;

            if (this.navPaneMain.SelectedPage != this.npBlenders)
            { this.navPaneMain.SelectedPage = this.npBlenders; }

            // Nothing is shown when no blender row is selected or the instrument has no name.
            if (!string.IsNullOrEmpty(mfcFlow) && !string.IsNullOrEmpty(this.InstrumentName))
            {
                // The flow is read from the library by name instead of from the grid row, and this
                // same object is handed to the dialog.
                MFCFlow flow = this.instrumentDataLib.GetInstrumentMFCFlow(this.InstrumentName, mfcFlow);

                using (AddEditMFCFlowDlg dlg =
                    new AddEditMFCFlowDlg(this.Connection, this.SessionID, this.InstrumentName, flow))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        if (this.instrumentDataLib.UpdateInstrumentMFCFlow(this.InstrumentName,
                            dlg.CurrentMFCFlow, out errorString))
                        {
                            this.blendersList.OpenRefreshData();
                            // Relocates by the name loaded before editing, not the name returned
                            // by the dialog.
                            this.blendersList.LocateByColumnValue(TableFieldNames._tf_MFCFlowName, flow.MFCFlowName);
                            this.blendersList.gridView.MakeRowVisible(this.blendersList.gridView.FocusedRowHandle);
                            this.npBlenders.ImageOptions.SvgImage = ImageLib.GetBlenderSVG(this.blendersList.BlenderCount);
                            RefreshMilestones();
                        }
                        else
                        {
                            this.ShowErrorMessage(errorString);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the selected flow by name after a Yes on the warning, which shows the flow name
        /// as {0} and the instrument as {1}. As in EditMFCFlow, the page switches before any check.
        /// </summary>
        public void DeleteMFCFlow()
        {
            string errorString = string.Empty;
            string mfcFlow = this.blendersList.SelectedMFCFlowName;

            if (this.navPaneMain.SelectedPage != this.npBlenders)
            { this.navPaneMain.SelectedPage = this.npBlenders; }

            // Conditions are evaluated left to right, so the confirmation box appears only when
            // both names are present.
            if (!string.IsNullOrEmpty(this.InstrumentName) &&
                !string.IsNullOrEmpty(mfcFlow) &&
                XtraMessageBox.Show(
                    string.Format(Resources.DeleteMFCFlow_Msg,
                        mfcFlow, this.InstrumentName),
                    Resources.DeleteMFCFlow_Title,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning
                    ) == DialogResult.Yes)
            {
                if (this.instrumentDataLib.DeleteInstrumentMFCFlow(this.InstrumentName,
                    mfcFlow, out errorString))
                {
                    this.blendersList.OpenRefreshData();
                    this.npBlenders.ImageOptions.SvgImage = ImageLib.GetBlenderSVG(this.blendersList.BlenderCount);
                    RefreshMilestones();
                }
                else
                {
                    this.ShowErrorMessage(errorString);
                }
            }
        }
        #endregion

        #region Rack Members Related Methods...

        /// <summary>
        /// Adds a rack member. Only the RackInstrumentName of the dialog's CurrentRackMember is
        /// sent to the library, so no other value it holds is saved by this call.
        /// </summary>
        public void AddRackMember()
        {
            using (AddRackMemberDlg dlg =
                new AddRackMemberDlg(this.Connection, this.SessionID, this.InstrumentName))
            {
                string errorString = string.Empty;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    if (this.navPaneMain.SelectedPage != this.npRackMembers)
                    { this.navPaneMain.SelectedPage = this.npRackMembers; }

                    if (this.instrumentDataLib.AddInstrumentRackMember(this.InstrumentName,
                        dlg.CurrentRackMember.RackInstrumentName, out errorString))
                    {
                        this.rackMembersList.OpenRefreshData();
                        this.npRackMembers.ImageOptions.SvgImage = ImageLib.GetRackMemberSVG(this.rackMembersList.RackMembersCount);
                        RefreshMilestones();
                    }
                    else
                    {
                        this.ShowErrorMessage(errorString);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the selected rack member only when it has no assigned analytes. Otherwise it
        /// explains why and changes nothing.
        /// </summary>
        public void DeleteRackMember()
        {
            // The rack member is reloaded from the data library so the assigned-analyte count is
            // current rather than taken from the grid.
            RackMember selectedRackMember =
                instrumentDataLib.GetInstrumentRackMember(this.InstrumentName, this.rackMembersList.SelectedRackInstrumentMember);

            // A rack member with assigned analytes cannot be deleted. The user must first move or
            // remove those analytes.
            if (selectedRackMember.AssignedAnalytes == 0)
            {
                if (XtraMessageBox.Show(
                    string.Format(
                        Resources.InstrumentEditor_DeleteRackMember_Question_FormatString,
                        selectedRackMember.RackInstrumentName
                    ),
                    Resources.InstrumentEditor_DeleteRackMember_Question_Title,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning
                    ) == DialogResult.Yes)
                {
                    // The page switches only after the user confirms.
                    if (this.navPaneMain.SelectedPage != this.npRackMembers)
                    { this.navPaneMain.SelectedPage = this.npRackMembers; }

                    string errorString;
                    // The delete uses RackInstrumentName from the reloaded member rather than the
                    // raw grid selection.
                    if (instrumentDataLib.DeleteInstrumentRackMember(InstrumentName, selectedRackMember.RackInstrumentName, out errorString))
                    {
                        rackMembersList.OpenRefreshData();
                        npRackMembers.ImageOptions.SvgImage = ImageLib.GetRackMemberSVG(rackMembersList.RackMembersCount);

                        RefreshMilestones();
                    }
                    else
                    {
                        ShowErrorMessage(errorString);
                    }
                }
            }
            else
            {
                // Example: a member with 2 assigned analytes produces "it has 2 assigned
                // analyte(s)", and no confirmation box appears. This text is inline, while the GC
                // detector warning comes from Resources.
                ShowErrorMessage(string.Format("You cannot delete this Rack Member because it has {0} assigned analyte(s). You must remove those analytes or assign them to another Rack Member.", selectedRackMember.AssignedAnalytes));
            }
        }
        #endregion

        #region GC Detectors Related Methods...

        /// <summary>
        /// Adds a GC detector. The dialog gets only the connection and session, with no instrument
        /// name; the instrument is supplied to AddInstrumentGCDetector instead.
        /// </summary>
        public void AddGCDetector()
        {
            using (AddEditGCDetectorDlg dlg =
                new AddEditGCDetectorDlg(this.Connection, this.SessionID))
            {
                string errorString = string.Empty;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    if (this.navPaneMain.SelectedPage != this.npGCDetectors)
                    { this.navPaneMain.SelectedPage = this.npGCDetectors; }

                    if (this.instrumentDataLib.AddInstrumentGCDetector(this.InstrumentName,
                        dlg.CurrentGCDetector, out errorString))
                    {
                        this.gcDetectorsList.OpenRefreshData();
                        this.npGCDetectors.ImageOptions.SvgImage = ImageLib.GetGCDetectorSVG(this.gcDetectorsList.DetectorCount);
                        RefreshMilestones();
                    }
                    else
                    {
                        this.ShowErrorMessage(errorString);
                    }
                }
            }
        }

        /// <summary>
        /// Edits the selected detector. It is also called when a detector row of an active
        /// instrument is double-clicked.
        /// </summary>
        public void EditGCDetector()
        {
            if (this.navPaneMain.SelectedPage != this.npGCDetectors)
            { this.navPaneMain.SelectedPage = this.npGCDetectors; }

            // The detector is reloaded by the selected name. A null result or a blank name means
            // no usable selection, and the edit is skipped.
            GCDetector gcDetector = instrumentDataLib.GetInstrumentGCDetector(this.InstrumentName,
                this.gcDetectorsList.SelectedDetectorName);
            if (gcDetector != null && !string.IsNullOrWhiteSpace(gcDetector.DetectorName))
            {
                using (AddEditGCDetectorDlg dlg =
                    new AddEditGCDetectorDlg(this.Connection, this.SessionID, gcDetector))
                {
                    string errorString = string.Empty;

                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        // Saved through EditInstrumentGCDetector, keyed by the instrument name and
                        // the dialog's CurrentGCDetector.
                        if (instrumentDataLib.EditInstrumentGCDetector(this.InstrumentName, dlg.CurrentGCDetector, out errorString))
                        {
                            this.gcDetectorsList.OpenRefreshData();
                            this.npGCDetectors.ImageOptions.SvgImage = ImageLib.GetGCDetectorSVG(this.gcDetectorsList.DetectorCount);
                            RefreshMilestones();
                        }
                        else
                        {
                            this.ShowErrorMessage(errorString);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the selected detector after confirmation. The page switches only after a Yes,
        /// and a null or blank detector ends the call with no message.
        /// </summary>
        public void DeleteGCDetector()
        {
            GCDetector selectedGCDetector = instrumentDataLib.GetInstrumentGCDetector(this.InstrumentName,
                gcDetectorsList.SelectedDetectorName);
            if (selectedGCDetector != null && !string.IsNullOrWhiteSpace(selectedGCDetector.DetectorName))
            {
                // Same rule as rack members: a detector with assigned analytes cannot be deleted.
                if (selectedGCDetector.AssignedAnalytes == 0)
                {
                    // The confirmation shows the detector name as {0} and its description as {1}.
                    if (XtraMessageBox.Show(
                        string.Format(
                            Resources.InstrumentEditor_DeleteGCDetector_Question_FormatString,
                            selectedGCDetector.DetectorName, selectedGCDetector.DetectorDescription
                        ),
                        Resources.InstrumentEditor_DeleteGCDetector_Question_Title,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning
                        ) == DialogResult.Yes)
                    {
                        if (this.navPaneMain.SelectedPage != this.npGCDetectors)
                        { this.navPaneMain.SelectedPage = this.npGCDetectors; }

                        string errorString;
                        if (instrumentDataLib.DeleteInstrumentGCDetector(InstrumentName, selectedGCDetector.DetectorName, out errorString))
                        {
                            this.gcDetectorsList.OpenRefreshData();
                            this.npGCDetectors.ImageOptions.SvgImage = ImageLib.GetGCDetectorSVG(this.gcDetectorsList.DetectorCount);
                            RefreshMilestones();
                        }
                        else
                        {
                            this.ShowErrorMessage(errorString);
                        }
                    }
                }
                else
                {
                    // Example: a detector with 3 assigned analytes formats the resource warning
                    // with 3, and nothing is deleted.
                    ShowErrorMessage(string.Format(Resources.InstrumentEditor_DeleteGCDetector_Warning_FormatString,
                        selectedGCDetector.AssignedAnalytes));
                }
            }
        }

        #endregion

        #region OOP Milestones Related Methods

        /// <summary>
        /// Reloads the milestones and rebuilds their icon from the new count. It is called after
        /// every change made in this editor.
        /// </summary>
        public void RefreshMilestones()
        {
            // The list is reloaded before its count is read. Reading MilestonesCount first would
            // hand the previous count to the icon.
            this.milestonesList.OpenRefreshData();
            npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestonesList.MilestonesCount);
        }
        #endregion

        #region GC Detectors View

        /// <summary>
        /// Wired to gcDetectorsList.DataRowDoubleClicked in InitializeComponent. EditGCDetector
        /// finds the row through the list's own SelectedDetectorName.
        /// </summary>
        private void gcDetectorsList_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Double-click edits only active instruments. Inactive instruments stay read-only
            // through this path.
            if (CurrentInstrument.IsActive)
            { EditGCDetector(); }
        }
        #endregion

        #region Instrument analytes grid configuration...
        /// <summary>
        /// Wired to analytesList.DataRowDoubleClicked. EditAnalyte finds the row through the list's
        /// own SelectedAnalyteChemCode.
        /// </summary>
        private void analytesList_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Same active-only rule for analytes.
            if (CurrentInstrument.IsActive)
            { EditAnalyte(); }
        }
        #endregion

        #region Standards Related Methods...

        /// <summary>
        /// Assigns this instrument to each standard picked in SelectStandardsDlg, which opens in
        /// assign mode.
        /// </summary>
        public void AssignStandards()
        {
            if (this.navPaneMain.SelectedPage != this.npStandards)
            { this.navPaneMain.SelectedPage = this.npStandards; }

            using (SelectStandardsDlg dlg = new SelectStandardsDlg(this.Connection, this.SessionID,
                this.InstrumentName, SelectionTypes.SelectToAssign))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    this.Cursor = Cursors.WaitCursor;

                    // Example: with standards A, B and C picked and only B failing, errorsHappened
                    // becomes true and the message has three lines, one per standard in processing
                    // order. With none failing, no message appears.
                    StringBuilder errorsList = new StringBuilder();
                    bool errorsHappened = false;
                    string errorString;

                    // Each selected entry is sent separately, so the data library sees one call
                    // per standard.
                    foreach (string standardHostInstrumentName in dlg.GetSelectedStandards())
                    {
                        // The standard's host instrument name goes first and this instrument's
                        // name second.
                        if (!this.instrumentDataLib.AddInstrumentToStandard(
                            standardHostInstrumentName, this.InstrumentName, out errorString))
                        { errorsHappened = true; }

                        // The text is appended for every standard, successes included. So when any
                        // item fails, the message shows one line per selected standard, not only
                        // the failures.
                        errorsList.AppendLine(errorString);
                    }

                    // Failures do not stop the loop. The standards that succeeded stay assigned,
                    // and the list is refreshed either way.
                    if (errorsHappened)
                    { ShowErrorMessage(errorsList.ToString()); }

                    this.standardsList.OpenRefreshData();
                    npStandards.ImageOptions.SvgImage = ImageLib.GetStandardsSVG(this.standardsList.StandardsCount);
                    RefreshMilestones();
                    // Reset only inside the OK branch. The wait cursor is only set in that branch
                    // too.
                    this.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Reverses AssignStandards. It uses the same dialog in unassign mode, one
        /// DeleteInstrumentFromStandard call per picked standard, and the same error collection and
        /// refresh.
        /// </summary>
        public void UnAssignStandards()
        {
            if (this.navPaneMain.SelectedPage != this.npStandards)
            { this.navPaneMain.SelectedPage = this.npStandards; }

            using (SelectStandardsDlg dlg =
                new SelectStandardsDlg(this.Connection, this.SessionID, this.InstrumentName, SelectionTypes.SelectToUnAssign))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    this.Cursor = Cursors.WaitCursor;

                    StringBuilder errorsList = new StringBuilder();
                    bool errorsHappened = false;
                    string errorString;

                    foreach (string standardHostInstrumentName in dlg.GetSelectedStandards())
                    {
                        // Same argument order as the add: the standard's host instrument first,
                        // this instrument second.
                        if (!this.instrumentDataLib.DeleteInstrumentFromStandard(
                            standardHostInstrumentName, this.InstrumentName, out errorString))
                        { errorsHappened = true; }

                        errorsList.AppendLine(errorString);
                    }

                    if (errorsHappened)
                    { ShowErrorMessage(errorsList.ToString()); }

                    this.standardsList.OpenRefreshData();
                    npStandards.ImageOptions.SvgImage = ImageLib.GetStandardsSVG(this.standardsList.StandardsCount);
                    RefreshMilestones();
                    this.Cursor = Cursors.Default;
                }
            }
        }

        #endregion

        #region Edit Instrument Properties (all non-child/non-user type data)

        /// <summary>
        /// Edits the main record in InstrumentDlg, which is given the instrument as read from the
        /// library at this moment rather than currentInstrument.
        /// </summary>
        public void EditInstrumentMainProperties()
        {
            using (InstrumentDlg dlg = new InstrumentDlg(this.Connection, this.SessionID,
                instrumentDataLib.GetInstrument(this.InstrumentName)))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string errorString = string.Empty;
                    // On failure, the page and the properties view are left unchanged.
                    if (!instrumentDataLib.UpdateInstrument(dlg.CurrentInstrument, out errorString))
                    {
                        ShowErrorMessage(errorString);
                        return;
                    }
                    // The Main page comes forward only after a successful save.
                    if (this.navPaneMain.SelectedPage != this.npMain)
                    { this.navPaneMain.SelectedPage = this.npMain; }
                    // Shows a fresh read from the database after the update, not the dialog's
                    // copy. currentInstrument itself is not updated here; OpenRefreshMainData does
                    // that.
                    this.instrumentPropertiesView1.ChangeInstrument(
                        instrumentDataLib.GetInstrument(this.InstrumentName));
                }
            }
        }

        #endregion

        #region Analysts Related Methods...

        /// <summary>
        /// Assigns each analyst picked in SelectAnalystsDlg to this instrument, collecting error
        /// text the way AssignStandards does.
        /// </summary>
        public void AssignAnalysts()
        {
            if (this.navPaneMain.SelectedPage != this.npAnalysts)
            { this.navPaneMain.SelectedPage = this.npAnalysts; }

            using (SelectAnalystsDlg dlg = new SelectAnalystsDlg(this.Connection, this.SessionID,
                this.InstrumentName, SelectionTypes.SelectToAssign))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    this.Cursor = Cursors.WaitCursor;

                    StringBuilder errorsList = new StringBuilder();
                    bool errorsHappened = false;
                    string errorString;

                    foreach (Analyst selectedAnalyst in dlg.GetSelectedAnalysts())
                    {
                        if (!this.instrumentDataLib.AddAnalystToInstrument(
                            this.InstrumentName, selectedAnalyst, out errorString))
                        {
                            errorsHappened = true;
                        }
                        // As with standards, every analyst's result line is collected, and the
                        // message shows only if at least one add failed.
                        errorsList.AppendLine(errorString);
                    }

                    if (errorsHappened)
                    { ShowErrorMessage(errorsList.ToString()); }

                    this.analystsList.OpenRefreshData();
                    npAnalysts.ImageOptions.SvgImage = ImageLib.GetRolesSVG(this.analystsList.AssignedUsersCount);
                    RefreshMilestones();
                }
                // Restored after the using block's OK branch, so it also runs when the dialog is
                // cancelled.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Removes each picked analyst from this instrument. The page switch, error handling,
        /// refresh and cursor handling mirror AssignAnalysts.
        /// </summary>
        public void UnAssignAnalysts()
        {
            if (this.navPaneMain.SelectedPage != this.npAnalysts)
            { this.navPaneMain.SelectedPage = this.npAnalysts; }

            using (SelectAnalystsDlg dlg = new SelectAnalystsDlg(this.Connection, this.SessionID,
                this.InstrumentName, SelectionTypes.SelectToUnAssign))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    this.Cursor = Cursors.WaitCursor;

                    StringBuilder errorsList = new StringBuilder();
                    bool errorsHappened = false;
                    string errorString;

                    foreach (Analyst selectedAnalyst in dlg.GetSelectedAnalysts())
                    {
                        // Removal is by user name only, while the add path above passes the whole
                        // Analyst.
                        if (!this.instrumentDataLib.RemoveAnalystFromInstrument(
                            this.InstrumentName, selectedAnalyst.UserName, out errorString))
                        {
                            errorsHappened = true;
                        }
                        errorsList.AppendLine(errorString);
                    }

                    if (errorsHappened)
                    { ShowErrorMessage(errorsList.ToString()); }

                    this.analystsList.OpenRefreshData();
                    npAnalysts.ImageOptions.SvgImage = ImageLib.GetRolesSVG(this.analystsList.AssignedUsersCount);
                    RefreshMilestones();
                }
                this.Cursor = Cursors.Default;
            }
        }


        #endregion

        #region Instrument Documents related methods

        /// <summary>
        /// Opens the selected document directly. Unlike analytes and detectors, this is not gated
        /// on IsActive.
        /// </summary>
        private void documentsList_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        { documentsList.RunCurrentlySelectedDocument(); }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Holds designer-created components. It is created in InitializeComponent and released in
        /// Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes designer-created components only when disposing is true, then lets the base
        /// class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. It builds five ribbon buttons and one navigation pane with
        /// thirteen pages, each holding one control. It wires four handlers: the pane's
        /// StateChanging, and DataRowDoubleClicked on the analytes, documents and GC detector
        /// lists. Every child control starts with a null Connection and SessionID 0, which is why
        /// the guards in ConfigureData hand out the connection on the first run. The inherited
        /// ribbon and status bar are set invisible, and Pages is filled in a different order from
        /// Controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstrumentEditor));
            this.bbiEditProperties = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddAnalyte = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditAnalyte = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteAnalyte = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAnalysts = new DevExpress.XtraBars.BarButtonItem();
            this.navPaneMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npMain = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.instrumentPropertiesView1 = new ObreTia.TLIMS.Windows.Instruments.Viewers.InstrumentPropertiesView();
            this.npAnalytes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.analytesList = new ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentAnalytesList();
            this.npAnalysts = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.analystsList = new ObreTia.TLIMS.Windows.Instruments.Lists.AssignedAnalystsList();
            this.npStandards = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.standardsList = new ObreTia.TLIMS.Windows.Instruments.Lists.AssignedStandardsList();
            this.npBlenders = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.blendersList = new ObreTia.TLIMS.Windows.Instruments.Lists.AssignedMFCFlowsList();
            this.npRackMembers = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.rackMembersList = new ObreTia.TLIMS.Windows.Instruments.Lists.AssignedRackMembersList();
            this.npZALRARELCharts = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.zalrarelChartsList = new ObreTia.TLIMS.Windows.Instruments.Lists.AssignedZALRARELChartsList();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.milestonesList = new ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentMilestonesList();
            this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.documentsList = new ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentDocumentsList();
            this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notesList = new ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentNotesList();
            this.npCalibration = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.calibrationForm = new ObreTia.TLIMS.Data.InstrumentLogDataRecordEditor();
            this.npCalCheck = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.calCheckForm = new ObreTia.TLIMS.Data.InstrumentLogDataRecordEditor();
            this.npGCDetectors = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.gcDetectorsList = new ObreTia.TLIMS.Windows.Instruments.Lists.GCDetectorsList();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navPaneMain)).BeginInit();
            this.navPaneMain.SuspendLayout();
            this.npMain.SuspendLayout();
            this.npAnalytes.SuspendLayout();
            this.npAnalysts.SuspendLayout();
            this.npStandards.SuspendLayout();
            this.npBlenders.SuspendLayout();
            this.npRackMembers.SuspendLayout();
            this.npZALRARELCharts.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.npDocuments.SuspendLayout();
            this.npNotes.SuspendLayout();
            this.npCalibration.SuspendLayout();
            this.npCalCheck.SuspendLayout();
            this.npGCDetectors.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiEditProperties,
            this.bbiAddAnalyte,
            this.bbiEditAnalyte,
            this.bbiDeleteAnalyte,
            this.bbiAnalysts});
            this.ribbon.MaxItemId = 6;
            this.ribbon.SearchEditItem.AccessibleName = "Search Item";
            this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbon.SearchEditItem.EditWidth = 150;
            this.ribbon.SearchEditItem.Id = -5000;
            this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.Size = new System.Drawing.Size(824, 57);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbon.Visible = false;
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiEditProperties);
            this.rpgMain.ItemLinks.Add(this.bbiAddAnalyte, true);
            this.rpgMain.ItemLinks.Add(this.bbiEditAnalyte);
            this.rpgMain.ItemLinks.Add(this.bbiDeleteAnalyte);
            this.rpgMain.ItemLinks.Add(this.bbiAnalysts, true);
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 695);
            this.statusBar.Size = new System.Drawing.Size(824, 27);
            this.statusBar.Visible = false;
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            // 
            // ic32
            // 
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            // 
            // bbiEditProperties
            // 
            this.bbiEditProperties.Caption = "Edit Properties";
            this.bbiEditProperties.Id = 1;
            this.bbiEditProperties.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditProperties.ImageOptions.SvgImage")));
            this.bbiEditProperties.Name = "bbiEditProperties";
            // 
            // bbiAddAnalyte
            // 
            this.bbiAddAnalyte.Caption = "Add Analyte";
            this.bbiAddAnalyte.Id = 2;
            this.bbiAddAnalyte.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddAnalyte.ImageOptions.SvgImage")));
            this.bbiAddAnalyte.Name = "bbiAddAnalyte";
            // 
            // bbiEditAnalyte
            // 
            this.bbiEditAnalyte.Caption = "Edit Analyte";
            this.bbiEditAnalyte.Id = 3;
            this.bbiEditAnalyte.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditAnalyte.ImageOptions.SvgImage")));
            this.bbiEditAnalyte.Name = "bbiEditAnalyte";
            // 
            // bbiDeleteAnalyte
            // 
            this.bbiDeleteAnalyte.Caption = "Delete Analyte";
            this.bbiDeleteAnalyte.Id = 4;
            this.bbiDeleteAnalyte.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteAnalyte.ImageOptions.SvgImage")));
            this.bbiDeleteAnalyte.Name = "bbiDeleteAnalyte";
            // 
            // bbiAnalysts
            // 
            this.bbiAnalysts.Caption = "Manage Analysts";
            this.bbiAnalysts.Id = 5;
            this.bbiAnalysts.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAnalysts.ImageOptions.SvgImage")));
            this.bbiAnalysts.Name = "bbiAnalysts";
            // 
            // navPaneMain
            // 
            this.navPaneMain.Controls.Add(this.npMain);
            this.navPaneMain.Controls.Add(this.npAnalytes);
            this.navPaneMain.Controls.Add(this.npAnalysts);
            this.navPaneMain.Controls.Add(this.npStandards);
            this.navPaneMain.Controls.Add(this.npBlenders);
            this.navPaneMain.Controls.Add(this.npRackMembers);
            this.navPaneMain.Controls.Add(this.npZALRARELCharts);
            this.navPaneMain.Controls.Add(this.npMilestones);
            this.navPaneMain.Controls.Add(this.npDocuments);
            this.navPaneMain.Controls.Add(this.npNotes);
            this.navPaneMain.Controls.Add(this.npCalibration);
            this.navPaneMain.Controls.Add(this.npCalCheck);
            this.navPaneMain.Controls.Add(this.npGCDetectors);
            this.navPaneMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navPaneMain.Location = new System.Drawing.Point(0, 57);
            this.navPaneMain.Name = "navPaneMain";
            this.navPaneMain.PageProperties.ShowCollapseButton = false;
            this.navPaneMain.PageProperties.ShowExpandButton = false;
            this.navPaneMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npMain,
            this.npGCDetectors,
            this.npRackMembers,
            this.npAnalytes,
            this.npAnalysts,
            this.npStandards,
            this.npBlenders,
            this.npCalibration,
            this.npCalCheck,
            this.npZALRARELCharts,
            this.npDocuments,
            this.npNotes,
            this.npMilestones});
            this.navPaneMain.RegularSize = new System.Drawing.Size(824, 638);
            this.navPaneMain.SelectedPage = this.npMain;
            this.navPaneMain.Size = new System.Drawing.Size(824, 638);
            this.navPaneMain.TabIndex = 6;
            this.navPaneMain.Text = "Instrument Properties";
            this.navPaneMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.navPaneMain_StateChanging);
            // 
            // npMain
            // 
            this.npMain.Caption = "Main";
            this.npMain.Controls.Add(this.instrumentPropertiesView1);
            this.npMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMain.ImageOptions.SvgImage")));
            this.npMain.Name = "npMain";
            this.npMain.Size = new System.Drawing.Size(700, 574);
            this.npMain.ToolTip = "Main Instrument Properties";
            // 
            // instrumentPropertiesView1
            // 
            this.instrumentPropertiesView1.AppConnectionString = null;
            this.instrumentPropertiesView1.ApplicationName = "";
            this.instrumentPropertiesView1.Connection = null;
            this.instrumentPropertiesView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instrumentPropertiesView1.LanguageSelect = null;
            this.instrumentPropertiesView1.Location = new System.Drawing.Point(0, 0);
            this.instrumentPropertiesView1.Name = "instrumentPropertiesView1";
            this.instrumentPropertiesView1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.instrumentPropertiesView1.ReportDialogPlainTitle = "Reports";
            this.instrumentPropertiesView1.ReportGroupName = "";
            this.instrumentPropertiesView1.ScreenName = "InstrumentPropertiesView";
            this.instrumentPropertiesView1.SessionID = 0;
            this.instrumentPropertiesView1.Size = new System.Drawing.Size(700, 574);
            this.instrumentPropertiesView1.TabIndex = 0;
            // 
            // npAnalytes
            // 
            this.npAnalytes.Caption = "Analytes";
            this.npAnalytes.Controls.Add(this.analytesList);
            this.npAnalytes.Name = "npAnalytes";
            this.npAnalytes.Size = new System.Drawing.Size(700, 574);
            this.npAnalytes.ToolTip = "Analytes";
            // 
            // analytesList
            // 
            this.analytesList.AppConnectionString = null;
            this.analytesList.ApplicationName = "";
            this.analytesList.AutoHideHiddenDataColumns = true;
            this.analytesList.BestFitAllColumns = true;
            this.analytesList.ChildMenuBarName = "";
            this.analytesList.Connection = null;
            this.analytesList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.analytesList.GroupPanelVisible = false;
            this.analytesList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("analytesList.HiddenFields")));
            this.analytesList.LanguageSelect = null;
            this.analytesList.Location = new System.Drawing.Point(0, 0);
            this.analytesList.MenuBarVisible = false;
            this.analytesList.Name = "analytesList";
            this.analytesList.ReportDialogFormatStringTitle = "Reports for {0}";
            this.analytesList.ReportDialogPlainTitle = "Reports";
            this.analytesList.ReportGroupName = "";
            this.analytesList.ScreenName = "InstrumentAnalytesEditorList";
            this.analytesList.SessionID = 0;
            this.analytesList.ShowFindPanel = false;
            this.analytesList.ShowImageColumnAsPictureEdit = false;
            this.analytesList.ShowViewCaption = true;
            this.analytesList.Size = new System.Drawing.Size(700, 574);
            this.analytesList.StatusBarVisible = false;
            this.analytesList.TabIndex = 3;
            this.analytesList.ViewCaption = "Instrument Analytes";
            this.analytesList.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.analytesList_DataRowDoubleClicked);
            // 
            // npAnalysts
            // 
            this.npAnalysts.Caption = "Analysts";
            this.npAnalysts.Controls.Add(this.analystsList);
            this.npAnalysts.Name = "npAnalysts";
            this.npAnalysts.Size = new System.Drawing.Size(698, 593);
            this.npAnalysts.ToolTip = "Analysts";
            // 
            // analystsList
            // 
            this.analystsList.AppConnectionString = null;
            this.analystsList.ApplicationName = "";
            this.analystsList.AutoHideHiddenDataColumns = true;
            this.analystsList.BestFitAllColumns = true;
            this.analystsList.ChildMenuBarName = "";
            this.analystsList.Connection = null;
            this.analystsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.analystsList.GroupPanelVisible = true;
            this.analystsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("analystsList.HiddenFields")));
            this.analystsList.LanguageSelect = null;
            this.analystsList.Location = new System.Drawing.Point(0, 0);
            this.analystsList.MenuBarVisible = true;
            this.analystsList.Name = "analystsList";
            this.analystsList.ReportDialogFormatStringTitle = "Reports for {0}";
            this.analystsList.ReportDialogPlainTitle = "Reports";
            this.analystsList.ReportGroupName = "";
            this.analystsList.ScreenName = "InstrumentsAssignedAnalystsList";
            this.analystsList.SessionID = 0;
            this.analystsList.ShowFindPanel = false;
            this.analystsList.ShowImageColumnAsPictureEdit = false;
            this.analystsList.ShowViewCaption = false;
            this.analystsList.Size = new System.Drawing.Size(698, 593);
            this.analystsList.StatusBarVisible = false;
            this.analystsList.TabIndex = 3;
            this.analystsList.ViewCaption = "";
            // 
            // npStandards
            // 
            this.npStandards.Caption = "Standards";
            this.npStandards.Controls.Add(this.standardsList);
            this.npStandards.Name = "npStandards";
            this.npStandards.Size = new System.Drawing.Size(698, 593);
            this.npStandards.ToolTip = "Assigned Standards";
            // 
            // standardsList
            // 
            this.standardsList.AppConnectionString = null;
            this.standardsList.ApplicationName = "";
            this.standardsList.AutoHideHiddenDataColumns = true;
            this.standardsList.BestFitAllColumns = true;
            this.standardsList.ChildMenuBarName = "";
            this.standardsList.Connection = null;
            this.standardsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.standardsList.GroupPanelVisible = true;
            this.standardsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("standardsList.HiddenFields")));
            this.standardsList.LanguageSelect = null;
            this.standardsList.Location = new System.Drawing.Point(0, 0);
            this.standardsList.MenuBarVisible = true;
            this.standardsList.Name = "standardsList";
            this.standardsList.ReportDialogFormatStringTitle = "Reports for {0}";
            this.standardsList.ReportDialogPlainTitle = "Reports";
            this.standardsList.ReportGroupName = "";
            this.standardsList.ScreenName = "BaseGridControl";
            this.standardsList.SessionID = 0;
            this.standardsList.ShowFindPanel = false;
            this.standardsList.ShowImageColumnAsPictureEdit = false;
            this.standardsList.ShowViewCaption = false;
            this.standardsList.Size = new System.Drawing.Size(698, 593);
            this.standardsList.StatusBarVisible = false;
            this.standardsList.TabIndex = 3;
            this.standardsList.ViewCaption = "";
            // 
            // npBlenders
            // 
            this.npBlenders.Caption = "Blenders";
            this.npBlenders.Controls.Add(this.blendersList);
            this.npBlenders.Name = "npBlenders";
            this.npBlenders.Size = new System.Drawing.Size(698, 593);
            this.npBlenders.ToolTip = "Blenders";
            // 
            // blendersList
            // 
            this.blendersList.AppConnectionString = null;
            this.blendersList.ApplicationName = "";
            this.blendersList.AutoHideHiddenDataColumns = true;
            this.blendersList.BestFitAllColumns = true;
            this.blendersList.ChildMenuBarName = "";
            this.blendersList.Connection = null;
            this.blendersList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blendersList.GroupPanelVisible = true;
            this.blendersList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("blendersList.HiddenFields")));
            this.blendersList.LanguageSelect = null;
            this.blendersList.Location = new System.Drawing.Point(0, 0);
            this.blendersList.MenuBarVisible = true;
            this.blendersList.Name = "blendersList";
            this.blendersList.ReportDialogFormatStringTitle = "Reports for {0}";
            this.blendersList.ReportDialogPlainTitle = "Reports";
            this.blendersList.ReportGroupName = "";
            this.blendersList.ScreenName = "BaseGridControl";
            this.blendersList.SessionID = 0;
            this.blendersList.ShowFindPanel = false;
            this.blendersList.ShowImageColumnAsPictureEdit = false;
            this.blendersList.ShowViewCaption = false;
            this.blendersList.Size = new System.Drawing.Size(698, 593);
            this.blendersList.StatusBarVisible = false;
            this.blendersList.TabIndex = 4;
            this.blendersList.ViewCaption = "";
            // 
            // npRackMembers
            // 
            this.npRackMembers.Caption = "Rack Members";
            this.npRackMembers.Controls.Add(this.rackMembersList);
            this.npRackMembers.Name = "npRackMembers";
            this.npRackMembers.Size = new System.Drawing.Size(698, 593);
            this.npRackMembers.ToolTip = "Rack Members";
            // 
            // rackMembersList
            // 
            this.rackMembersList.AppConnectionString = null;
            this.rackMembersList.ApplicationName = "";
            this.rackMembersList.AutoHideHiddenDataColumns = true;
            this.rackMembersList.BestFitAllColumns = true;
            this.rackMembersList.ChildMenuBarName = "";
            this.rackMembersList.Connection = null;
            this.rackMembersList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rackMembersList.GroupPanelVisible = true;
            this.rackMembersList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("rackMembersList.HiddenFields")));
            this.rackMembersList.LanguageSelect = null;
            this.rackMembersList.Location = new System.Drawing.Point(0, 0);
            this.rackMembersList.MenuBarVisible = true;
            this.rackMembersList.Name = "rackMembersList";
            this.rackMembersList.ReportDialogFormatStringTitle = "Reports for {0}";
            this.rackMembersList.ReportDialogPlainTitle = "Reports";
            this.rackMembersList.ReportGroupName = "";
            this.rackMembersList.ScreenName = "BaseGridControl";
            this.rackMembersList.SessionID = 0;
            this.rackMembersList.ShowFindPanel = false;
            this.rackMembersList.ShowImageColumnAsPictureEdit = false;
            this.rackMembersList.ShowViewCaption = false;
            this.rackMembersList.Size = new System.Drawing.Size(698, 593);
            this.rackMembersList.StatusBarVisible = false;
            this.rackMembersList.TabIndex = 3;
            this.rackMembersList.ViewCaption = "";
            // 
            // npZALRARELCharts
            // 
            this.npZALRARELCharts.Caption = "ZALRAREL Charts";
            this.npZALRARELCharts.Controls.Add(this.zalrarelChartsList);
            this.npZALRARELCharts.Name = "npZALRARELCharts";
            this.npZALRARELCharts.Size = new System.Drawing.Size(698, 593);
            this.npZALRARELCharts.ToolTip = "ZALRAREL Charts";
            // 
            // zalrarelChartsList
            // 
            this.zalrarelChartsList.AppConnectionString = null;
            this.zalrarelChartsList.ApplicationName = "";
            this.zalrarelChartsList.AutoHideHiddenDataColumns = true;
            this.zalrarelChartsList.BestFitAllColumns = true;
            this.zalrarelChartsList.ChildMenuBarName = "";
            this.zalrarelChartsList.Connection = null;
            this.zalrarelChartsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zalrarelChartsList.GroupPanelVisible = true;
            this.zalrarelChartsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("zalrarelChartsList.HiddenFields")));
            this.zalrarelChartsList.LanguageSelect = null;
            this.zalrarelChartsList.Location = new System.Drawing.Point(0, 0);
            this.zalrarelChartsList.MenuBarVisible = true;
            this.zalrarelChartsList.Name = "zalrarelChartsList";
            this.zalrarelChartsList.ReportDialogFormatStringTitle = "Reports for {0}";
            this.zalrarelChartsList.ReportDialogPlainTitle = "Reports";
            this.zalrarelChartsList.ReportGroupName = "";
            this.zalrarelChartsList.ScreenName = "BaseGridControl";
            this.zalrarelChartsList.SessionID = 0;
            this.zalrarelChartsList.ShowFindPanel = false;
            this.zalrarelChartsList.ShowImageColumnAsPictureEdit = false;
            this.zalrarelChartsList.ShowViewCaption = false;
            this.zalrarelChartsList.Size = new System.Drawing.Size(698, 593);
            this.zalrarelChartsList.StatusBarVisible = false;
            this.zalrarelChartsList.TabIndex = 3;
            this.zalrarelChartsList.ViewCaption = "";
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.milestonesList);
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(698, 593);
            this.npMilestones.ToolTip = "Milestones";
            // 
            // milestonesList
            // 
            this.milestonesList.AppConnectionString = null;
            this.milestonesList.ApplicationName = "";
            this.milestonesList.AutoHideHiddenDataColumns = true;
            this.milestonesList.BestFitAllColumns = true;
            this.milestonesList.ChildMenuBarName = "";
            this.milestonesList.Connection = null;
            this.milestonesList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.milestonesList.GroupPanelVisible = true;
            this.milestonesList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("milestonesList.HiddenFields")));
            this.milestonesList.LanguageSelect = null;
            this.milestonesList.Location = new System.Drawing.Point(0, 0);
            this.milestonesList.MenuBarVisible = true;
            this.milestonesList.Name = "milestonesList";
            this.milestonesList.ReportDialogFormatStringTitle = "Reports for {0}";
            this.milestonesList.ReportDialogPlainTitle = "Reports";
            this.milestonesList.ReportGroupName = "";
            this.milestonesList.ScreenName = "BaseGridControl";
            this.milestonesList.SessionID = 0;
            this.milestonesList.ShowFindPanel = false;
            this.milestonesList.ShowImageColumnAsPictureEdit = false;
            this.milestonesList.ShowViewCaption = false;
            this.milestonesList.Size = new System.Drawing.Size(698, 593);
            this.milestonesList.StatusBarVisible = false;
            this.milestonesList.TabIndex = 3;
            this.milestonesList.ViewCaption = "";
            // 
            // npDocuments
            // 
            this.npDocuments.Caption = "Documents";
            this.npDocuments.Controls.Add(this.documentsList);
            this.npDocuments.Name = "npDocuments";
            this.npDocuments.Size = new System.Drawing.Size(698, 593);
            this.npDocuments.ToolTip = "Attached Documents";
            // 
            // documentsList
            // 
            this.documentsList.AppConnectionString = null;
            this.documentsList.ApplicationName = "";
            this.documentsList.AutoHideHiddenDataColumns = true;
            this.documentsList.BestFitAllColumns = true;
            this.documentsList.ChildMenuBarName = "";
            this.documentsList.Connection = null;
            this.documentsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsList.GroupPanelVisible = true;
            this.documentsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("documentsList.HiddenFields")));
            this.documentsList.LanguageSelect = null;
            this.documentsList.Location = new System.Drawing.Point(0, 0);
            this.documentsList.MenuBarVisible = true;
            this.documentsList.Name = "documentsList";
            this.documentsList.ReportDialogFormatStringTitle = "Reports for {0}";
            this.documentsList.ReportDialogPlainTitle = "Reports";
            this.documentsList.ReportGroupName = "";
            this.documentsList.ScreenName = "BaseGridControl";
            this.documentsList.SessionID = 0;
            this.documentsList.ShowFindPanel = false;
            this.documentsList.ShowImageColumnAsPictureEdit = false;
            this.documentsList.ShowViewCaption = false;
            this.documentsList.Size = new System.Drawing.Size(698, 593);
            this.documentsList.StatusBarVisible = false;
            this.documentsList.TabIndex = 3;
            this.documentsList.ViewCaption = "";
            this.documentsList.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.documentsList_DataRowDoubleClicked);
            // 
            // npNotes
            // 
            this.npNotes.Caption = "Notes";
            this.npNotes.Controls.Add(this.notesList);
            this.npNotes.Name = "npNotes";
            this.npNotes.Size = new System.Drawing.Size(698, 593);
            this.npNotes.ToolTip = "Notes";
            // 
            // notesList
            // 
            this.notesList.AppConnectionString = "";
            this.notesList.ApplicationName = "";
            this.notesList.Connection = null;
            this.notesList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesList.EnableOneWayNoteTaking = false;
            this.notesList.InstrumentName = null;
            this.notesList.LanguageSelect = null;
            this.notesList.Location = new System.Drawing.Point(0, 0);
            this.notesList.Name = "notesList";
            this.notesList.NotesMenuVisible = true;
            this.notesList.ReadOnly = false;
            this.notesList.ReportDialogFormatStringTitle = "Reports for {0}";
            this.notesList.ReportDialogPlainTitle = "Reports";
            this.notesList.ReportGroupName = "";
            this.notesList.ScreenName = "BaseNotesCardList";
            this.notesList.SessionID = 0;
            this.notesList.Size = new System.Drawing.Size(698, 593);
            this.notesList.TabIndex = 3;
            // 
            // npCalibration
            // 
            this.npCalibration.Caption = "Calibration";
            this.npCalibration.Controls.Add(this.calibrationForm);
            this.npCalibration.Name = "npCalibration";
            this.npCalibration.Size = new System.Drawing.Size(698, 593);
            this.npCalibration.ToolTip = "Calibration Properties";
            // 
            // calibrationForm
            // 
            this.calibrationForm.AllowCustomizationMenu = false;
            this.calibrationForm.AppConnectionString = null;
            this.calibrationForm.ApplicationName = "";
            this.calibrationForm.Connection = null;
            this.calibrationForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calibrationForm.LanguageSelect = "ObreTia.en.Resource";
            this.calibrationForm.Location = new System.Drawing.Point(0, 0);
            this.calibrationForm.Margin = new System.Windows.Forms.Padding(4);
            this.calibrationForm.Name = "calibrationForm";
            this.calibrationForm.ReportDialogFormatStringTitle = "Reports for {0}";
            this.calibrationForm.ReportDialogPlainTitle = "Reports";
            this.calibrationForm.ReportGroupName = null;
            this.calibrationForm.ScreenName = "InstrumentLogDataRecordEditor";
            this.calibrationForm.SessionID = 0;
            this.calibrationForm.Size = new System.Drawing.Size(698, 593);
            this.calibrationForm.TabIndex = 5;
            // 
            // npCalCheck
            // 
            this.npCalCheck.Caption = "Cal Check";
            this.npCalCheck.Controls.Add(this.calCheckForm);
            this.npCalCheck.Name = "npCalCheck";
            this.npCalCheck.Size = new System.Drawing.Size(698, 593);
            this.npCalCheck.ToolTip = "Calibration Check Properties";
            // 
            // calCheckForm
            // 
            this.calCheckForm.AllowCustomizationMenu = false;
            this.calCheckForm.AppConnectionString = null;
            this.calCheckForm.ApplicationName = "";
            this.calCheckForm.Connection = null;
            this.calCheckForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calCheckForm.LanguageSelect = "ObreTia.en.Resource";
            this.calCheckForm.Location = new System.Drawing.Point(0, 0);
            this.calCheckForm.Margin = new System.Windows.Forms.Padding(4);
            this.calCheckForm.Name = "calCheckForm";
            this.calCheckForm.ReportDialogFormatStringTitle = "Reports for {0}";
            this.calCheckForm.ReportDialogPlainTitle = "Reports";
            this.calCheckForm.ReportGroupName = null;
            this.calCheckForm.ScreenName = "InstrumentLogDataRecordEditor";
            this.calCheckForm.SessionID = 0;
            this.calCheckForm.Size = new System.Drawing.Size(698, 593);
            this.calCheckForm.TabIndex = 4;
            // 
            // npGCDetectors
            // 
            this.npGCDetectors.Caption = "GC Detectors";
            this.npGCDetectors.Controls.Add(this.gcDetectorsList);
            this.npGCDetectors.Name = "npGCDetectors";
            this.npGCDetectors.Size = new System.Drawing.Size(698, 593);
            this.npGCDetectors.ToolTip = "GC Detectors";
            // 
            // gcDetectorsList
            // 
            this.gcDetectorsList.AppConnectionString = null;
            this.gcDetectorsList.ApplicationName = "";
            this.gcDetectorsList.AutoHideHiddenDataColumns = true;
            this.gcDetectorsList.BestFitAllColumns = true;
            this.gcDetectorsList.ChildMenuBarName = "";
            this.gcDetectorsList.Connection = null;
            this.gcDetectorsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetectorsList.GroupPanelVisible = false;
            this.gcDetectorsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("gcDetectorsList.HiddenFields")));
            this.gcDetectorsList.LanguageSelect = null;
            this.gcDetectorsList.Location = new System.Drawing.Point(0, 0);
            this.gcDetectorsList.MenuBarVisible = false;
            this.gcDetectorsList.Name = "gcDetectorsList";
            this.gcDetectorsList.ReportDialogFormatStringTitle = "Reports for {0}";
            this.gcDetectorsList.ReportDialogPlainTitle = "Reports";
            this.gcDetectorsList.ReportGroupName = "";
            this.gcDetectorsList.ScreenName = "BaseGridControl";
            this.gcDetectorsList.SessionID = 0;
            this.gcDetectorsList.ShowFindPanel = false;
            this.gcDetectorsList.ShowImageColumnAsPictureEdit = false;
            this.gcDetectorsList.ShowViewCaption = false;
            this.gcDetectorsList.Size = new System.Drawing.Size(698, 593);
            this.gcDetectorsList.StatusBarVisible = false;
            this.gcDetectorsList.TabIndex = 0;
            this.gcDetectorsList.ViewCaption = "";
            this.gcDetectorsList.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.gcDetectorsList_DataRowDoubleClicked);
            // 
            // InstrumentEditor
            // 
            this.Controls.Add(this.navPaneMain);
            this.Name = "InstrumentEditor";
            this.Size = new System.Drawing.Size(824, 722);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.statusBar, 0);
            this.Controls.SetChildIndex(this.navPaneMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navPaneMain)).EndInit();
            this.navPaneMain.ResumeLayout(false);
            this.npMain.ResumeLayout(false);
            this.npAnalytes.ResumeLayout(false);
            this.npAnalysts.ResumeLayout(false);
            this.npStandards.ResumeLayout(false);
            this.npBlenders.ResumeLayout(false);
            this.npRackMembers.ResumeLayout(false);
            this.npZALRARELCharts.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.npDocuments.ResumeLayout(false);
            this.npNotes.ResumeLayout(false);
            this.npCalibration.ResumeLayout(false);
            this.npCalCheck.ResumeLayout(false);
            this.npGCDetectors.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// These buttons are added to the ribbon and to the rpgMain group; the ribbon itself is set
        /// invisible in InitializeComponent.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiEditProperties;
        private DevExpress.XtraBars.BarButtonItem bbiAddAnalyte;
        private DevExpress.XtraBars.BarButtonItem bbiEditAnalyte;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteAnalyte;
        private DevExpress.XtraBars.BarButtonItem bbiAnalysts;
        /// <summary>
        /// Hosts every page. Its SelectedPage is what the command methods switch before acting, and
        /// it starts on npMain.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPane navPaneMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npAnalytes;
        /// <summary>
        /// Supplies SelectedAnalyteChemCode and the three SetEnableModeFor values used by the
        /// analyte commands.
        /// </summary>
        private ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentAnalytesList analytesList;
        private DevExpress.XtraBars.Navigation.NavigationPage npAnalysts;
        private ObreTia.TLIMS.Windows.Instruments.Lists.AssignedAnalystsList analystsList;
        private DevExpress.XtraBars.Navigation.NavigationPage npStandards;
        private ObreTia.TLIMS.Windows.Instruments.Lists.AssignedStandardsList standardsList;
        private DevExpress.XtraBars.Navigation.NavigationPage npBlenders;
        private ObreTia.TLIMS.Windows.Instruments.Lists.AssignedMFCFlowsList blendersList;
        private DevExpress.XtraBars.Navigation.NavigationPage npRackMembers;
        private ObreTia.TLIMS.Windows.Instruments.Lists.AssignedRackMembersList rackMembersList;
        private DevExpress.XtraBars.Navigation.NavigationPage npZALRARELCharts;
        /// <summary>
        /// AddZALRARELChart reaches its gridView directly to scroll to a newly located row.
        /// </summary>
        private ObreTia.TLIMS.Windows.Instruments.Lists.AssignedZALRARELChartsList zalrarelChartsList;
        private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
        private ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentMilestonesList milestonesList;
        private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
        private ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentDocumentsList documentsList;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
        private ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentNotesList notesList;
        private DevExpress.XtraBars.Navigation.NavigationPage npCalibration;
        /// <summary>
        /// Calibration and Cal Check use the same editor type. They differ only in the
        /// InstrumentLogConfigTypes value that ConfigureData passes to InitializeInstrumentConfig.
        /// </summary>
        private ObreTia.TLIMS.Data.InstrumentLogDataRecordEditor calibrationForm;
        private DevExpress.XtraBars.Navigation.NavigationPage npCalCheck;
        private ObreTia.TLIMS.Data.InstrumentLogDataRecordEditor calCheckForm;
        /// <summary>
        /// Shows the main record on npMain. ConfigureData, OpenRefreshMainData and
        /// EditInstrumentMainProperties feed it through ChangeInstrument.
        /// </summary>
        private ObreTia.TLIMS.Windows.Instruments.Viewers.InstrumentPropertiesView instrumentPropertiesView1;
        private DevExpress.XtraBars.Navigation.NavigationPage npGCDetectors;
        /// <summary>
        /// Its page is visible only for GC instruments, yet ConfigureData still connects this list
        /// and calls ChangeInstrumentName on it for every instrument.
        /// </summary>
        private ObreTia.TLIMS.Windows.Instruments.Lists.GCDetectorsList gcDetectorsList;

        #endregion
    }
}
