/*
 * Shows one receiving defect as a read-only form and offers toolbar actions that change it: update
 * main properties, add or remove affected packages, view the material reference and close the
 * defect. The data constructors call InitializeComponent, store the application connection string,
 * load the record through ShippingDataLibrary in ConfigureData, then bind every editor to the same
 * RcvDef instance in BindComponents. That instance is shared state: ConfigureData refills it in
 * place rather than replacing it, so the bindings keep showing current values. Each action calls
 * the data library and then reloads the record or refreshes the affected-packages list, so the
 * screen matches what is stored.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs;
using ObreTia.TLIMS.Windows.Defects.Shipping.Types;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Windows.Defects.Common.Dialogs;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs
{
  public partial class RcvDefDlg : BaseDefectManagerDlg
  {
    #region Constructors

    /// <summary>
    /// Builds only the controls. No connection, data, bindings or title are set up, so the action
    /// methods cannot work on an instance made this way.
    /// </summary>
    public RcvDefDlg()
    {
      InitializeComponent();
    }

    /// <summary>
    /// The order matters. The controls must exist before ConfigureData touches
    /// affectedCylindersList1. ConfigureData must fill CurrentRcvDef before BindComponents,
    /// SetDefectTypeCaption and GetDialogTitle read it.
    /// </summary>
    public RcvDefDlg(SqlConnection AConnection, string appConnString, int aSessionID, int aDefectID)
      : base(AConnection, aSessionID, aDefectID)
    {
      InitializeComponent();
      applicationConnectionString = appConnString;
      ConfigureData();
      BindComponents();
      SetDefectTypeCaption(CurrentRcvDef.DefectTypeName);
      Text = GetDialogTitle();
    }

    /// <summary>
    /// Same sequence as the edit constructor, with viewOnly also passed to the base constructor.
    /// </summary>
    public RcvDefDlg(SqlConnection AConnection, string appConnString, int aSessionID, int aDefectID, bool viewOnly)
      : base(AConnection, aSessionID, aDefectID, viewOnly)
    {
      InitializeComponent();
      applicationConnectionString = appConnString;
      ConfigureData();
      BindComponents();
      SetDefectTypeCaption(CurrentRcvDef.DefectTypeName);
      Text = GetDialogTitle();
    }

    #endregion

    #region Fields

    /// <summary>
    /// Created once, by the first ConfigureData call that finds a non-null Connection, then reused.
    /// The action methods call it without a null check, so they depend on that call having
    /// happened.
    /// </summary>
    private ShippingDataLibrary _RcvDefDataLib;
    /// <summary>
    /// Used only to open the material reference viewer, which takes a connection string rather than
    /// the SqlConnection used elsewhere.
    /// </summary>
    private string applicationConnectionString;

    #endregion

    #region Properties

    /// <summary>
    /// Returns the very instance bound to the editors, so changes made through it show on the form.
    /// </summary>
    public RcvDef CurrentRcvDef
    {
      get { return _CurrentRcvDef; }
    }
    /// <summary>
    /// A field initializer runs before the base constructor. The object therefore exists before any
    /// ConfigureData call, and BindComponents can add it to the binding source.
    /// </summary>
    private RcvDef _CurrentRcvDef = new RcvDef();

    #endregion

    #region Implementation

    /// <summary>
    /// Loads or reloads the defect and points the affected-packages list at it. Nothing happens,
    /// not even button updates, when Connection is null.
    /// </summary>
    protected override void ConfigureData()
    {
      base.ConfigureData();

      if (Connection != null)
      {
        if (_RcvDefDataLib == null)
        {
          _RcvDefDataLib = new ShippingDataLibrary(Connection);
          _RcvDefDataLib.SessionID = SessionID;
        }

        if (_RcvDefDataLib != null)
        {
          // A reference is replaced only when the field is null. Otherwise the existing object is
          // filled in place so the bindings stay attached to it.
          if (_CurrentRcvDef == null)
          {
            _CurrentRcvDef = _RcvDefDataLib.GetRcvDef(DefectID);
          }
          else
          {
            using (DataSet ds = _RcvDefDataLib.RcvDefsGetInfo(DefectID))
            {
              // If the dataset fails this check, the object keeps its earlier values and no error
              // is raised.
              if (_RcvDefDataLib.DoesTableHaveRowCount(ds, 0))
              {
                _CurrentRcvDef.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
              }
            }

            Refresh();
          }

          // The list gets its connection and session only once. Later reloads reuse them.
          if (affectedCylindersList1.Connection == null)
          {
            affectedCylindersList1.Connection = Connection;
            affectedCylindersList1.SessionID = SessionID;
          }

          // Runs on every reload so the list always follows the current DefectID.
          affectedCylindersList1.ChangeDefectID(this.DefectID, ShippingDefectType.RcvDef);
        }

        // Recomputed after each load, so an update or close immediately changes which actions are
        // available.
        EnableDisableMenuButtons();
      }
    }

    /// <summary>
    /// Must run only once per form. WinForms throws if a second binding is added for the same
    /// property of the same control.
    /// </summary>
    private void BindComponents()
    {
      // Setting the type first gives the binding source RcvDef's property list before the instance
      // is added.
      FormBindingSource.DataSource = typeof(RcvDef);
      FormBindingSource.Add(_CurrentRcvDef);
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
      teValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveLongMonthName", true, true));
      teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgYear", true, false));
      teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveSerialNumber", true, false));
      // The designer gave the "Not Specified" item a value of null. Replacing it with DBNull.Value
      // lets a database null in IsValveRefurb select that item. This has to happen before the
      // binding below is added.
      rgIsValveRefurb.Properties.Items[2].Value = DBNull.Value;
      rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsValveRefurb", true, true));
      memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments", true, false));
      teDeliveryNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DeliveryNumber", true, false));
      teVendorName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VendorName", true, false));
      teVendorCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VendorCode", true, false));
      teBOLNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "BOLNumber", true, false));
      teCarrierName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CarrierName", true, false));
      teCarrierReference.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CarrierReference", true, false));
      tePurchaseOrderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PurchaseOrderNumber", true, false));
      teMaterialReferenceID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialReferenceID", true, false));
      teMaterialReferenceStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialReferenceStatus", true, false));

      // The error provider reads validation errors from the same binding source as the editors.
      FormDXErrorProvider.DataSource = FormBindingSource;
      FormDXErrorProvider.ContainerControl = this;
    }

    /// <summary>
    /// Editing actions require both edit mode and an open defect. Viewing the material reference
    /// depends only on a reference ID being present.
    /// </summary>
    private void EnableDisableMenuButtons()
    {
      if (!ViewMode)
      {
        blbiCloseDefect.Enabled = CurrentRcvDef.IsDefectOpen;
        blbiUpdateMain.Enabled = CurrentRcvDef.IsDefectOpen;
        blbiAddCylindersManual.Enabled = CurrentRcvDef.IsDefectOpen;
        blbiRemoveCylinders.Enabled = CurrentRcvDef.IsDefectOpen;
        // Adding packages by material reference needs an open defect and a reference being present.
        blbiAddCylindersByMaterialReferenceID.Enabled = CurrentRcvDef.IsDefectOpen && !string.IsNullOrWhiteSpace(CurrentRcvDef.MaterialReferenceID);
      }
      else
      {
        blbiCloseDefect.Enabled = false;
        blbiUpdateMain.Enabled = false;
        blbiAddCylindersManual.Enabled = false;
        blbiRemoveCylinders.Enabled = false;
        blbiAddCylindersByMaterialReferenceID.Enabled = false;
      }

      // Set outside the mode check, so this button also works in view-only mode.
      blbiViewMaterialReference.Enabled = !string.IsNullOrWhiteSpace(CurrentRcvDef.MaterialReferenceID);
    }

    /// <summary>
    /// Formats the mode-specific resource string with the defect's ID.
    /// </summary>
    private string GetDialogTitle()
    {
      if (ViewMode)
      {
        return string.Format(Resources.RCVDefectDlg_DialogTitle_ViewMode_FormatString, CurrentRcvDef.DefectID);
      }
      else // Edit Mode
      {
        return string.Format(Resources.RCVDefectDlg_DialogTitle_EditMode_FormatString, CurrentRcvDef.DefectID);
      }
    }

    /// <summary>
    /// Works on a freshly read copy, so edits in the update dialog do not touch the bound object
    /// unless OK is chosen. After OK, either the success text from the out message or the error is
    /// shown. The edited values are then copied into the bound object, and ConfigureData reloads it
    /// from the database.
    /// </summary>
    private void UpdateMainDefectProperties()
    {
      RcvDef _RcvDef = _RcvDefDataLib.GetRcvDef(DefectID);

      using (UpdateRcvDefDlg _UpdateDlg = new UpdateRcvDefDlg(Connection, SessionID, _RcvDef))
      {
        if (_UpdateDlg.ShowDialog() == DialogResult.OK)
        {
          string _ErrMsg;

          if (_RcvDefDataLib.RcvDefUpdate(_UpdateDlg.CurrentRCVDef, out _ErrMsg))
          {
            ShowInformationMessage(_ErrMsg);
          }
          else
          {
            ShowErrorMessage(_ErrMsg);
          }

          _CurrentRcvDef.LoadPropertiesFromUpdate(_UpdateDlg.CurrentRCVDef);
          this.ConfigureData();
          this.Refresh();
        }
      }

      _RcvDef = null;
    }

    /// <summary>
    /// Prefills new package rows with this defect's material number and description.
    /// </summary>
    private DefaultAffectedCylinder GetDefaultAffectedCylinder()
    {
      return new DefaultAffectedCylinder()
      {
        MaterialNumber = CurrentRcvDef.MaterialNumber,
        MaterialDescription = CurrentRcvDef.MaterialDescription
      };
    }

    /// <summary>
    /// Requires CurrentRcvDef.DefectID to have a value, since .Value throws on a null Nullable. The
    /// flag tells the add dialog whether the defect already has affected packages.
    /// </summary>
    private void AddCylindersManually()
    {
      bool _HasAffectedCylinders = _RcvDefDataLib.GetAffectedRcvDefCylinders(CurrentRcvDef.DefectID.Value).Count > 0;

      using (AddAffectedCylinderListManualDlg _AddCylindersManualDlg = new AddAffectedCylinderListManualDlg(Connection, SessionID,
                                                                                                         ShippingDefectType.RcvDef, DefectID,
                                                                                                         GetDefaultAffectedCylinder(), _HasAffectedCylinders))
      {
        // The main package ID is passed in only when one is set.
        if (!string.IsNullOrEmpty(CurrentRcvDef.CylinderID))
        {
          _AddCylindersManualDlg.SetMainCylinderIDValue(CurrentRcvDef.CylinderID);
        }

        if (_AddCylindersManualDlg.ShowDialog() == DialogResult.OK)
        {
          // The confirmation is asked only when the dialog returned at least one package.
          if (_AddCylindersManualDlg.CurrentCylinders.Count > 0)
          {
            if (XtraMessageBox.Show(Resources.DefectDlg_AddCylinders_Confirm_Text, Resources.DialogTitle_ConfirmAction_Text,
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
              AffectedCylinders _Cylinders = _AddCylindersManualDlg.CurrentCylinders;

              if (_Cylinders.Count > 0)
              {
                string _ErrorMessage = string.Empty;

                if (!_RcvDefDataLib.RcvDefAddAffectedCylinders(DefectID, _Cylinders, out _ErrorMessage))
                {
                  ShowErrorMessage(_ErrorMessage);
                }

                // The list is refreshed and its tab shown even when the add failed. The user then
                // sees what is actually stored.
                affectedCylindersList1.OpenRefreshData();
                tabbedControlGroup1.SelectedTabPage = lcgAffectedCylinders;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Offers packages linked to the defect's material reference for selection. It passes the IDs
    /// already on the defect, plus the main package ID, to the lookup. An empty lookup result or a
    /// missing reference each end with an explanatory message box and no change.
    /// </summary>
    private void AddCylindersByMaterialReferenceID()
    {
      if (!string.IsNullOrWhiteSpace(CurrentRcvDef.MaterialReferenceID))
      {
        // GetAffectedCylinderList makes an extra data call to build the ID list that goes with
        // this query.
        System.Data.DataTable _CylindersMatRef = _RcvDefDataLib.LookupList_RcvDefMaterialReferenceCylindersSelectList(DefectID, CurrentRcvDef.MaterialReferenceID, GetAffectedCylinderList());

        if (_CylindersMatRef.Rows.Count > 0)
        {
          using (SelectAffectedCylinderListDlg _SelectCylindersDlg = new SelectAffectedCylinderListDlg(_CylindersMatRef))
          {
            _SelectCylindersDlg.SetDialogText(string.Format(Resources.SelectDlg_SelectCylinders_MaterialReference_FormatString, CurrentRcvDef.MaterialReferenceID));

            if (_SelectCylindersDlg.ShowDialog() == DialogResult.OK)
            {
              AffectedCylinders _Cylinders = _SelectCylindersDlg.GetAffectedCylinders();

              if (_Cylinders.Count > 0)
              {
                // This prompt uses a warning icon, while the manual add prompt uses a question
                // icon.
                if (XtraMessageBox.Show(Resources.DefectDlg_AddCylinders_Confirm_Text, Resources.DialogTitle_ConfirmAction_Text,
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                  string _ErrorMessage = string.Empty;

                  if (!_RcvDefDataLib.RcvDefAddAffectedCylinders(DefectID, _Cylinders, out _ErrorMessage))
                  {
                    ShowErrorMessage(_ErrorMessage);
                  }

                  affectedCylindersList1.OpenRefreshData();
                  tabbedControlGroup1.SelectedTabPage = lcgAffectedCylinders;
                }
              }
            }
          }
        }
        else
        {
          XtraMessageBox.Show(string.Format(Resources.DialogErrorMsg_NoCylindersFound_MaterialReference_FormatString, CurrentRcvDef.MaterialReferenceID),
                              Resources.DialogTitle_NoCylindersReturned_Text,
                              MessageBoxButtons.OK,
                              MessageBoxIcon.Asterisk);
          return;
        }
      }
      else
      {
        XtraMessageBox.Show(Resources.DialogErrorMsg_MaterialReferenceRequired_Text,
                            Resources.DialogTitle_MaterialReferenceIDRequired_Text,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Hand);
      }
    }

    /// <summary>
    /// Does nothing, and shows no message, when the defect has no affected packages. It requires
    /// DefectID to have a value.
    /// </summary>
    private void RemoveCylinders()
    {
      if (_RcvDefDataLib.GetAffectedRcvDefCylinders(CurrentRcvDef.DefectID.Value).Count > 0)
      {
        // The selection dialog is filled with the defect's current affected packages, so only
        // those can be chosen for removal.
        using (SelectAffectedCylinderListDlg _SelectCylindersDlg = new SelectAffectedCylinderListDlg(_RcvDefDataLib.RcvDefAffectedCylindersSelectList(DefectID)))
        {
          _SelectCylindersDlg.SetDialogText(Resources.SelectDlg_RemoveCylinders_Text);

          if (_SelectCylindersDlg.ShowDialog() == DialogResult.OK)
          {
            if (_SelectCylindersDlg.GetAffectedCylinders().Count > 0)
            {
              if (XtraMessageBox.Show(Resources.DefectDlg_RemoveCylinders_Confirm_Text, Resources.DialogTitle_ConfirmAction_Text,
                                  MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
              {
                // The selection is read again after confirmation. It is this second result that is
                // sent to the data library.
                AffectedCylinders _Cylinders = _SelectCylindersDlg.GetAffectedCylinders();

                if (_Cylinders.Count > 0)
                {
                  string _ErrorMessage = string.Empty;

                  if (!_RcvDefDataLib.RcvDefRemoveAffectedCylinders(DefectID, _Cylinders, out _ErrorMessage))
                  {
                    ShowErrorMessage(_ErrorMessage);
                  }

                  affectedCylindersList1.OpenRefreshData();
                  tabbedControlGroup1.SelectedTabPage = lcgAffectedCylinders;
                }
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// The close data is read from the library and edited in CloseDefectDlg. On OK, the closing
    /// user, date and closed status are written onto the bound object before the save.
    /// </summary>
    private void CloseDefectStatus()
    {
      using (CloseDefectDlg _CloseDefectDlg = new CloseDefectDlg(Connection, SessionID, _RcvDefDataLib.GetCloseRcvDef(CurrentRcvDef.DefectID.Value)))
      {
        if (_CloseDefectDlg.ShowDialog() == DialogResult.OK)
        {
        _CurrentRcvDef.ClosedBy = _CloseDefectDlg.CurrentCloseDefect.ClosedBy;
        _CurrentRcvDef.DateClosed = _CloseDefectDlg.CurrentCloseDefect.DateClosed;
        _CurrentRcvDef.DefectStatus = _RcvDefDataLib.cs_DefectStatus_Closed;

        string _ErrMsg;

        if (_RcvDefDataLib.RcvDefClose(_CurrentRcvDef, out _ErrMsg))
        {
          // On success, setting DialogResult closes this modal form with OK. On failure the error
          // is shown, the form stays open, and the bound object keeps the closed values set above.
          DialogResult = DialogResult.OK;
        }
        else
        {
          ShowErrorMessage(_ErrMsg);
        }
        }
      }
    }

    /// <summary>
    /// Example: stored affected packages "A" and "B" with CylinderID "C" give ["A", "B", "C"]. An
    /// empty or null CylinderID gives just ["A", "B"].
    /// </summary>
    private List<string> GetAffectedCylinderList()
    {
      // The empty list is replaced at once by the one the library returns.
      List<string> _AffectedCylinderList = new List<string>();
      _AffectedCylinderList = _RcvDefDataLib.GetAffectedRcvDefCylinders(DefectID).GetAffectedClyindersList();

      if (!string.IsNullOrEmpty(CurrentRcvDef.CylinderID))
      {
        _AffectedCylinderList.Add(CurrentRcvDef.CylinderID);
      }

      return _AffectedCylinderList;
    }

    /// <summary>
    /// Each toolbar handler only forwards to its action method. The enable rules live in
    /// EnableDisableMenuButtons.
    /// </summary>
    private void blbiUpdateMain_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      UpdateMainDefectProperties();
    }

    private void blbiAddCylindersManual_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      AddCylindersManually();
    }

    private void blbiRemoveCylinders_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      RemoveCylinders();
    }

    private void blbiCloseDefect_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      CloseDefectStatus();
    }

    /// <summary>
    /// Opens the viewer modally with the application connection string and ignores its result. The
    /// defect is not reloaded afterwards. Nothing opens when the reference ID is empty or
    /// whitespace.
    /// </summary>
    private void OpenMaterialReferenceViewer()
    {
      if (!string.IsNullOrWhiteSpace(CurrentRcvDef.MaterialReferenceID))
      {
        using (MaterialReferences.MatRefControllerDlg _MatRefControllerDlg = new MaterialReferences.MatRefControllerDlg(applicationConnectionString, this.SessionID, CurrentRcvDef.MaterialReferenceID))
        {
          _MatRefControllerDlg.ShowDialog();
        }
      }
    }

    private void blbiViewMaterialReference_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      OpenMaterialReferenceViewer();
    }

    private void blbiAddCylindersByMaterialReferenceID_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      AddCylindersByMaterialReferenceID();
    }

    #endregion
  }
}
