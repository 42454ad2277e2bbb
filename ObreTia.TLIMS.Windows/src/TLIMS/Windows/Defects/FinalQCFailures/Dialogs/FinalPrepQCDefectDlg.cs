/*
 * Shows one final-prep QC defect from SQL Server in read-only editors and offers Update Main and
 * Close Defect actions on the toolbar. The constructors that take a session and defect ID load the
 * defect with ConfigureData, wire every editor to one FinalQCDefect held in FormBindingSource with
 * BindComponents, and then set the captions from the loaded values. ConfigureData refills that
 * same object in place and enables the two buttons from IsDefectOpen and ViewMode. Update Main
 * seeds an update dialog from a fresh database read, saves through the data library and reloads.
 * Close Defect copies the closing details onto the bound object, saves it and returns OK to the
 * caller on success.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;

using ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types;

namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Dialogs
{
  /// <summary>
  /// This is the <b>FinalPrepQCDefectDlg</b> form.<br />
  /// 
  /// <b>Properties/Fields [Non-Standard Only]<br /></b>
  /// None.<br />
  /// 
  /// <b>Methods/Functions [Non-Standard Only]<br /></b>
  /// None.<br />
  /// 
  /// <b>Events<br /></b>
  /// None.<br />
  /// </summary>
  public class FinalPrepQCDefectDlg :
      ObreTia.TLIMS.Windows.Defects.Common.Dialogs.BaseDefectManagerDlg
  {
    #region Private Fields

    /// <summary>
    /// Created lazily by ConfigureData, and only when a connection exists, so it stays null for the
    /// parameterless constructor. Both button handlers call it without a check, so they rely on
    /// ConfigureData having created it.
    /// </summary>
    private FinalQCFailuresDataLibrary _QCDefectDataLib;
    /// <summary>
    /// Starts as an empty object and is never replaced by the constructors, so ConfigureData fills
    /// this same instance, which the bindings from BindComponents keep showing.
    /// </summary>
    private FinalQCDefect _CurrentQCDefect = new FinalQCDefect();
    #endregion

    #region Public Properties

    /// <summary>
    /// Gets the current new FinalQC Defect.
    /// </summary>
    public FinalQCDefect CurrentQCDefect
    {
      // Hands out the bound instance itself, so a caller sees what the update and close actions
      // wrote into it.
      get { return _CurrentQCDefect; }
    }


    #endregion

    #region Constructor / Deconstructor

    /// <summary>
    /// Default Constructor
    /// </summary>
    public FinalPrepQCDefectDlg()
    {
      // Designer constructor. It loads no data and binds nothing.
      InitializeComponent();
    }

    /// <summary>
    /// Default Constructor
    /// </summary>
    /// <param name="AConnection">SQL Server DB connection</param>
    public FinalPrepQCDefectDlg(SqlConnection AConnection)
      : base(AConnection)
    {
      // The connection-only constructor loads data but never calls BindComponents, so the editors
      // stay unbound and the caption and title keep their designer values.
      InitializeComponent();
      ConfigureData();
    }

    /// <summary>
    /// Secondary Constructor
    /// </summary>
    /// <param name="AConnection">SQL Server DB connection</param>
    /// <param name="aSessionID">Session ID Valid</param>
    public FinalPrepQCDefectDlg(SqlConnection AConnection, int aSessionID, int aDefectID)
      : base(AConnection, aSessionID, aDefectID)
    {
      InitializeComponent();

      // Data must be loaded before BindComponents adds the object to the binding source and before
      // the caption and title read DefectTypeName and DefectID.
      ConfigureData();
      BindComponents();

      //Set caption headings
      SetDefectTypeCaption(CurrentQCDefect.DefectTypeName);
      // Replaces the designer Text "Final Prep QC Defect" with a format chosen by ViewMode.
      this.Text = GetDialogTitle();
    }

    /// <summary>
    /// The viewOnly flag goes only to the base constructor. This class reads the mode through
    /// ViewMode, in EnableDisableMenuButtons and GetDialogTitle.
    /// </summary>
    public FinalPrepQCDefectDlg(SqlConnection AConnection, int aSessionID, int aDefectID, Boolean viewOnly)
      : base(AConnection, aSessionID, aDefectID, viewOnly)
    {
      InitializeComponent();

      // Same order as the secondary constructor: load, then bind, then read the loaded values for
      // the captions.
      ConfigureData();
      BindComponents();

      //Set caption headings
      SetDefectTypeCaption(CurrentQCDefect.DefectTypeName);
      this.Text = GetDialogTitle();
    }
    #endregion

    #region Public/Private Methods

    /// <summary>
    /// Called by the data constructors and again by UpdateMainDefectProperties after a save, so it
    /// must tolerate running more than once on the same dialog.
    /// </summary>
    protected override void ConfigureData()
    {
      base.ConfigureData();

      // With no connection nothing is loaded and the menu buttons keep their designer state, as in
      // the parameterless constructor.
      if (Connection != null)
      {
        //Configure Object Refs
        if (_QCDefectDataLib == null)
        {
          // The data library is created only once per dialog and is given the session ID at that
          // time. Later calls to ConfigureData reuse it.
          _QCDefectDataLib = new FinalQCFailuresDataLibrary(Connection);
          // The session ID is copied only here, so the library keeps the value it had when the
          // library was first created.
          _QCDefectDataLib.SessionID = SessionID;
        }

        if (_QCDefectDataLib != null)
        {
          // When the object already exists it is filled in place rather than replaced, so the
          // binding source keeps pointing at the object the controls are bound to.
          if (_CurrentQCDefect == null)
            _CurrentQCDefect = _QCDefectDataLib.GetFinalQCDefect(DefectID);
          else
          {
            //Get Input Information
            using (DataSet myDS = _QCDefectDataLib.FinalQCDefectsGetInfo(DefectID))
            {
              // An empty result leaves the current values untouched instead of indexing a missing
              // row.
              if (_QCDefectDataLib.DoesTableHaveRowCount(myDS, 0))
                _CurrentQCDefect.SetDataObjectFromDataRow(myDS.Tables[0].Rows[0]);
            }

            // Repaints the form and its child controls after the in-place fill.
            Refresh();
          }
        }

        // This runs after the load because both buttons depend on the loaded IsDefectOpen value.
        EnableDisableMenuButtons();
      }
    }
    /// <summary>
    /// Meant to run once per dialog. A second call would add the object to the binding source
    /// again, and WinForms rejects a second binding to the same control property.
    /// </summary>
    private void BindComponents()
    {
      //Bind Controls
      FormBindingSource.DataSource = typeof(FinalQCDefect);
      // The one item added becomes the current item, so every binding below reads and shows this
      // instance.
      FormBindingSource.Add(_CurrentQCDefect);

      // Each binding targets the editor's EditValue and names a FinalQCDefect property as a
      // string. The compiler does not check these names, so renaming a property on the type needs
      // a matching change here.
      teProductionOrderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrder", true, false));
      teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, false));
      teFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType", true, false));
      teDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectStatus", true, false));
      memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription", true, false));

      teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, false));
      memMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialDescription", true, false));

      teReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportedByFullName", true, false));
      teReportedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported", true, false));
      teOpenedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OpenedByFullName", true, false));
      teOpenedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateTimeStart", true, false));
      teClosedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ClosedByFullName", true, false));
      teClosedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed", true, false));

      teDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DispositionDescription", true, false));
      teFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDispositionDescription", true, false));
      teCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryText", true, false));
      teApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedByDescription", true, false));

      teValveType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveTypeDescription", true, false));
      teValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMaterialDescription", true, false));
      // This binding and the IsValveRefurb binding are the only ones that pass true as the last
      // argument. The month editor binds to the text property ValveLongMonthName rather than a
      // number.
      teValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveLongMonthName", true, true));
      teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgYear", true, false));
      teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveSerialNumber", true, false));
      // The designer gives the third item a C# null value, but a missing database value arrives as
      // DBNull. This line swaps in DBNull so a missing IsValveRefurb selects "Not Specified". It
      // must run before the binding below is added.
      rgIsValveRefurb.Properties.Items[2].Value = DBNull.Value;    //Set to NULL so we can display missing info.
      // The radio group selects the item whose Value matches EditValue: true gives "Refurbished?",
      // false gives "New / Not Refurb" and DBNull gives "Not Specified".
      rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsValveRefurb", true, true));

      memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments", true, false));

      // The error provider reads its errors from the same binding source as the controls.
      FormDXErrorProvider.DataSource = FormBindingSource;
      // Pointing the provider at this form lets it find the controls bound to FormBindingSource
      // and place its error icons beside them.
      FormDXErrorProvider.ContainerControl = this;
    }


    /// <summary>
    /// Handles the enabling and disabling of menu items on the form.
    /// </summary>
    private void EnableDisableMenuButtons()
    {
      // In view mode both buttons stay disabled even for an open defect. Otherwise only an open
      // defect can be updated or closed.
      if (!this.ViewMode)
      {
        blbiCloseDefect.Enabled = _CurrentQCDefect.IsDefectOpen;
        blbiUpdateMain.Enabled = _CurrentQCDefect.IsDefectOpen;
      }
      else
      {
        blbiCloseDefect.Enabled = false;
        blbiUpdateMain.Enabled = false;
      }
    }

    /// <summary>
    /// Returns the string value of the "N/A" text if the integer value passed in is null means NULL.
    /// </summary>
    /// <param name="aValue">Int as Nullable</param>
    /// <returns>String</returns>
    private static String GetNATextIfIntValueIsNull(int? aValue)
    {
      // Example: 5 gives "5", and null gives the resource NA_Text.
      if (aValue.HasValue)
        return aValue.Value.ToString();

      return ObreTia.TLIMS.Windows.Properties.Resources.NA_Text;
    }

    /// <summary>
    /// Used to get the dialog title.
    /// </summary>
    /// <returns>String</returns>
    private String GetDialogTitle()
    {
      // The title format depends on the mode, and the defect ID fills the {0}-style placeholder of
      // the chosen resource string.
      if (this.ViewMode)
        return String.Format(ObreTia.TLIMS.Windows.Properties.Resources.FinalPrepQCDefectDlg_DialogTitle_ViewMode_FormatString, CurrentQCDefect.DefectID);
      else
        return String.Format(ObreTia.TLIMS.Windows.Properties.Resources.FinalPrepQCDefectDlg_DialogTitle_EditMode_FormatString, CurrentQCDefect.DefectID);
    }

    /// <summary>
    /// Runs only when the button is enabled, which EnableDisableMenuButtons limits to an open
    /// defect outside view mode.
    /// </summary>
    private void blbiUpdateMain_ItemClick(object sender, ItemClickEventArgs e)
    {
      UpdateMainDefectProperties();
    }

    /// <summary>
    /// Used to update the main defect properties.
    /// </summary>
    private void UpdateMainDefectProperties()
    {
      // The update dialog is seeded from a fresh database read, not from the bound object, so it
      // starts from the stored values.
      FinalQCDefect defectFromDb = _QCDefectDataLib.GetFinalQCDefect(DefectID);
      // The using block disposes the update dialog, so its CurrentFinalQCDefect has to be read
      // before the block ends, as the code below does.
      using (UpdateFinalQCDefectDlg updateFinalDefect = new UpdateFinalQCDefectDlg(Connection, SessionID, defectFromDb))
      {
        // Any result other than OK leaves both the database and the bound object untouched.
        if (updateFinalDefect.ShowDialog() == DialogResult.OK)
        {
          String outMsg;

          // The returned message is shown in both cases: as information on success and as an error
          // on failure.
          if (_QCDefectDataLib.FinalQCFailureDefectUpdate(updateFinalDefect.CurrentFinalQCDefect, out outMsg))
            ShowInformationMessage(outMsg);
          else
            ShowErrorMessage(outMsg);

          // The update dialog's values are copied into the bound instance. ConfigureData then
          // reloads the stored row into that same instance and re-evaluates the buttons.
          _CurrentQCDefect.LoadPropertiesFromUpdate(updateFinalDefect.CurrentFinalQCDefect);
          // LoadPropertiesFromUpdate runs whether or not the save succeeded. The ConfigureData
          // call that follows then overwrites those values with the stored row whenever the query
          // returns one, and it re-evaluates the button states.
          this.ConfigureData();
          this.Refresh();
        }
      }
      defectFromDb = null;
    }

    /// <summary>
    /// Same enabling rule as Update Main. Once the close succeeds, the dialog returns OK to its
    /// caller.
    /// </summary>
    private void blbiCloseDefect_ItemClick(object sender, ItemClickEventArgs e)
    {
      CloseDefectStatus();
    }

    /// <summary>
    /// DefectID.Value throws InvalidOperationException if the loaded defect has no ID, so this
    /// action needs a defect that ConfigureData loaded successfully.
    /// </summary>
    private void CloseDefectStatus()
    {
      // The close dialog is seeded by a separate query, GetCloseFinalQCDefect, rather than from
      // the bound object.
      using (CloseQCPkgDefectDlg closeQCDefect = new CloseQCPkgDefectDlg(Connection,
                                                                         SessionID,
                                                                         _QCDefectDataLib.GetCloseFinalQCDefect(CurrentQCDefect.DefectID.Value)))
      {
        // Cancelling the close dialog changes nothing on the bound object or in the database.
        if (closeQCDefect.ShowDialog() == DialogResult.OK)
        {
          // The closing user, date and closed status are set on the bound object before the close
          // call, because FinalQCFailureDefectClose receives that object.
          _CurrentQCDefect.ClosedBy = closeQCDefect.CurrentCloseDefect.ClosedBy;
          _CurrentQCDefect.DateClosed = closeQCDefect.CurrentCloseDefect.DateClosed;
          // The closed status value is taken from the data library's own constant, so it matches
          // whatever the library writes and compares against.
          _CurrentQCDefect.DefectStatus = _QCDefectDataLib.cs_DefectStatus_Closed;

          String outMsg;

          // On success, setting DialogResult closes this modal form. On failure the form stays
          // open, and the bound object keeps the closing user, date and closed status set above.
          if (_QCDefectDataLib.FinalQCFailureDefectClose(_CurrentQCDefect, out outMsg))
            this.DialogResult = DialogResult.OK;
          else
            ShowErrorMessage(outMsg);
        }
      }
    }
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinalPrepQCDefectDlg));
      DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
      this.rgIsValveRefurb = new DevExpress.XtraEditors.RadioGroup();
      this.teValveMfgYear = new DevExpress.XtraEditors.TextEdit();
      this.teValveMfgMonth = new DevExpress.XtraEditors.TextEdit();
      this.teValveMaterial = new DevExpress.XtraEditors.TextEdit();
      this.teValveType = new DevExpress.XtraEditors.TextEdit();
      this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
      this.teProductionOrderNumber = new DevExpress.XtraEditors.TextEdit();
      this.memMaterialDescription = new DevExpress.XtraEditors.MemoEdit();
      this.memCylinderHistoryComments = new DevExpress.XtraEditors.MemoEdit();
      this.teApprovedBy = new DevExpress.XtraEditors.TextEdit();
      this.teCylinderHistory = new DevExpress.XtraEditors.TextEdit();
      this.teFinalDisposition = new DevExpress.XtraEditors.TextEdit();
      this.teDisposition = new DevExpress.XtraEditors.TextEdit();
      this.teClosedDate = new DevExpress.XtraEditors.TextEdit();
      this.teClosedBy = new DevExpress.XtraEditors.TextEdit();
      this.teOpenedDate = new DevExpress.XtraEditors.TextEdit();
      this.teOpenedBy = new DevExpress.XtraEditors.TextEdit();
      this.teReportedDate = new DevExpress.XtraEditors.TextEdit();
      this.teReportedBy = new DevExpress.XtraEditors.TextEdit();
      this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
      this.teFailureType = new DevExpress.XtraEditors.TextEdit();
      this.teDefectStatus = new DevExpress.XtraEditors.TextEdit();
      this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciFailureType = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciDefectStatus = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciDefectDescription = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciCylinderHistory = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciApprovedBy = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciDisposition = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciFinalDisposition = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciReportedBy = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciOpenedBy = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciClosedDate = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciClosedBy = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciOpenedDate = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciReportedDate = new DevExpress.XtraLayout.LayoutControlItem();
      this.blbiCloseDefect = new DevExpress.XtraBars.BarLargeButtonItem();
      this.blbiUpdateMain = new DevExpress.XtraBars.BarLargeButtonItem();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
      this.xtcMain.SuspendLayout();
      this.xtpMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teValveMfgMonth.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teValveMaterial.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teValveType.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.memMaterialDescription.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teApprovedBy.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderHistory.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teFinalDisposition.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDisposition.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teClosedDate.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teClosedBy.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teOpenedDate.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teOpenedBy.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teReportedDate.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teReportedBy.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teFailureType.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOpenedBy)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOpenedDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).BeginInit();
      this.SuspendLayout();
      // 
      // xtcMain
      // 
      this.xtcMain.SelectedTabPage = this.xtpMain;
      this.xtcMain.Size = new System.Drawing.Size(780, 578);
      // 
      // xtpMain
      // 
      this.xtpMain.Controls.Add(this.layoutControl1);
      this.xtpMain.Size = new System.Drawing.Size(778, 553);
      // 
      // bmBaseForm
      // 
      this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiCloseDefect,
            this.blbiUpdateMain});
      this.bmBaseForm.MaxItemId = 41;
      // 
      // Images16x
      // 
      this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
      this.Images16x.Images.SetKeyName(0, "Abstract.ico");
      this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
      this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
      this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
      this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
      this.Images16x.Images.SetKeyName(5, "Black List.ico");
      this.Images16x.Images.SetKeyName(6, "Report.ico");
      this.Images16x.Images.SetKeyName(7, "Report Add.ico");
      this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
      this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
      this.Images16x.Images.SetKeyName(10, "Report Design.ico");
      this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
      this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
      this.Images16x.Images.SetKeyName(13, "Report Error.ico");
      this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
      this.Images16x.Images.SetKeyName(15, "Save 1.ico");
      this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
      this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
      this.Images16x.Images.SetKeyName(18, "Systems.ico");
      this.Images16x.Images.SetKeyName(19, "Logout.ico");
      this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
      this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
      this.Images16x.Images.SetKeyName(22, "Menu.ico");
      this.Images16x.Images.SetKeyName(23, "TLIMSReports.ico");
      this.Images16x.Images.SetKeyName(24, "AttachedDocumentsList.ico");
      this.Images16x.Images.SetKeyName(25, "DocumentsAttach.ico");
      this.Images16x.Images.SetKeyName(26, "Reports.ico");
      this.Images16x.Images.SetKeyName(27, "FinalQCDefectClose.ico");
      this.Images16x.Images.SetKeyName(28, "FinalQCDefectEdit.ico");
      // 
      // Images32x
      // 
      this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
      this.Images32x.Images.SetKeyName(0, "Abstract.ico");
      this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
      this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
      this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
      this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
      this.Images32x.Images.SetKeyName(5, "Black List.ico");
      this.Images32x.Images.SetKeyName(6, "Report.ico");
      this.Images32x.Images.SetKeyName(7, "Report Add.ico");
      this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
      this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
      this.Images32x.Images.SetKeyName(10, "Report Design.ico");
      this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
      this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
      this.Images32x.Images.SetKeyName(13, "Report Error.ico");
      this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
      this.Images32x.Images.SetKeyName(15, "Save 1.ico");
      this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
      this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
      this.Images32x.Images.SetKeyName(18, "Systems.ico");
      this.Images32x.Images.SetKeyName(19, "Logout.ico");
      this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
      this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
      this.Images32x.Images.SetKeyName(22, "Menu.ico");
      this.Images32x.Images.SetKeyName(23, "TLIMSReports.ico");
      this.Images32x.Images.SetKeyName(24, "AttachedDocumentsList.ico");
      this.Images32x.Images.SetKeyName(25, "DocumentsAttach.ico");
      this.Images32x.Images.SetKeyName(26, "Reports.ico");
      this.Images32x.Images.SetKeyName(27, "FinalQCDefectClose.ico");
      this.Images32x.Images.SetKeyName(28, "FinalQCDefectEdit.ico");
      // 
      // barBaseForm
      // 
      this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiUpdateMain),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCloseDefect)});
      this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
      this.barBaseForm.OptionsBar.DisableClose = true;
      this.barBaseForm.OptionsBar.DisableCustomization = true;
      this.barBaseForm.OptionsBar.DrawDragBorder = false;
      this.barBaseForm.OptionsBar.UseWholeRow = true;
      // 
      // StatusBar
      // 
      this.StatusBar.OptionsBar.AllowQuickCustomization = false;
      this.StatusBar.OptionsBar.DrawDragBorder = false;
      this.StatusBar.OptionsBar.UseWholeRow = true;
      // 
      // layoutControl1
      // 
      this.layoutControl1.Controls.Add(this.teValveSerialNumber);
      this.layoutControl1.Controls.Add(this.rgIsValveRefurb);
      this.layoutControl1.Controls.Add(this.teValveMfgYear);
      this.layoutControl1.Controls.Add(this.teValveMfgMonth);
      this.layoutControl1.Controls.Add(this.teValveMaterial);
      this.layoutControl1.Controls.Add(this.teValveType);
      this.layoutControl1.Controls.Add(this.teMaterialNumber);
      this.layoutControl1.Controls.Add(this.teProductionOrderNumber);
      this.layoutControl1.Controls.Add(this.memMaterialDescription);
      this.layoutControl1.Controls.Add(this.memCylinderHistoryComments);
      this.layoutControl1.Controls.Add(this.teApprovedBy);
      this.layoutControl1.Controls.Add(this.teCylinderHistory);
      this.layoutControl1.Controls.Add(this.teFinalDisposition);
      this.layoutControl1.Controls.Add(this.teDisposition);
      this.layoutControl1.Controls.Add(this.teClosedDate);
      this.layoutControl1.Controls.Add(this.teClosedBy);
      this.layoutControl1.Controls.Add(this.teOpenedDate);
      this.layoutControl1.Controls.Add(this.teOpenedBy);
      this.layoutControl1.Controls.Add(this.teReportedDate);
      this.layoutControl1.Controls.Add(this.teReportedBy);
      this.layoutControl1.Controls.Add(this.memDefectDescription);
      this.layoutControl1.Controls.Add(this.teFailureType);
      this.layoutControl1.Controls.Add(this.teDefectStatus);
      this.layoutControl1.Controls.Add(this.teCylinderID);
      this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl1.Location = new System.Drawing.Point(0, 0);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1122, 143, 250, 350);
      this.layoutControl1.Root = this.layoutControlGroup1;
      this.layoutControl1.Size = new System.Drawing.Size(778, 553);
      this.layoutControl1.TabIndex = 0;
      this.layoutControl1.Text = "layoutControl1";
      // 
      // teValveSerialNumber
      // 
      this.teValveSerialNumber.Location = new System.Drawing.Point(122, 369);
      this.teValveSerialNumber.MenuManager = this.bmBaseForm;
      this.teValveSerialNumber.Name = "teValveSerialNumber";
      this.teValveSerialNumber.Properties.ReadOnly = true;
      this.teValveSerialNumber.Size = new System.Drawing.Size(266, 20);
      this.teValveSerialNumber.StyleController = this.layoutControl1;
      this.teValveSerialNumber.TabIndex = 42;
      // 
      // rgIsValveRefurb
      // 
      this.rgIsValveRefurb.Location = new System.Drawing.Point(122, 315);
      this.rgIsValveRefurb.MaximumSize = new System.Drawing.Size(0, 50);
      this.rgIsValveRefurb.MenuManager = this.bmBaseForm;
      this.rgIsValveRefurb.MinimumSize = new System.Drawing.Size(0, 50);
      this.rgIsValveRefurb.Name = "rgIsValveRefurb";
      this.rgIsValveRefurb.Properties.Columns = 2;
      this.rgIsValveRefurb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Refurbished?"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "New / Not Refurb"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Specified")});
      this.rgIsValveRefurb.Properties.ReadOnly = true;
      this.rgIsValveRefurb.Size = new System.Drawing.Size(266, 50);
      this.rgIsValveRefurb.StyleController = this.layoutControl1;
      this.rgIsValveRefurb.TabIndex = 41;
      // 
      // teValveMfgYear
      // 
      this.teValveMfgYear.Location = new System.Drawing.Point(306, 291);
      this.teValveMfgYear.MenuManager = this.bmBaseForm;
      this.teValveMfgYear.Name = "teValveMfgYear";
      this.teValveMfgYear.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
      this.teValveMfgYear.Properties.Appearance.Options.UseBackColor = true;
      this.teValveMfgYear.Properties.ReadOnly = true;
      this.teValveMfgYear.Size = new System.Drawing.Size(82, 20);
      this.teValveMfgYear.StyleController = this.layoutControl1;
      this.teValveMfgYear.TabIndex = 40;
      // 
      // teValveMfgMonth
      // 
      this.teValveMfgMonth.Location = new System.Drawing.Point(122, 291);
      this.teValveMfgMonth.MenuManager = this.bmBaseForm;
      this.teValveMfgMonth.Name = "teValveMfgMonth";
      this.teValveMfgMonth.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
      this.teValveMfgMonth.Properties.Appearance.Options.UseBackColor = true;
      this.teValveMfgMonth.Properties.ReadOnly = true;
      this.teValveMfgMonth.Size = new System.Drawing.Size(82, 20);
      this.teValveMfgMonth.StyleController = this.layoutControl1;
      this.teValveMfgMonth.TabIndex = 39;
      // 
      // teValveMaterial
      // 
      this.teValveMaterial.Location = new System.Drawing.Point(122, 267);
      this.teValveMaterial.MenuManager = this.bmBaseForm;
      this.teValveMaterial.Name = "teValveMaterial";
      this.teValveMaterial.Properties.ReadOnly = true;
      this.teValveMaterial.Size = new System.Drawing.Size(266, 20);
      this.teValveMaterial.StyleController = this.layoutControl1;
      this.teValveMaterial.TabIndex = 38;
      // 
      // teValveType
      // 
      this.teValveType.Location = new System.Drawing.Point(122, 243);
      this.teValveType.MenuManager = this.bmBaseForm;
      this.teValveType.Name = "teValveType";
      this.teValveType.Properties.ReadOnly = true;
      this.teValveType.Size = new System.Drawing.Size(266, 20);
      this.teValveType.StyleController = this.layoutControl1;
      this.teValveType.TabIndex = 37;
      // 
      // teMaterialNumber
      // 
      this.teMaterialNumber.Location = new System.Drawing.Point(490, 68);
      this.teMaterialNumber.MenuManager = this.bmBaseForm;
      this.teMaterialNumber.Name = "teMaterialNumber";
      this.teMaterialNumber.Properties.ReadOnly = true;
      this.teMaterialNumber.Size = new System.Drawing.Size(264, 20);
      this.teMaterialNumber.StyleController = this.layoutControl1;
      this.teMaterialNumber.TabIndex = 36;
      // 
      // teProductionOrderNumber
      // 
      this.teProductionOrderNumber.Location = new System.Drawing.Point(122, 68);
      this.teProductionOrderNumber.MenuManager = this.bmBaseForm;
      this.teProductionOrderNumber.Name = "teProductionOrderNumber";
      this.teProductionOrderNumber.Properties.ReadOnly = true;
      this.teProductionOrderNumber.Size = new System.Drawing.Size(266, 20);
      this.teProductionOrderNumber.StyleController = this.layoutControl1;
      this.teProductionOrderNumber.TabIndex = 35;
      // 
      // memMaterialDescription
      // 
      this.memMaterialDescription.Location = new System.Drawing.Point(490, 92);
      this.memMaterialDescription.MenuManager = this.bmBaseForm;
      this.memMaterialDescription.Name = "memMaterialDescription";
      this.memMaterialDescription.Properties.ReadOnly = true;
      this.memMaterialDescription.Size = new System.Drawing.Size(264, 123);
      this.memMaterialDescription.StyleController = this.layoutControl1;
      this.memMaterialDescription.TabIndex = 34;
      // 
      // memCylinderHistoryComments
      // 
      this.memCylinderHistoryComments.Location = new System.Drawing.Point(490, 243);
      this.memCylinderHistoryComments.MenuManager = this.bmBaseForm;
      this.memCylinderHistoryComments.Name = "memCylinderHistoryComments";
      this.memCylinderHistoryComments.Properties.ReadOnly = true;
      this.memCylinderHistoryComments.Size = new System.Drawing.Size(264, 122);
      this.memCylinderHistoryComments.StyleController = this.layoutControl1;
      this.memCylinderHistoryComments.TabIndex = 29;
      // 
      // teApprovedBy
      // 
      this.teApprovedBy.Location = new System.Drawing.Point(122, 393);
      this.teApprovedBy.MenuManager = this.bmBaseForm;
      this.teApprovedBy.Name = "teApprovedBy";
      this.teApprovedBy.Properties.ReadOnly = true;
      this.teApprovedBy.Size = new System.Drawing.Size(265, 20);
      this.teApprovedBy.StyleController = this.layoutControl1;
      this.teApprovedBy.TabIndex = 31;
      // 
      // teCylinderHistory
      // 
      this.teCylinderHistory.Location = new System.Drawing.Point(490, 219);
      this.teCylinderHistory.MenuManager = this.bmBaseForm;
      this.teCylinderHistory.Name = "teCylinderHistory";
      this.teCylinderHistory.Properties.ReadOnly = true;
      this.teCylinderHistory.Size = new System.Drawing.Size(264, 20);
      this.teCylinderHistory.StyleController = this.layoutControl1;
      this.teCylinderHistory.TabIndex = 18;
      // 
      // teFinalDisposition
      // 
      this.teFinalDisposition.Location = new System.Drawing.Point(489, 393);
      this.teFinalDisposition.MenuManager = this.bmBaseForm;
      this.teFinalDisposition.Name = "teFinalDisposition";
      this.teFinalDisposition.Properties.ReadOnly = true;
      this.teFinalDisposition.Size = new System.Drawing.Size(265, 20);
      this.teFinalDisposition.StyleController = this.layoutControl1;
      this.teFinalDisposition.TabIndex = 30;
      // 
      // teDisposition
      // 
      this.teDisposition.Location = new System.Drawing.Point(490, 369);
      this.teDisposition.MenuManager = this.bmBaseForm;
      this.teDisposition.Name = "teDisposition";
      this.teDisposition.Properties.ReadOnly = true;
      this.teDisposition.Size = new System.Drawing.Size(264, 20);
      this.teDisposition.StyleController = this.layoutControl1;
      this.teDisposition.TabIndex = 27;
      // 
      // teClosedDate
      // 
      this.teClosedDate.Location = new System.Drawing.Point(492, 509);
      this.teClosedDate.MenuManager = this.bmBaseForm;
      this.teClosedDate.Name = "teClosedDate";
      this.teClosedDate.Properties.DisplayFormat.FormatString = "d";
      this.teClosedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.teClosedDate.Properties.ReadOnly = true;
      this.teClosedDate.Size = new System.Drawing.Size(262, 20);
      this.teClosedDate.StyleController = this.layoutControl1;
      this.teClosedDate.TabIndex = 19;
      // 
      // teClosedBy
      // 
      this.teClosedBy.Location = new System.Drawing.Point(122, 509);
      this.teClosedBy.MenuManager = this.bmBaseForm;
      this.teClosedBy.Name = "teClosedBy";
      this.teClosedBy.Properties.ReadOnly = true;
      this.teClosedBy.Size = new System.Drawing.Size(268, 20);
      this.teClosedBy.StyleController = this.layoutControl1;
      this.teClosedBy.TabIndex = 20;
      // 
      // teOpenedDate
      // 
      this.teOpenedDate.Location = new System.Drawing.Point(492, 485);
      this.teOpenedDate.MenuManager = this.bmBaseForm;
      this.teOpenedDate.Name = "teOpenedDate";
      this.teOpenedDate.Properties.DisplayFormat.FormatString = "d";
      this.teOpenedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.teOpenedDate.Properties.ReadOnly = true;
      this.teOpenedDate.Size = new System.Drawing.Size(262, 20);
      this.teOpenedDate.StyleController = this.layoutControl1;
      this.teOpenedDate.TabIndex = 21;
      // 
      // teOpenedBy
      // 
      this.teOpenedBy.Location = new System.Drawing.Point(122, 485);
      this.teOpenedBy.MenuManager = this.bmBaseForm;
      this.teOpenedBy.Name = "teOpenedBy";
      this.teOpenedBy.Properties.ReadOnly = true;
      this.teOpenedBy.Size = new System.Drawing.Size(268, 20);
      this.teOpenedBy.StyleController = this.layoutControl1;
      this.teOpenedBy.TabIndex = 22;
      // 
      // teReportedDate
      // 
      this.teReportedDate.Location = new System.Drawing.Point(492, 461);
      this.teReportedDate.MenuManager = this.bmBaseForm;
      this.teReportedDate.Name = "teReportedDate";
      this.teReportedDate.Properties.DisplayFormat.FormatString = "d";
      this.teReportedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.teReportedDate.Properties.ReadOnly = true;
      this.teReportedDate.Size = new System.Drawing.Size(262, 20);
      this.teReportedDate.StyleController = this.layoutControl1;
      this.teReportedDate.TabIndex = 23;
      // 
      // teReportedBy
      // 
      this.teReportedBy.Location = new System.Drawing.Point(122, 461);
      this.teReportedBy.MenuManager = this.bmBaseForm;
      this.teReportedBy.Name = "teReportedBy";
      this.teReportedBy.Properties.ReadOnly = true;
      this.teReportedBy.Size = new System.Drawing.Size(268, 20);
      this.teReportedBy.StyleController = this.layoutControl1;
      this.teReportedBy.TabIndex = 24;
      // 
      // memDefectDescription
      // 
      this.memDefectDescription.Location = new System.Drawing.Point(122, 92);
      this.memDefectDescription.MenuManager = this.bmBaseForm;
      this.memDefectDescription.Name = "memDefectDescription";
      this.memDefectDescription.Properties.ReadOnly = true;
      this.memDefectDescription.Size = new System.Drawing.Size(266, 123);
      this.memDefectDescription.StyleController = this.layoutControl1;
      this.memDefectDescription.TabIndex = 28;
      // 
      // teFailureType
      // 
      this.teFailureType.Location = new System.Drawing.Point(122, 44);
      this.teFailureType.MenuManager = this.bmBaseForm;
      this.teFailureType.Name = "teFailureType";
      this.teFailureType.Properties.ReadOnly = true;
      this.teFailureType.Size = new System.Drawing.Size(266, 20);
      this.teFailureType.StyleController = this.layoutControl1;
      this.teFailureType.TabIndex = 25;
      // 
      // teDefectStatus
      // 
      this.teDefectStatus.Location = new System.Drawing.Point(490, 44);
      this.teDefectStatus.MenuManager = this.bmBaseForm;
      this.teDefectStatus.Name = "teDefectStatus";
      this.teDefectStatus.Properties.ReadOnly = true;
      this.teDefectStatus.Size = new System.Drawing.Size(264, 20);
      this.teDefectStatus.StyleController = this.layoutControl1;
      this.teDefectStatus.TabIndex = 26;
      // 
      // teCylinderID
      // 
      this.teCylinderID.Location = new System.Drawing.Point(122, 219);
      this.teCylinderID.MenuManager = this.bmBaseForm;
      this.teCylinderID.Name = "teCylinderID";
      this.teCylinderID.Properties.ReadOnly = true;
      this.teCylinderID.Size = new System.Drawing.Size(266, 20);
      this.teCylinderID.StyleController = this.layoutControl1;
      this.teCylinderID.TabIndex = 17;
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup4});
      this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup1.Name = "Root";
      this.layoutControlGroup1.Size = new System.Drawing.Size(778, 553);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // layoutControlGroup2
      // 
      this.layoutControlGroup2.CustomizationFormText = "Main";
      this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFailureType,
            this.lciDefectStatus,
            this.layoutControlItem2,
            this.lciDefectDescription,
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.lciCylinderID,
            this.lciCylinderHistory,
            this.lciApprovedBy,
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem8,
            this.lciDisposition,
            this.lciFinalDisposition});
      this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup2.Name = "layoutControlGroup2";
      this.layoutControlGroup2.Size = new System.Drawing.Size(758, 417);
      this.layoutControlGroup2.Text = "Main";
      // 
      // lciFailureType
      // 
      this.lciFailureType.Control = this.teFailureType;
      this.lciFailureType.CustomizationFormText = "Failure Type";
      this.lciFailureType.Location = new System.Drawing.Point(0, 0);
      this.lciFailureType.Name = "lciFailureType";
      this.lciFailureType.Size = new System.Drawing.Size(368, 24);
      this.lciFailureType.Text = "Failure Type";
      this.lciFailureType.TextSize = new System.Drawing.Size(95, 13);
      // 
      // lciDefectStatus
      // 
      this.lciDefectStatus.Control = this.teDefectStatus;
      this.lciDefectStatus.CustomizationFormText = "Status";
      this.lciDefectStatus.Location = new System.Drawing.Point(368, 0);
      this.lciDefectStatus.Name = "lciDefectStatus";
      this.lciDefectStatus.Size = new System.Drawing.Size(366, 24);
      this.lciDefectStatus.Text = "Status";
      this.lciDefectStatus.TextSize = new System.Drawing.Size(95, 13);
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.teProductionOrderNumber;
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(368, 24);
      this.layoutControlItem2.Text = "Production Order #";
      this.layoutControlItem2.TextSize = new System.Drawing.Size(95, 13);
      // 
      // lciDefectDescription
      // 
      this.lciDefectDescription.Control = this.memDefectDescription;
      this.lciDefectDescription.CustomizationFormText = "Description";
      this.lciDefectDescription.Location = new System.Drawing.Point(0, 48);
      this.lciDefectDescription.Name = "lciDefectDescription";
      this.lciDefectDescription.Size = new System.Drawing.Size(368, 127);
      this.lciDefectDescription.Text = "Description";
      this.lciDefectDescription.TextSize = new System.Drawing.Size(95, 13);
      // 
      // layoutControlItem4
      // 
      this.layoutControlItem4.Control = this.memMaterialDescription;
      this.layoutControlItem4.Location = new System.Drawing.Point(368, 48);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(366, 127);
      this.layoutControlItem4.Text = "Material Description";
      this.layoutControlItem4.TextSize = new System.Drawing.Size(95, 13);
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.teMaterialNumber;
      this.layoutControlItem3.Location = new System.Drawing.Point(368, 24);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(366, 24);
      this.layoutControlItem3.Text = "Material #";
      this.layoutControlItem3.TextSize = new System.Drawing.Size(95, 13);
      // 
      // lciCylinderID
      // 
      this.lciCylinderID.Control = this.teCylinderID;
      this.lciCylinderID.CustomizationFormText = "Cylinder #";
      this.lciCylinderID.Location = new System.Drawing.Point(0, 175);
      this.lciCylinderID.Name = "lciCylinderID";
      this.lciCylinderID.Size = new System.Drawing.Size(368, 24);
      this.lciCylinderID.Text = "Package #";
      this.lciCylinderID.TextSize = new System.Drawing.Size(95, 13);
      // 
      // lciCylinderHistory
      // 
      this.lciCylinderHistory.Control = this.teCylinderHistory;
      this.lciCylinderHistory.CustomizationFormText = "Cylinder History";
      this.lciCylinderHistory.Location = new System.Drawing.Point(368, 175);
      this.lciCylinderHistory.Name = "lciCylinderHistory";
      this.lciCylinderHistory.Size = new System.Drawing.Size(366, 24);
      this.lciCylinderHistory.Text = "Package History";
      this.lciCylinderHistory.TextSize = new System.Drawing.Size(95, 13);
      // 
      // lciApprovedBy
      // 
      this.lciApprovedBy.Control = this.teApprovedBy;
      this.lciApprovedBy.CustomizationFormText = "Approved By";
      this.lciApprovedBy.Location = new System.Drawing.Point(0, 349);
      this.lciApprovedBy.Name = "lciApprovedBy";
      this.lciApprovedBy.Size = new System.Drawing.Size(367, 24);
      this.lciApprovedBy.Text = "Approved By";
      this.lciApprovedBy.TextSize = new System.Drawing.Size(95, 13);
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.memCylinderHistoryComments;
      this.layoutControlItem1.CustomizationFormText = "Comments";
      this.layoutControlItem1.Location = new System.Drawing.Point(368, 199);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(366, 126);
      this.layoutControlItem1.Text = "Comments";
      this.layoutControlItem1.TextSize = new System.Drawing.Size(95, 13);
      // 
      // layoutControlItem5
      // 
      this.layoutControlItem5.Control = this.teValveType;
      this.layoutControlItem5.Location = new System.Drawing.Point(0, 199);
      this.layoutControlItem5.Name = "layoutControlItem5";
      this.layoutControlItem5.Size = new System.Drawing.Size(368, 24);
      this.layoutControlItem5.Text = "Valve Type";
      this.layoutControlItem5.TextSize = new System.Drawing.Size(95, 13);
      // 
      // layoutControlItem6
      // 
      this.layoutControlItem6.Control = this.teValveMaterial;
      this.layoutControlItem6.Location = new System.Drawing.Point(0, 223);
      this.layoutControlItem6.Name = "layoutControlItem6";
      this.layoutControlItem6.Size = new System.Drawing.Size(368, 24);
      this.layoutControlItem6.Text = "Valve Material";
      this.layoutControlItem6.TextSize = new System.Drawing.Size(95, 13);
      // 
      // layoutControlItem7
      // 
      this.layoutControlItem7.Control = this.teValveMfgMonth;
      this.layoutControlItem7.Location = new System.Drawing.Point(0, 247);
      this.layoutControlItem7.Name = "layoutControlItem7";
      this.layoutControlItem7.Size = new System.Drawing.Size(184, 24);
      this.layoutControlItem7.Text = "Valve Mfg Month";
      this.layoutControlItem7.TextSize = new System.Drawing.Size(95, 13);
      // 
      // layoutControlItem9
      // 
      this.layoutControlItem9.Control = this.rgIsValveRefurb;
      this.layoutControlItem9.Location = new System.Drawing.Point(0, 271);
      this.layoutControlItem9.Name = "layoutControlItem9";
      this.layoutControlItem9.Size = new System.Drawing.Size(368, 54);
      this.layoutControlItem9.Text = "Valve Refurbished?";
      this.layoutControlItem9.TextSize = new System.Drawing.Size(95, 13);
      // 
      // layoutControlItem10
      // 
      this.layoutControlItem10.Control = this.teValveSerialNumber;
      this.layoutControlItem10.Location = new System.Drawing.Point(0, 325);
      this.layoutControlItem10.Name = "layoutControlItem10";
      this.layoutControlItem10.Size = new System.Drawing.Size(368, 24);
      this.layoutControlItem10.Text = "Valve Serial Number";
      this.layoutControlItem10.TextSize = new System.Drawing.Size(95, 13);
      // 
      // layoutControlItem8
      // 
      this.layoutControlItem8.Control = this.teValveMfgYear;
      this.layoutControlItem8.Location = new System.Drawing.Point(184, 247);
      this.layoutControlItem8.Name = "layoutControlItem8";
      this.layoutControlItem8.Size = new System.Drawing.Size(184, 24);
      this.layoutControlItem8.Text = "Valve Mfg Year";
      this.layoutControlItem8.TextSize = new System.Drawing.Size(95, 13);
      // 
      // lciDisposition
      // 
      this.lciDisposition.Control = this.teDisposition;
      this.lciDisposition.CustomizationFormText = "Disposition";
      this.lciDisposition.Location = new System.Drawing.Point(368, 325);
      this.lciDisposition.Name = "lciDisposition";
      this.lciDisposition.Size = new System.Drawing.Size(366, 24);
      this.lciDisposition.Text = "Action Taken";
      this.lciDisposition.TextSize = new System.Drawing.Size(95, 13);
      // 
      // lciFinalDisposition
      // 
      this.lciFinalDisposition.Control = this.teFinalDisposition;
      this.lciFinalDisposition.CustomizationFormText = "Final Disposition";
      this.lciFinalDisposition.Location = new System.Drawing.Point(367, 349);
      this.lciFinalDisposition.Name = "lciFinalDisposition";
      this.lciFinalDisposition.Size = new System.Drawing.Size(367, 24);
      this.lciFinalDisposition.Text = "Final Disposition";
      this.lciFinalDisposition.TextSize = new System.Drawing.Size(95, 13);
      // 
      // layoutControlGroup4
      // 
      this.layoutControlGroup4.CustomizationFormText = "Date Info";
      this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReportedBy,
            this.lciOpenedBy,
            this.lciClosedDate,
            this.lciClosedBy,
            this.lciOpenedDate,
            this.lciReportedDate});
      this.layoutControlGroup4.Location = new System.Drawing.Point(0, 417);
      this.layoutControlGroup4.Name = "layoutControlGroup4";
      this.layoutControlGroup4.Size = new System.Drawing.Size(758, 116);
      this.layoutControlGroup4.Text = "Date Info";
      // 
      // lciReportedBy
      // 
      this.lciReportedBy.Control = this.teReportedBy;
      this.lciReportedBy.CustomizationFormText = "Reported By";
      this.lciReportedBy.Location = new System.Drawing.Point(0, 0);
      this.lciReportedBy.Name = "lciReportedBy";
      this.lciReportedBy.Size = new System.Drawing.Size(370, 24);
      this.lciReportedBy.Text = "Reported By";
      this.lciReportedBy.TextSize = new System.Drawing.Size(95, 13);
      // 
      // lciOpenedBy
      // 
      this.lciOpenedBy.Control = this.teOpenedBy;
      this.lciOpenedBy.CustomizationFormText = "Opened By";
      this.lciOpenedBy.Location = new System.Drawing.Point(0, 24);
      this.lciOpenedBy.Name = "lciOpenedBy";
      this.lciOpenedBy.Size = new System.Drawing.Size(370, 24);
      this.lciOpenedBy.Text = "Opened By";
      this.lciOpenedBy.TextSize = new System.Drawing.Size(95, 13);
      // 
      // lciClosedDate
      // 
      this.lciClosedDate.Control = this.teClosedDate;
      this.lciClosedDate.CustomizationFormText = "Closed Date";
      this.lciClosedDate.Location = new System.Drawing.Point(370, 48);
      this.lciClosedDate.Name = "lciClosedDate";
      this.lciClosedDate.Size = new System.Drawing.Size(364, 24);
      this.lciClosedDate.Text = "Closed Date";
      this.lciClosedDate.TextSize = new System.Drawing.Size(95, 13);
      // 
      // lciClosedBy
      // 
      this.lciClosedBy.Control = this.teClosedBy;
      this.lciClosedBy.CustomizationFormText = "Closed By";
      this.lciClosedBy.Location = new System.Drawing.Point(0, 48);
      this.lciClosedBy.Name = "lciClosedBy";
      this.lciClosedBy.Size = new System.Drawing.Size(370, 24);
      this.lciClosedBy.Text = "Closed By";
      this.lciClosedBy.TextSize = new System.Drawing.Size(95, 13);
      // 
      // lciOpenedDate
      // 
      this.lciOpenedDate.Control = this.teOpenedDate;
      this.lciOpenedDate.CustomizationFormText = "Opened Date";
      this.lciOpenedDate.Location = new System.Drawing.Point(370, 24);
      this.lciOpenedDate.Name = "lciOpenedDate";
      this.lciOpenedDate.Size = new System.Drawing.Size(364, 24);
      this.lciOpenedDate.Text = "Opened Date";
      this.lciOpenedDate.TextSize = new System.Drawing.Size(95, 13);
      // 
      // lciReportedDate
      // 
      this.lciReportedDate.Control = this.teReportedDate;
      this.lciReportedDate.CustomizationFormText = "Reported Date";
      this.lciReportedDate.Location = new System.Drawing.Point(370, 0);
      this.lciReportedDate.Name = "lciReportedDate";
      this.lciReportedDate.Size = new System.Drawing.Size(364, 24);
      this.lciReportedDate.Text = "Reported Date";
      this.lciReportedDate.TextSize = new System.Drawing.Size(95, 13);
      // 
      // blbiCloseDefect
      // 
      this.blbiCloseDefect.Caption = "Close Defect";
      this.blbiCloseDefect.Id = 39;
      this.blbiCloseDefect.ImageIndex = 27;
      this.blbiCloseDefect.LargeImageIndex = 27;
      this.blbiCloseDefect.Name = "blbiCloseDefect";
      superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      toolTipTitleItem9.Text = "Close Defect";
      toolTipItem9.LeftIndent = 6;
      toolTipItem9.Text = "Use this option to <b>CLOSE/COMPLETE</b> the <i>current Defect</i>. ";
      toolTipTitleItem10.LeftIndent = 6;
      toolTipTitleItem10.Text = "This action locks and renders the defect unable to edit main properties.";
      superToolTip5.Items.Add(toolTipTitleItem9);
      superToolTip5.Items.Add(toolTipItem9);
      superToolTip5.Items.Add(toolTipSeparatorItem5);
      superToolTip5.Items.Add(toolTipTitleItem10);
      this.blbiCloseDefect.SuperTip = superToolTip5;
      this.blbiCloseDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCloseDefect_ItemClick);
      // 
      // blbiUpdateMain
      // 
      this.blbiUpdateMain.Caption = "Update Main";
      this.blbiUpdateMain.Id = 40;
      this.blbiUpdateMain.ImageIndex = 28;
      this.blbiUpdateMain.LargeImageIndex = 28;
      this.blbiUpdateMain.Name = "blbiUpdateMain";
      superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      toolTipTitleItem11.Text = "Update Main";
      toolTipItem10.LeftIndent = 6;
      toolTipItem10.Text = "Use this option to <b>UPDATE/MODIFY</b> the <i>current defect\'s</i> main propert" +
    "ies.";
      superToolTip6.Items.Add(toolTipTitleItem11);
      superToolTip6.Items.Add(toolTipItem10);
      this.blbiUpdateMain.SuperTip = superToolTip6;
      this.blbiUpdateMain.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiUpdateMain_ItemClick);
      // 
      // FinalPrepQCDefectDlg
      // 
      this.Appearance.Options.UseFont = true;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(780, 664);
      this.DefectManager_Title_FormatString = "Final Prep QC Defect ID #{0} Management";
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(790, 520);
      this.Name = "FinalPrepQCDefectDlg";
      this.ReportGroupName = "FinalPrepQCDefects";
      this.ScreenName = "FinalPrepQCDefect";
      this.Text = "Final Prep QC Defect";
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
      this.xtcMain.ResumeLayout(false);
      this.xtpMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teValveMfgMonth.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teValveMaterial.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teValveType.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.memMaterialDescription.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teApprovedBy.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderHistory.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teFinalDisposition.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDisposition.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teClosedDate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teClosedBy.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teOpenedDate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teOpenedBy.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teReportedDate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teReportedBy.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teFailureType.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOpenedBy)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOpenedDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraEditors.TextEdit teMaterialNumber;
    private DevExpress.XtraEditors.TextEdit teProductionOrderNumber;
    private DevExpress.XtraEditors.MemoEdit memMaterialDescription;
    private DevExpress.XtraEditors.MemoEdit memCylinderHistoryComments;
    private DevExpress.XtraEditors.TextEdit teApprovedBy;
    private DevExpress.XtraEditors.TextEdit teCylinderHistory;
    private DevExpress.XtraEditors.TextEdit teFinalDisposition;
    private DevExpress.XtraEditors.TextEdit teDisposition;
    private DevExpress.XtraEditors.TextEdit teClosedDate;
    private DevExpress.XtraEditors.TextEdit teClosedBy;
    private DevExpress.XtraEditors.TextEdit teOpenedDate;
    private DevExpress.XtraEditors.TextEdit teOpenedBy;
    private DevExpress.XtraEditors.TextEdit teReportedDate;
    private DevExpress.XtraEditors.TextEdit teReportedBy;
    private DevExpress.XtraEditors.MemoEdit memDefectDescription;
    private DevExpress.XtraEditors.TextEdit teFailureType;
    private DevExpress.XtraEditors.TextEdit teDefectStatus;
    private DevExpress.XtraEditors.TextEdit teCylinderID;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.LayoutControlItem lciFailureType;
    private DevExpress.XtraLayout.LayoutControlItem lciDefectStatus;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlItem lciDefectDescription;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;
    private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistory;
    private DevExpress.XtraLayout.LayoutControlItem lciFinalDisposition;
    private DevExpress.XtraLayout.LayoutControlItem lciApprovedBy;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem lciDisposition;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
    private DevExpress.XtraLayout.LayoutControlItem lciReportedBy;
    private DevExpress.XtraLayout.LayoutControlItem lciOpenedBy;
    private DevExpress.XtraLayout.LayoutControlItem lciClosedDate;
    private DevExpress.XtraLayout.LayoutControlItem lciClosedBy;
    private DevExpress.XtraLayout.LayoutControlItem lciOpenedDate;
    private DevExpress.XtraLayout.LayoutControlItem lciReportedDate;
    /// <summary>
    /// The enabled state comes from EnableDisableMenuButtons at load time and after each update,
    /// not from the designer.
    /// </summary>
    private DevExpress.XtraBars.BarLargeButtonItem blbiCloseDefect;
    private DevExpress.XtraBars.BarLargeButtonItem blbiUpdateMain;
    private DevExpress.XtraEditors.TextEdit teValveMaterial;
    private DevExpress.XtraEditors.TextEdit teValveType;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private DevExpress.XtraEditors.TextEdit teValveMfgMonth;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private DevExpress.XtraEditors.TextEdit teValveMfgYear;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    /// <summary>
    /// BindComponents replaces the value of the third item by index, so the item order set in
    /// InitializeComponent must stay true, false, then "Not Specified".
    /// </summary>
    private DevExpress.XtraEditors.RadioGroup rgIsValveRefurb;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    private DevExpress.XtraEditors.TextEdit teValveSerialNumber;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    #endregion

    #endregion
  }
}
