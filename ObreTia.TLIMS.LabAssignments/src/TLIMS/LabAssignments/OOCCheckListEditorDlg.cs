/*
 * Edits one OOC check list in a dialog. The constructor passes the caller's check list to
 * CloneSelfFromCopy on the dialog's own instance, records whether this is an edit or an add, and
 * then calls ConfigureData. ConfigureData fills every lookup editor from a
 * LabAssignmentDataLibrary when a connection exists, then calls BindControlsToComponent. That
 * method binds each editor to a property path on the single check list held in FormBindingSource,
 * sets the data operation and transaction status, and marks or hides tab sections according to the
 * check list's DefaultSettings. Button and radio handlers then change values directly on that same
 * check list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using ObreTia.Data;
using ObreTia.TLIMS.Windows.Defects.LabFailures;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
  public partial class OOCCheckListEditorDlg : BaseRibbonFormDlg
  {
    /// <summary>
    /// Created lazily in ConfigureData, and only when Connection is non-null. Without a connection
    /// it stays null, so no lookup editor gets a data source.
    /// </summary>
    private LabAssignmentDataLibrary labDataLib = null;
    /// <summary>
    /// Initialised here so the constructor has an instance to call CloneSelfFromCopy on. Every
    /// binding, handler and the CurrentCheckList property work on this object, not on the object
    /// the caller passed in.
    /// </summary>
    private OOCCheckList currentCheckList = new OOCCheckList();

    #region Designer fields
    private IContainer components;
    private LayoutControl lcMain;
    private LookUpEdit lueHistoricalSource;
    private LookUpEdit lueHistoricalDeterminationMethod;
    private DateEdit deMaxHistoricalDate;
    private TextEdit teMaxHistoricalProductionOrder;
    private LookUpEdit lueMaxValueUOM;
    private LookUpEdit lueFFUStatus;
    private LookUpEdit lueRMSStatus;
    private LookUpEdit lueIGSStatus;
    private LookUpEdit lueIGSReTestStatus;
    private MemoEdit memDLFReTestDetails;
    private LookUpEdit lueDLFStatus;
    private MemoEdit memDLFDetails;
    private LookUpEdit lueDLFReTestStatus;
    private MemoEdit memDLSDetails;
    private LookUpEdit lueDLSStatus;
    private MemoEdit memDLSReTestDetails;
    private LookUpEdit lueDLSReTestStatus;
    private MemoEdit memRRLReTestDetails;
    private LookUpEdit lueRRLReTestStatus;
    private TextEdit teProcessStatusText;
    private TextEdit teProcessLimitText;
    private TextEdit teControlLimitStatus;
    private TextEdit teControlLimitText;
    private TextEdit teSpecStatusText;
    private TextEdit teSpecLimitText;
    private TextEdit teReportedValueText;
    private TextEdit teMeasuredValueText;
    private TextEdit teChemCode;
    private TextEdit teCylinderID;
    private TextEdit teProductionReference;
    private TextEdit teTestStatus;
    private TextEdit teInstrumentName;
    private TextEdit teMethodKind;
    private TextEdit teMethodName;
    private TextEdit teMaterialDescription;
    private TextEdit teMaterialNumber;
    private TextEdit teTestID;
    private TextEdit teStepID;
    private TextEdit teLabAssignmentID;
    private MemoEdit memRRLDetails;
    private LookUpEdit lueRRLStatus;
    private TextEdit teCheckListID;
    private LayoutControlGroup Root;
    private TabbedControlGroup tcgSections;
    private LayoutControlGroup tcgReRoll;
    private LayoutControlGroup lcgRRL;
    private LayoutControlItem lciRRLStatus;
    private LayoutControlItem lciRRLDetails;
    private LayoutControlGroup lcgRRLReTest;
    private LayoutControlItem lciRRLReTestStatus;
    private LayoutControlItem lciRRLReTestDetails;
    private LayoutControlGroup tcgDeliverySystem;
    private LayoutControlGroup layoutControlGroup4;
    private LayoutControlItem layoutControlItem1;
    private LayoutControlItem layoutControlItem2;
    private LayoutControlGroup layoutControlGroup5;
    private LayoutControlItem layoutControlItem3;
    private LayoutControlItem layoutControlItem4;
    private LayoutControlGroup tcgDeliveryFittings;
    private LayoutControlGroup lcgDLFInitial;
    private LayoutControlItem lciDLFStatus;
    private LayoutControlItem lciDLFDetails;
    private LayoutControlGroup lcgDLFReTest;
    private LayoutControlItem lciDLFReTestStatus;
    private LayoutControlItem lciDLFReTestDetails;
    private LayoutControlGroup tcgInstrumentGasSupply;
    private LayoutControlGroup lcgIGSStatus;
    private LayoutControlItem lciIGSStatus;
    private LayoutControlGroup lcgIGSReTest;
    private LayoutControlItem lciIGSReTestStatus;
    private LayoutControlGroup tcgFitForUse;
    private LayoutControlGroup lcgFFUInitial;
    private LayoutControlItem lciFFUStatus;
    private LayoutControlGroup lcgRMS;
    private LayoutControlItem lcgRMSStatus;
    private LayoutControlGroup tcgHistorical;
    private LayoutControlGroup lcgMaxHistoricalGroup;
    private LayoutControlItem lciMaxHistoricalValue;
    private LayoutControlItem lciMaxHistoricalUOM;
    private LayoutControlItem lciMaxHistoricalProductionOrder;
    private LayoutControlItem lciMaxHistoricalDate;
    private LayoutControlItem lciMaxHistoricalDeterminationMethod;
    private LayoutControlItem lciMaxHistoricalSource;
    private EmptySpaceItem emptySpaceItem1;
    private LayoutControlGroup layoutControlGroup1;
    private LayoutControlItem lciMeasuredValue;
    private LayoutControlItem lciControlLimitText;
    private LayoutControlItem lciProcessLimitText;
    private LayoutControlItem lciSpecStatusText;
    private LayoutControlItem lciReportedValueText;
    private LayoutControlItem lciSpecLimitText;
    private LayoutControlItem lciControlLimitStatus;
    private LayoutControlItem lciProcessStatus;
    private LayoutControlItem lciChemCode;
    private LayoutControlGroup layoutControlGroup2;
    private LayoutControlItem lciCheckListID;
    private LayoutControlItem lciTestID;
    private LayoutControlItem lciMethodKind;
    private LayoutControlItem lciLabAssignmentID;
    private LayoutControlItem lciStepID;
    private LayoutControlItem lciMaterialNumber;
    private LayoutControlItem lciMaterialDescription;
    private LayoutControlItem lciProductionReference;
    private LayoutControlItem lciInstrument;
    private LayoutControlItem lciTestStatus;
    private LayoutControlItem lciMethodName;
    private LayoutControlItem lciCylinderID;
    private TextEdit teChemCodeDescription;
    private LayoutControlItem lciChemCodeDescription;
    private MemoEdit memRMSDetails;
    private MemoEdit memFFUDetails;
    private MemoEdit memIGSReTestDetails;
    private MemoEdit memIGSDetails;
    private LayoutControlItem layoutControlItem5;
    private LayoutControlItem layoutControlItem6;
    private LayoutControlItem layoutControlItem7;
    private LayoutControlItem layoutControlItem8;
    private ButtonEdit beMaxHighestValue;
    private LookUpEdit lueDefectID;
    private LayoutControlItem lciLinkedDefect;
    private RadioGroup rgTransactionStatus;
    private LayoutControlItem layoutControlItem9;
    #endregion

    #region Constructors
    /// <summary>
    /// Runs only InitializeComponent. No lookups are loaded, no bindings are made and no check list
    /// data is copied, so a dialog built this way shows empty editors.
    /// </summary>
    public OOCCheckListEditorDlg()
    {
      InitializeComponent();
    }

    /// <summary>
    /// The order matters. The controls must exist before ConfigureData binds them. The check list
    /// and IsEditMode must also be set before that call, because ConfigureData reads the lab
    /// assignment ID for the defect lookup and BindControlsToComponent reads IsEditMode and the
    /// check list's settings.
    /// </summary>
    public OOCCheckListEditorDlg(SqlConnection aConnection, int aSessionID, OOCCheckList checkList, bool isEditMode)
      : base(aConnection, aSessionID)
    {
      InitializeComponent();

      // Copies into the dialog's instance rather than replacing it, so the field keeps pointing at
      // the object that is later added to FormBindingSource.
      CurrentCheckList.CloneSelfFromCopy(checkList);

      // Read only inside BindControlsToComponent, where it picks Edit or Add as the data
      // operation. Setting it after ConfigureData would have no effect on that choice.
      IsEditMode = isEditMode;

      ConfigureData();
    }
    #endregion

    #region Properties
    /// <summary>
    /// Returns the same object the form controls are bound to, so values the user types into bound
    /// editors can be read back from here.
    /// </summary>
    [Description("Current OOC Check List Object")]
    public OOCCheckList CurrentCheckList
    {
      get { return currentCheckList; }
    }
    #endregion

    #region data initialization methods
    /// <summary>
    /// Loads lookup data before binding, so each lookup editor already has its list when its
    /// EditValue binding is attached and can show the matching display text.
    /// </summary>
    protected override void ConfigureData()
    {
      base.ConfigureData();

      // With no connection, the lookup loading is skipped entirely but the bindings are still made
      // at the end of the method.
      if (Connection != null)
      {
        // Initialize the data library
        if (labDataLib == null)
        {
          labDataLib = new LabAssignmentDataLibrary(Connection)
          {
            SessionID = SessionID,
          };
        }

        if (labDataLib != null)
        {
          // The defect list is loaded for the lab assignment of the copied check list, so the
          // linked-defect choices depend on the check list passed to the constructor.
          lueDefectID.Properties.DataSource = labDataLib
            .OOCCheckListDefectsLookupList(currentCheckList.LinkReference.LabAssignmentID.Value);

          // Each initial and re-test editor pair asks for the same list type through a separate
          // call, so each editor gets its own data source object.
          lueRRLStatus.Properties.DataSource = labDataLib
            .OOCCheckListStatusTypesGetLookupLists(OOCStatusListTypes.ReRoll);

          lueRRLReTestStatus.Properties.DataSource = labDataLib
            .OOCCheckListStatusTypesGetLookupLists(OOCStatusListTypes.ReRoll);

          lueDLSStatus.Properties.DataSource = labDataLib
            .OOCCheckListStatusTypesGetLookupLists(OOCStatusListTypes.DeliverySystem);

          lueDLSReTestStatus.Properties.DataSource = labDataLib
            .OOCCheckListStatusTypesGetLookupLists(OOCStatusListTypes.DeliverySystem);

          lueDLFStatus.Properties.DataSource = labDataLib
            .OOCCheckListStatusTypesGetLookupLists(OOCStatusListTypes.DeliveryFittings);

          lueDLFReTestStatus.Properties.DataSource = labDataLib
            .OOCCheckListStatusTypesGetLookupLists(OOCStatusListTypes.DeliveryFittings);

          lueIGSStatus.Properties.DataSource = labDataLib
            .OOCCheckListStatusTypesGetLookupLists(OOCStatusListTypes.InstrumentGasSupply);

          lueIGSReTestStatus.Properties.DataSource = labDataLib
            .OOCCheckListStatusTypesGetLookupLists(OOCStatusListTypes.InstrumentGasSupply);

          lueFFUStatus.Properties.DataSource = labDataLib
            .OOCCheckListStatusTypesGetLookupLists(OOCStatusListTypes.FitForUse);

          lueRMSStatus.Properties.DataSource = labDataLib
            .OOCCheckListStatusTypesGetLookupLists(OOCStatusListTypes.RepeatMeasurementStatus);

          // Units of measure come from a general UOM list rather than from the check list status
          // type lists used by the other lookups.
          lueMaxValueUOM.Properties.DataSource = labDataLib.LookupList_UOMs_All();

          lueHistoricalDeterminationMethod.Properties.DataSource = labDataLib
            .OOCCheckListStatusTypesGetLookupLists(OOCStatusListTypes.HistoricalDeterminationMethod);

          lueHistoricalSource.Properties.DataSource = labDataLib
            .OOCCheckListStatusTypesGetLookupLists(OOCStatusListTypes.HistoricalSystemSource);
        }
      }

      // Called whether or not a connection exists, so the form is always bound to the check list
      // even when no lookups could be loaded.
      BindControlsToComponent();
    }

    /// <summary>
    /// The whole body runs only while FormInitialized is false. Adding a second binding for the
    /// same property of a WinForms control throws, so this guard keeps repeated calls from failing.
    /// </summary>
    protected override void BindControlsToComponent()
    {
      if (!FormInitialized)
      {
        rcMain.AllowCustomization = false;

        // Giving the binding source the item type first lets the nested member paths used below,
        // such as LinkReference.OOCAnayte.ChemCode, resolve against the OOCCheckList type. Adding
        // the one check list then makes it the current item every binding reads and writes.
        FormBindingSource.DataSource = typeof(OOCCheckList);
        FormBindingSource.Add(CurrentCheckList);

        #region Linked Material Properties
        // Highlight Data
        teCheckListID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CheckListID", true, false));

        // Dotted paths walk nested objects on the check list. These identification and analyte
        // fields are shown in text editors and pass false as the last argument, while the linked
        // defect lookup below passes true, the same pattern that is used for every lookup and date
        // editor later on.
        teLabAssignmentID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.LabAssignmentID", true, false));
        teStepID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.StepID", true, false));
        teProductionReference.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.ProductionReference", true, false));
        lueDefectID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.DefectID", true, true));
        
        teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.MaterialNumber", true, false));
        teMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.MaterialDescription", true, false));

        teTestID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.TestID", true, false));
        teTestStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.TestStatus", true, false));
        teMethodName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.MethodName", true, false));
        teMethodKind.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.MethodKind", true, false));
        teInstrumentName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.InstrumentName", true, false));
        teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.CylinderID", true, false));
        teChemCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.OOCAnayte.ChemCode", true, false));
        teChemCodeDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.OOCAnayte.ChemCodeDescription", true, false));

        teReportedValueText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.OOCAnayte.ReportingValueText", true, false));
        teMeasuredValueText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.OOCAnayte.MeasuredValueText", true, false));
        teSpecLimitText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.OOCAnayte.SpecLimitText", true, false));
        teSpecStatusText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.OOCAnayte.SpecStatusText", true, false));
        teControlLimitText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.OOCAnayte.ControlLimitText", true, false));
        teControlLimitStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.OOCAnayte.ControlStatusText", true, false));
        teProcessLimitText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.OOCAnayte.ProcessLimitText", true, false));
        teProcessStatusText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LinkReference.OOCAnayte.ProcessStatusText", true, false));
        #endregion

        #region set control visibility
        // A new check list is always started as OPEN. That value decides below whether the
        // transaction status radio group is enabled.
        if (IsEditMode)
        {
          currentCheckList.DataOperation = DataOperations.Edit;
        }
        else
        {
          currentCheckList.DataOperation = DataOperations.Add;
          currentCheckList.TransactionStatus = OOCChecklistTransStatuses.OPEN;
        }

        // Caption images mark tabs whose section is required. They are set separately from the
        // Show flags below, so a required tab can still be hidden.
        tcgReRoll.CaptionImageOptions.Visible = currentCheckList.DefaultSettings.RequireReRoll;
        tcgDeliveryFittings.CaptionImageOptions.Visible = currentCheckList.DefaultSettings.RequireDeliveryFittings;
        tcgDeliverySystem.CaptionImageOptions.Visible = currentCheckList.DefaultSettings.RequireDeliverySystem;
        tcgInstrumentGasSupply.CaptionImageOptions.Visible = currentCheckList.DefaultSettings.RequireInstrumentGasSupply;
        tcgFitForUse.CaptionImageOptions.Visible = currentCheckList.DefaultSettings.RequireFitForUse;
        tcgHistorical.CaptionImageOptions.Visible = currentCheckList.DefaultSettings.RequireHighestHistoricalValue;

        // Each section whose Show flag is false is removed from the tab layout by
        // HideToCustomization. Its editors are still bound below, so the check list keeps their
        // values.
        if(!currentCheckList.DefaultSettings.ShowDeliveryFittings)
        {
          tcgDeliveryFittings.HideToCustomization();
        }

        if (!currentCheckList.DefaultSettings.ShowDeliverySystem)
        {
          tcgDeliverySystem.HideToCustomization();
        }

        if(!currentCheckList.DefaultSettings.ShowFitForUse)
        {
          tcgFitForUse.HideToCustomization();
        }

        if (!currentCheckList.DefaultSettings.ShowHighestHistoricalValue)
        {
          tcgHistorical.HideToCustomization();
        }

        if (!currentCheckList.DefaultSettings.ShowInstrumentGasSupply)
        {
          tcgInstrumentGasSupply.HideToCustomization();
        }

        if (!currentCheckList.DefaultSettings.ShowReRoll)
        {
          tcgReRoll.HideToCustomization();
        }
        #endregion

        #region Re-Roll Data
        // Each section binds a status lookup and a details memo, with a second pair for the
        // re-test where the section has one. Status lookups use the lists loaded in ConfigureData
        // for the same section.
        lueRRLStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReRollStatus", true, true));
        memRRLDetails.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReRollStatusDetails", true, false));

        lueRRLReTestStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReRollReTestStatus", true, true));
        memRRLReTestDetails.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReRollReTestStatusDetails", true, false));
        #endregion

        #region Delivery System Data
        lueDLSStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DeliverySystemStatus", true, true));
        memDLSDetails.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DeliverySystemDetails", true, false));

        lueDLSReTestStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DeliverySystemReTestStatus", true, true));
        memDLSReTestDetails.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DeliverySystemReTestDetails", true, false));
        #endregion

        #region Delivery Fittings Data
        lueDLFStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DeliveryFittingsStatus", true, true));
        memDLFDetails.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DeliveryFittingsDetails", true, false));

        lueDLFReTestStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DeliveryFittingsReTestStatus", true, true));
        memDLFReTestDetails.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DeliveryFittingsReTestDetails", true, false));
        #endregion

        #region Instrument Gas Supply Data
        lueIGSStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InstrumentGasSupplyStatus", true, true));
        memIGSDetails.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InstrumentGasSupplyDetails", true, false));

        lueIGSReTestStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InstrumentGasSupplyReTestStatus", true, true));
        memIGSReTestDetails.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InstrumentGasSupplyReTestDetails", true, false));
        #endregion

        #region Fit For Use Data
        lueFFUStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FitForUseStatus", true, true));
        memFFUDetails.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FitForUseDetails", true, false));
        #endregion

        #region Repeat Measurement Data
        lueRMSStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RepeatMeasurementStatus", true, true));
        memRMSDetails.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RepeatMeasurementDetails", true, false));
        #endregion

        #region Max Historical Data
        // The highest-value button edit, the production order and the historical date are free
        // values, while the unit, determination method and source are chosen from the lookups
        // loaded earlier.
        beMaxHighestValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaxHistoricalValue", true, false));
        lueMaxValueUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaxHistoricalValueUOM", true, true));
        teMaxHistoricalProductionOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaxHistoricalProductionOrder", true, false));
        deMaxHistoricalDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaxHistoricalDate", true, true));
        lueHistoricalDeterminationMethod.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaxHistoricalDeterminationMethod", true, true));
        lueHistoricalSource.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaxHistoricalSource", true, true));
        #endregion

        // Cleared after every binding is attached, so values pushed into the editors while loading
        // do not leave the form counted as changed.
        EditValuesChanged = false;

        // A check list that is not OPEN cannot have its transaction status changed here, because
        // the radio group is disabled. An OPEN one has its first item selected, and the selection
        // handler maps index 0 back to OPEN.
        if(currentCheckList.TransactionStatus != OOCChecklistTransStatuses.OPEN)
        {
          rgTransactionStatus.Enabled = false;
        }
        else
        {
          rgTransactionStatus.SelectedIndex = 0; //accept the default value;
        }

        // The error provider reads errors from the same binding source and shows them on this
        // form's bound controls.
        FormDXErrorProvider.DataSource = FormBindingSource;
        FormDXErrorProvider.ContainerControl = this;
      }
    }
    #endregion

    #region Control event handling
    /// <summary>
    /// Only the Delete button clears the value. Setting EditValue to null lets the binding write
    /// null back to MaxHistoricalValue.
    /// </summary>
    private void beMaxHighestValue_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
      {
        beMaxHighestValue.EditValue = null;
      }
    }

    /// <summary>
    /// Same clearing behaviour as the highest-value editor, here for MaxHistoricalDate.
    /// </summary>
    private void deMaxHistoricalDate_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
      {
        deMaxHistoricalDate.EditValue = null;
      }
    }

    /// <summary>
    /// Delete and Redo are checked one after another, but a pressed button has a single Kind, so at
    /// most one branch runs. Both branches do nothing when no defect is linked.
    /// </summary>
    private void lueDefectID_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
      {
        if (currentCheckList.LinkReference.DefectID.HasValue)
        {
          // The message inserts the current defect ID into a resource format string. Only a Yes
          // answer clears the link, and any other answer leaves it unchanged.
          if (XtraMessageBox.Show(string.Format(Resources.OOCCheckListEditorDlg_RemoveDefectLink_FormatString,
            currentCheckList.LinkReference.DefectID.Value),
            Resources.OOCCheckListEditorDlg_RemoveDefectLink_DialogTitle,
            MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
          {
            // Clearing the editor lets the binding on LinkReference.DefectID write the cleared
            // value back to the check list.
            lueDefectID.EditValue = null;
          }
        }
      }
      if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)
      {
        if (currentCheckList.LinkReference.DefectID.HasValue)
        {
          // The defect is always opened with view-only set to true from this button.
          OpenLabFailureDefectManager(currentCheckList.LinkReference.DefectID.Value, true);
        }
      }
    }

    /// <summary>
    /// IDs of zero or less open nothing. For example, an ID of 0 skips the viewer, while an ID of
    /// 15 opens it on the dialog's own connection and session.
    /// </summary>
    private void OpenLabFailureDefectManager(int aDefectID, bool isViewOnly)
    {
      if (aDefectID > 0)
      {
        new LabAnalysisDefectViewer()
          .ShowViewerDialog(Connection, SessionID, aDefectID, isViewOnly);
      }
    }

    /// <summary>
    /// Writes straight to the check list rather than through the binding source. Index 0 gives OPEN
    /// and index 1 gives CLOSED; any other index, such as -1 when nothing is selected, leaves the
    /// status unchanged.
    /// </summary>
    private void rgTransactionStatus_SelectedIndexChanged(object sender, EventArgs e)
    {
      switch (rgTransactionStatus.SelectedIndex)
      {
        case 0:
          currentCheckList.TransactionStatus = OOCChecklistTransStatuses.OPEN;
          break;
        case 1:
          currentCheckList.TransactionStatus = OOCChecklistTransStatuses.CLOSED;
          break;
      }
    }
    #endregion

    #region Disposal
    /// <summary>
    /// Disposes the designer's component container first, when disposing from code and one exists,
    /// then lets the base form release its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion
  }
}
