/*
 * Shows one lab assignment in a navigation pane whose pages hold properties, material
 * specification, notes, documents, milestones and grids for cylinders, steps, tests, sources and
 * certificates. The session constructor copies the given assignment and stores its id, then
 * ConfigureData builds a data library from the session, reloads the assignment, fills the views
 * and asks each grid to refresh. Grid data comes from OnRequestRefreshData handlers keyed either
 * by the assignment id or by the CertId of the focused certificate row. Choosing a certificate
 * reloads its details, generation log, batch cylinders and print log. Menu flags come from the
 * assignment's status and fill order and are sent through OnMenuUpdate after loading, while
 * cell-style handlers colour result and status cells from their pass/fail flags.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.QCLab.Certs;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.WinForms.Grids;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.TLIMS.WinForms.LimitSets;
using ObreTia.TLIMS.WinForms.Products;
using ObreTia.TLIMS.WinForms.QCLab;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Notes;

#endregion

namespace ObreTia.TLIMS.WinForms.LabAssignments
{
  /// <summary>Controller for the LabAssignment</summary>
  public partial class LabAssignmentController : NavPaneViewControl
  {
    /// <summary>
    /// Created in ConfigureData on first use and reused after that; every refresh handler below
    /// does nothing while it is still null.
    /// </summary>
    private LabAssignmentsDataLibrary dataLib;

    /// <summary>The topic Id for the displayed LabAssignment</summary>
    protected internal int currentLabAssignmentId;

    private IContainer components;

    private NavigationPage npLastTestStatus;

    private NavigationPage npSteps;

    private NavigationPage npCylinders;

    private NavigationPage npTestsView;

    private NavigationPage npNotes;

    private NavigationPage npMilestones;

    private NavigationPage npProperties;

    private NavigationPage npMaterialSpecifications;

    private NavigationPage npSources;

    private NavigationPage npCOAs;

    private NavigationPage npDefects;

    private NavigationPage npDocuments;

    private NavigationPage npSamples;

    private NavigationPage npOOCCheckLists;

    private MilestonesList grdMilestones;

    private NotesControl notesControl1;

    private DocumentsControl documentsControl1;

    private AssignmentPropertiesView propertiesView1; private MaterialSpecView specificationsView1;

    private SplitContainerControl sccSteps;

    private NORLAVEXGridControl grdSteps;

    private VGridControl vgrdStepAnalytes;

    private EditorRow rowLine;

    private EditorRow rowChemCode;

    private EditorRow rowCASNumber;

    private EditorRow rowChemCodeDescription;

    private EditorRow rowType;

    private EditorRow rowSpecification;

    private EditorRow rowUseForCOA;

    private EditorRow rowReportingMethod;

    private EditorRow rowCOAOverrideSign;

    private EditorRow rowClipTrailingOs;

    private EditorRow rowIsSummary;

    private EditorRow rowSummaryType;

    private EditorRow rowSummaryAnalytes;

    private EditorRow rowStepAnalyteId;

    private NORLAVEXGridControl grdCylinders;

    private NORLAVEXGridControl grdSources;

    private DevExpress.XtraTreeList.Columns.TreeListBand tlbMain;

    private DevExpress.XtraTreeList.Columns.TreeListBand tlbAnalyte;

    private DevExpress.XtraTreeList.Columns.TreeListBand tlbSpec;

    private DevExpress.XtraTreeList.Columns.TreeListBand tlbControl;

    private DevExpress.XtraTreeList.Columns.TreeListBand tlbProcess;

    private NORLAVEXGridControl grdLatestTests;

    private SplitContainerControl sccTests;

    private NORLAVEXGridControl grdStepTests;

    /// <summary>
    /// vgrdSummaryAnalytes_RecordCellStyle reads rowIsInSpec, rowIsInControl, rowIsInProcess and
    /// rowIsSummary from this grid by record index, so those rows must stay readable here for the
    /// colouring to work.
    /// </summary>
    private VGridControl vgrdSummaryAnalytes;

    private CategoryRow catChemCode;

    private EditorRow editorRow1;

    private EditorRow editorRow2;

    private EditorRow rowDetectorName;

    private EditorRow rowIsSummaryAnalyteText;

    private EditorRow editorRow3;

    private EditorRow editorRow4;

    private EditorRow editorRow5;

    private CategoryRow catReadings;

    private EditorRow rowReportedResult;

    private EditorRow rowMeasuredResult;

    private EditorRow rowDetectionLimitText;

    private EditorRow rowTotalValidInjections;

    private CategoryRow catSpecification;

    private EditorRow rowSpecificationText;

    private EditorRow rowSpecConvertedText;

    private EditorRow rowIsInSpec;

    private EditorRow rowIsInSpecText;

    private CategoryRow catControlLimits;

    private EditorRow rowControlText;

    private EditorRow rowControlConvertedText;

    private EditorRow rowIsInControl;

    private EditorRow rowIsInControlText;

    private CategoryRow catProcessLimits;

    private EditorRow rowProcessLimitText;

    private EditorRow rowProcessLimitConvertedText;

    private EditorRow rowIsInProcess;

    private EditorRow rowIsInProcessText;

    private CategoryRow catCalibration;

    private EditorRow rowCalibrationId;

    private EditorRow rowIsCalibrationRequired;

    private EditorRow rowIsCalibrationRequiredText;

    private EditorRow rowResponseFactor;

    private EditorRow rowCalibrationDate;

    private EditorRow rowStandardName;

    private EditorRow rowStandardDescription;

    private SplitContainerControl sccCOAs;

    /// <summary>
    /// The focused row's CertId and CylinderNumber are the key and caption text for the details,
    /// message log, batch cylinder and print log grids.
    /// </summary>
    private NORLAVEXGridControl grdCerts;

    private XtraTabControl xtcCertDetails;

    private XtraTabPage xtpCertBatchCyls;

    private NORLAVEXGridControl grdCOABatchCyls;

    private XtraTabPage xtpCertMessages;

    private NORLAVEXGridControl grdCertMessageLog;

    private XtraTabPage xtpPrintLog;

    private NORLAVEXGridControl grdPrintLog;

    private NavigationPage npNonValueEntries;

    private CategoryRow categoryRow1;
    private EditorRow editorRow6;
    private EditorRow editorRow7;
    private EditorRow editorRow8;
    private CategoryRow categoryRow2;
    private EditorRow editorRow9;
    private EditorRow editorRow10;
    private EditorRow editorRow11;
    private CategoryRow categoryRow3;
    private EditorRow editorRow12;
    private EditorRow editorRow13;
    private EditorRow editorRow14;
    private CategoryRow categoryRow4;
    private EditorRow editorRow15;
    private EditorRow editorRow16;
    private EditorRow editorRow17;
    private CategoryRow categoryRow5;
    private EditorRow editorRow18;
    private EditorRow editorRow19;
    private EditorRow editorRow20;
    private CategoryRow categoryRow6;
    private EditorRow editorRow21;
    private EditorRow editorRow22;
    private EditorRow editorRow23;
    private EditorRow editorRow24;
    private EditorRow editorRow25;
    private EditorRow editorRow26;
    private EditorRow editorRow27;
    private NORLAVEXGridControl grdCylinerTextValues;
    private XtraTabPage xtpCertDetails;
    private NORLAVEXGridControl grdCOADetails;
    private EditorRow rowControl;
    private EditorRow rowProcess;
    private EditorRow editorRow28;
    private EditorRow editorRow29;
    private EditorRow editorRow30;
    private EditorRow editorRow31;
    private EditorRow editorRow32;
    private EditorRow editorRow33;
    private EditorRow editorRow34;
    private EditorRow editorRow35;

    /// <summary>
    /// Key for every assignment-level load; set by the session constructor or by
    /// SetApplicationSession.
    /// </summary>
    public int CurrentLabAssignmentId {
      get { return currentLabAssignmentId; }
    }

    /// <summary>Gets the current lab assignment</summary>
    public LabAssignment CurrentLabAssignment {
      // Returns the field instance itself; ConfigureData refreshes it by calling CloneFromSource
      // on it rather than assigning a new object.
      get { return currentLabAssignment; }
    }

    /// <summary>
    /// Raised at the end of ConfigureData, and only when at least one handler is attached.
    /// </summary>
    public event MenuUpdateEventHandler<LabAssignmentMenuEventArgs> OnMenuUpdate;

    /// <summary>Returns the current menu status for this control</summary>
    public new LabAssignmentMenuStatus GetCurrentMenuStatus() {
      LabAssignmentMenuStatus status;

      status = new LabAssignmentMenuStatus();

      // Only the Open status gives the open menu set; every other status id takes the closed
      // branch.
      if (CurrentLabAssignment.AssignmentStatusId == AssignmentStatuses.Open) {
        status.SetOpenLabAssignment();
      }
      else {
        status.SetClosedLabAssignment();
      }

      // The fill order view is enabled only when the assignment has a FillOrderId, so a null id
      // disables it.
      status.ViewFillOrderEnabled = currentLabAssignment.FillOrderId != null;

      return status;
    }

    /// <summary>Returns the menu event arguments for this control</summary>
    public new LabAssignmentMenuEventArgs GetMenuEventArgs() {
      // HasNonValueReadings is passed beside the status here, while GetMenuUpdatedEventArgs puts
      // it on the status object instead.
      return new LabAssignmentMenuEventArgs(this, GetCurrentMenuStatus(), CurrentLabAssignment.HasNonValueReadings);
    }

    /// <summary>Returns the menu event arguments for the controller.</summary>
    /// <remarks>Virtual</remarks>
    protected internal override ControllerMenuEventArgs GetMenuUpdatedEventArgs() {
      // The menu flags follow the current assignment status and fill order, plus HasNonValueReadings.
      LabAssignmentMenuStatus menuStatus = GetCurrentMenuStatus();
      // GetCurrentMenuStatus leaves this flag untouched, so it has to be copied onto the status
      // before the args are built.
      menuStatus.HasNonValueReadings = this.CurrentLabAssignment.HasNonValueReadings;
      return new ControllerMenuEventArgs(CurrentLabAssignmentId, menuStatus);
    }

    /// <summary>The displayed LabAssignment</summary>
    protected internal LabAssignment currentLabAssignment = new LabAssignment();

    #region Constructors

    /// <summary>
    /// Used when no session is available; nothing is loaded and dataLib stays null until
    /// SetApplicationSession is called.
    /// </summary>
    public LabAssignmentController() {
      InitializeComponent();
    }

    /// <summary>Constructs a LabAssignment Controller with a CurrentApplicationSession</summary>
    /// <param name="appSession">The current application session</param>
    /// <param name="labAssignment">The lab assignment to display</param>
    public LabAssignmentController(AppSession appSession, ILabAssignment labAssignment) : base(appSession) {
      // Child controls must exist before ConfigureData reaches the views and grids.
      InitializeComponent();

      currentLabAssignment.CloneFromSource(labAssignment);
      // Set before ConfigureData, which reloads the assignment by this id rather than using the
      // passed object.
      this.currentLabAssignmentId = (int) labAssignment.LabAssignmentId;
      this.ConfigureData();
    }

    /// <summary>
    /// Runs on the caller's thread up to the first await, so the constructor returns before the
    /// data has loaded. The assignment is reloaded first, then the views and grids are filled, and
    /// the menu update is raised last.
    /// </summary>
    private async void ConfigureData() {

      // A second call keeps the existing library, so a later SetApplicationSession with another
      // session still uses the first connection string.
      if (this.dataLib == null) {
        dataLib = new LabAssignmentsDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
      }

      if (dataLib != null) {
        // The database copy overwrites the values cloned from the constructor argument.
        this.currentLabAssignment.CloneFromSource(await dataLib.GetLabAssignment(this.CurrentLabAssignmentId));
        propertiesView1.SetLabAssignmentInformation(CurrentLabAssignment);

        // With no SpecificationId the specification page is hidden instead of initialised; this
        // method never makes it visible again.
        if (CurrentLabAssignment.SpecificationId.HasValue) {
          specificationsView1.InitViewer(this.ApplicationSession, (int) CurrentLabAssignment.SpecificationId);
        }
        else {
          npMaterialSpecifications.PageVisible = false;
        }

        // Grids refresh only after the reload, so handlers that read CurrentLabAssignmentId get
        // the final id.
        grdLatestTests.OpenRefreshData();
        grdMilestones.OpenRefreshData();

        notesControl1.InitializeNotesControl(this.ApplicationSession);
        // NoteCount is read after initialisation so the page icon shows the loaded count.
        npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

        documentsControl1.InitializeDocumentsControl(this.ApplicationSession);
        // Same order as notes: the icon reflects the row count once the documents control has
        // loaded.
        npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

        grdCylinders.OpenRefreshData();
        grdSteps.OpenRefreshData();
        grdStepTests.OpenRefreshData();
        grdSources.OpenRefreshData();
        grdCerts.OpenRefreshData();
        grdCylinerTextValues.OpenRefreshData();
      }

      // Raised after loading so the menu status is built from the reloaded assignment.
      if (OnMenuUpdate != null) {
        //we'll provide a default list of menu items for the controller
        LabAssignmentMenuEventArgs args = this.GetMenuEventArgs();
        OnMenuUpdate(this, args);
      }

    }

    /// <summary>
    /// For controllers made with the parameterless constructor: sets the session on the base,
    /// stores the id, then runs the same load as the session constructor.
    /// </summary>
    public void SetApplicationSession(AppSession anApplicationSession, int aLabAssignmentId) {
      base.SetApplicationSession(anApplicationSession);
      this.currentLabAssignmentId = aLabAssignmentId;
      this.ConfigureData();
    }
    #endregion Constructors

    /// <summary>
    /// Colours the result and limit rows of each record from that record's IsInSpec, IsInControl
    /// and IsInProcess flags, and highlights summary rows. For result cells a spec failure wins
    /// over everything else. Otherwise a control or process failure gives light yellow, and if
    /// neither applies the spec colour is used.
    /// </summary>
    private void vgrdSummaryAnalytes_RecordCellStyle(object sender, GetCustomRowCellStyleEventArgs e) {
      if (e.Row.Properties.FieldName == "ReportingResultText" ||
          e.Row.Properties.FieldName == "MeasuredResultText" || e.Row.Properties.FieldName == "SpecificationText" ||
          e.Row.Properties.FieldName == "IsInSpecText" || e.Row.Properties.FieldName == "ControlLimitsText" ||
          e.Row.Properties.FieldName == "IsInControlText" || e.Row.Properties.FieldName == "ProcessLimitsText" ||
          e.Row.Properties.FieldName == "IsInProcessText") {
        bool? isInSpec = null;
        bool? isInControl = null;
        bool? isInProcess = null;

        // Each flag is read from its own row at the record being painted, so a null flag means
        // that limit gave no verdict.
        isInSpec = this.vgrdSummaryAnalytes.GetCellValue(rowIsInSpec, e.RecordIndex).GetNullableBoolFromCellValue();
        isInControl = this.vgrdSummaryAnalytes.GetCellValue(rowIsInControl, e.RecordIndex).GetNullableBoolFromCellValue();
        isInProcess = this.vgrdSummaryAnalytes.GetCellValue(rowIsInProcess, e.RecordIndex).GetNullableBoolFromCellValue();

        Color lightYellow = Color.LightYellow;
        Color specStatusColor = LimitSetColors.GetPassFailColor(isInSpec);
        Color controlStatusColor = LimitSetColors.GetPassFailColor(isInControl);
        Color processStatusColor = LimitSetColors.GetPassFailColor(isInProcess);

        if (e.Row.Properties.FieldName == "ReportingResultText" || e.Row.Properties.FieldName == "MeasuredResultText") {
          Color resultColor = specStatusColor;

          if (isInSpec.HasValue && !isInSpec.Value) { //if not in spec it's out regardless of control/process status
            resultColor = specStatusColor;
          }
          else {
            // Only an explicit false counts. With isInSpec true and isInControl false the cell
            // turns light yellow, and with isInSpec null and isInProcess false it turns light
            // yellow too. With all three flags null the spec colour for null is used.
            if ((isInProcess.HasValue && isInProcess.Value == false) || (isInControl.HasValue && !isInControl.Value)) {
              resultColor = lightYellow;
            }
            else {
              resultColor = specStatusColor;
            }
          }

          e.Appearance.BackColor = resultColor;
          e.Appearance.BackColor2 = resultColor;

          // Bold is applied only when the chosen colour is not Transparent, so it depends on what
          // GetPassFailColor returns.
          if (resultColor != Color.Transparent) {
            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
          }
        }

        if (e.Row.Properties.FieldName == "SpecificationText" || e.Row.Properties.FieldName == "IsInSpecText") {
          e.Appearance.BackColor = specStatusColor;
          e.Appearance.BackColor2 = specStatusColor;

          // Bold here depends on whether a spec flag exists at all, not on the colour picked.
          if (isInSpec.HasValue) {
            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
          }
        }

        if (e.Row.Properties.FieldName == "ControlLimitsText" || e.Row.Properties.FieldName == "IsInControlText") {
          e.Appearance.BackColor = controlStatusColor;
          e.Appearance.BackColor2 = controlStatusColor;

          if (isInControl.HasValue) {
            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
          }
        }

        if (e.Row.Properties.FieldName == "ProcessLimitsText" || e.Row.Properties.FieldName == "IsInProcessText") {
          e.Appearance.BackColor = processStatusColor;
          e.Appearance.BackColor2 = processStatusColor;

          if (isInProcess.HasValue) {
            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
          }
        }
      }

      // Handled apart from the limit colouring above; only a true IsSummary value highlights these
      // two rows, and false or null leaves them as they are.
      if (e.Row == rowIsSummaryAnalyteText || e.Row == rowSummaryAnalytes) {
        bool? isSummary = null;

        isSummary = this.vgrdSummaryAnalytes.GetCellValue(rowIsSummary, e.RecordIndex).GetNullableBoolFromCellValue();

        if (isSummary.HasValue && isSummary.Value) {
          e.Appearance.BackColor = ColorUtils.GetSummaryAnalytesColor();
          e.Appearance.BackColor2 = ColorUtils.GetSummaryAnalytesColor();
          e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
        }
      }
    }

    /// <summary>
    /// Loads the assignment's current certificates and sets the COA page icon from their row count.
    /// </summary>
    private async void grdCerts_OnRequestRefreshData(object sender, EventArgs e) {
      if (dataLib != null) {
        DataTable? certs = await dataLib.GetLabAssignmentCurrentCertsListView(this.CurrentLabAssignmentId);

        grdCerts.AssignDataSource(certs);
        npCOAs.ImageOptions.SvgImage = ImageLib.GetCOAsSVG(certs.Rows.Count);
      }
    }

    /// <summary>
    /// On focus change this reloads every certificate detail view for the newly focused row.
    /// Details and the message log are loaded here directly, while batch cylinders and the print
    /// log go through their grids' refresh.
    /// </summary>
    private async void grdCerts_DataRowChanged(object sender, FocusedRowChangedEventArgs e) {
      if (dataLib != null) {
        var selectedCertId = grdCerts.GetSelectedIntValue("CertId");
        var selectedCylinderID = grdCerts.GetSelectedStringValue("CylinderNumber");

        // The query runs before the id check, so a focused row without a positive CertId still
        // asks for details; only the caption changes.
        DataTable? coaDetails = await dataLib.GetLabAssignmentCertDetailsListView(selectedCertId);
        if (selectedCertId > 0) {
          grdCOADetails.ViewCaption = $"Cert #{selectedCertId} - {selectedCylinderID} Details";
        }
        else {
          grdCOADetails.ViewCaption = "Cert Details";
        }
        grdCOADetails.AssignDataSource(coaDetails);
        // Grouping is applied after the new data source is set, because the data source is
        // replaced on each change.
        GroupCOADetails();

        DataTable? messageLog = await dataLib.GetLabAssignmentCertGenerationMessageLogListView(selectedCertId);

        // Begin and End bracket the data source swap so the view updates once for the new rows.
        grdCertMessageLog.MainGridView.BeginDataUpdate();
        grdCertMessageLog.AssignDataSource(messageLog);
        grdCertMessageLog.MainGridView.EndDataUpdate();

        grdCOABatchCyls.OpenRefreshData();
        grdPrintLog.OpenRefreshData();
      }
    }

    /// <summary>
    /// Same log load as on focus change, but also sets the caption from the focused CertId.
    /// </summary>
    private async void grdCertMessageLog_OnRequestRefreshData(object sender, EventArgs e) {
      if (dataLib != null) {
        var selectedCertId = grdCerts.GetSelectedIntValue("CertId");
        grdCertMessageLog.ViewCaption = $"Cert #{selectedCertId} - Generation Log";

        DataTable? messageLog = await dataLib.GetLabAssignmentCertGenerationMessageLogListView(selectedCertId);

        grdCertMessageLog.MainGridView.BeginDataUpdate();
        grdCertMessageLog.AssignDataSource(messageLog);
        grdCertMessageLog.MainGridView.EndDataUpdate();
      }
    }

    /// <summary>
    /// Reloads details for the focused certificate; this caption shows the cert number without the
    /// cylinder.
    /// </summary>
    private async void grdCOADetails_OnRequestRefreshData(object sender, EventArgs e) {
      if (dataLib != null) {
        var selectedCertId = grdCerts.GetSelectedIntValue("CertId");

        DataTable? coaDetails = await dataLib.GetLabAssignmentCertDetailsListView(selectedCertId);

        grdCOADetails.ViewCaption = $"Cert #{selectedCertId} Details";
        grdCOADetails.AssignDataSource(coaDetails);
        GroupCOADetails();
      }
    }

    /// <summary>
    /// Styles the status columns from separate boolean fields in the same row, and leaves a cell at
    /// its default look when its flag is null. Any exception while reading or styling is swallowed,
    /// so that cell also keeps its default look.
    /// </summary>
    private void grdCOADetails_RowCellStyle(object sender, RowCellStyleEventArgs e) {
      try {
        if (e.Column.FieldName == "Spec Status") {
          bool? reportedValueInSpec = this.grdCOADetails.GetRowCellValue(e.RowHandle, "ReportedValueInSpec").GetNullableBoolFromCellValue();

          if (reportedValueInSpec.HasValue) {
            e.Appearance.BackColor = ColorUtils.GetPassFailColor(reportedValueInSpec);
            e.Appearance.BackColor2 = e.Appearance.BackColor;
            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
          }
        }

        if (e.Column.FieldName == "Commercial Status") {
          bool? reportedValueInCommercialControl = this.grdCOADetails.GetRowCellValue(e.RowHandle, "ReportedValueInCommercialControl").GetNullableBoolFromCellValue();

          if (reportedValueInCommercialControl.HasValue) {
            // Commercial and process status use the control-limit colour, while spec status uses
            // the pass/fail colour.
            e.Appearance.BackColor = ColorUtils.GetControlLimitColor(reportedValueInCommercialControl);
            e.Appearance.BackColor2 = e.Appearance.BackColor;
            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
          }
        }

        if (e.Column.FieldName == "Process Status") {
          bool? reportedValueInProcessControl = this.grdCOADetails.GetRowCellValue(e.RowHandle, "ReportedValueInProcessControl").GetNullableBoolFromCellValue();

          if (reportedValueInProcessControl.HasValue) {
            e.Appearance.BackColor = ColorUtils.GetControlLimitColor(reportedValueInProcessControl);
            e.Appearance.BackColor2 = e.Appearance.BackColor;
            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
          }
        }

        // Reported Value is always bold, whatever its status.
        if (e.Column.FieldName == "Reported Value") {
          e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
        }
      }
      catch {
      }
    }

    /// <summary>
    /// Marks the CertStatus cell light green and bold only when CertStatusId equals
    /// CertStatuses.Final. If the cell holds DBNull, the unboxing cast throws and the catch leaves
    /// the cell unstyled.
    /// </summary>
    private void grdCerts_RowCellStyle(object sender, RowCellStyleEventArgs e) {
      try {
        if (e.Column.FieldName == "CertStatus") {
          if ((int?) this.grdCerts.GetRowCellValue(e.RowHandle, "CertStatusId") == ((int) CertStatuses.Final)) {
            e.Appearance.BackColor = Color.LightGreen;
            e.Appearance.BackColor2 = e.Appearance.BackColor;
            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
          }
        }
      }
      catch {
      }
    }

    /// <summary>
    /// Loads batch cylinders for the focused certificate; the caption shows its cert number and
    /// cylinder number.
    /// </summary>
    private async void grdCOABatchCyls_OnRequestRefreshData(object sender, EventArgs e) {
      if (dataLib != null) {
        var selectedCertId = grdCerts.GetSelectedIntValue("CertId");
        var selectedCylinderID = grdCerts.GetSelectedStringValue("CylinderNumber");

        DataTable? coaCylinders = await dataLib.GetLabAssignmentCertBatchCylindersListView(selectedCertId);
        grdCOABatchCyls.ViewCaption = $"Cert #{selectedCertId} - {selectedCylinderID} Batch Cylinders";
        grdCOABatchCyls.AssignDataSource(coaCylinders);
      }
    }

    /// <summary>
    /// Loads the print log for the focused certificate, with the same caption pattern as batch
    /// cylinders.
    /// </summary>
    private async void grdPrintLog_OnRequestRefreshData(object sender, EventArgs e) {
      if (dataLib != null) {
        var selectedCertId = grdCerts.GetSelectedIntValue("CertId");
        var selectedCylinderID = grdCerts.GetSelectedStringValue("CylinderNumber");

        DataTable? printLog = await dataLib.GetLabAssignmentCertPrintLogListView(selectedCertId);
        grdPrintLog.ViewCaption = $"Cert #{selectedCertId} - {selectedCylinderID} Print Log";
        grdPrintLog.AssignDataSource(printLog);
      }
    }

    /// <summary>
    /// The cylinders page icon uses DataRowCount, which is read after the new data source is
    /// assigned.
    /// </summary>
    private async void grdCylinders_OnRequestRefreshData(object sender, System.EventArgs e) {
      if (dataLib != null) {
        grdCylinders.AssignDataSource(await dataLib.GetLabAssignmentCylindersListView(this.CurrentLabAssignmentId));
        npCylinders.ImageOptions.SvgImage = ImageLib.GetBlueCylindersSVG(grdCylinders.DataRowCount);
      }      
    }
  }
}
