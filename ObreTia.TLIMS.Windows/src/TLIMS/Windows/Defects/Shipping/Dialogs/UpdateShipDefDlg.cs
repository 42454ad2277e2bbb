/*
 * Presents one shipping defect in an editing dialog and writes the user's changes straight into
 * that defect object. The constructor stores the defect and then calls ConfigureData.
 * ConfigureData fills each lookup editor from a ShippingDataLibrary query, or from a locally built
 * month list, and then calls BindControlsToComponent. BindControlsToComponent puts the defect into
 * the form's binding source and ties every editor to one of its properties. A blank year is turned
 * into null before it reaches the bound property. The OK handler lets the dialog close only when
 * the error provider reports no errors and the user confirms the update.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObreTia.Data;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Shipping.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs
{
  /// <summary>
  /// Connection, SessionID, FormBindingSource, FormDXErrorProvider, EditValuesChanged and
  /// FormInitialized are inherited from the base dialog; this class supplies the lookups, the
  /// bindings, the title and the OK handling.
  /// </summary>
  public class UpdateShipDefDlg : BaseAddEditRecordDialog
  {
    /// <summary>
    /// Created on the first ConfigureData call that has a connection, and kept for later calls.
    /// </summary>
    private ObreTia.TLIMS.Windows.Defects.Shipping.Types.ShippingDataLibrary _ShippingDataLib;

    /// <summary>
    /// The one defect being edited; the binding source holds this same instance, so the bound
    /// editors write into it.
    /// </summary>
    private ObreTia.TLIMS.Windows.Defects.Shipping.Types.ShipDef _CurrentShippingDefect;

    /// <summary>
    /// Released in Dispose when it is not null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    /// <summary>
    /// Each editor is tied to a property of the current defect by name in BindControlsToComponent.
    /// </summary>
    private DevExpress.XtraEditors.TextEdit teValveSerialNumber;
    private DevExpress.XtraEditors.RadioGroup rgIsValveRefurb;
    private DevExpress.XtraEditors.TextEdit teValveMfgYear;
    private DevExpress.XtraEditors.LookUpEdit lueValveMfgMonth;
    private DevExpress.XtraEditors.LookUpEdit lueValveMaterial;
    private DevExpress.XtraEditors.LookUpEdit lueValveType;
    private DevExpress.XtraEditors.TextEdit teMaterialDescription;
    private DevExpress.XtraEditors.TextEdit teMaterialNumber;
    private DevExpress.XtraEditors.MemoEdit memCylinderHistoryComments;
    private DevExpress.XtraEditors.LookUpEdit lueCylinderHistory;
    private DevExpress.XtraEditors.LookUpEdit lueApprovedBy;
    private DevExpress.XtraEditors.LookUpEdit lueFinalDisposition;
    private DevExpress.XtraEditors.MemoEdit memDefectDescription;
    private DevExpress.XtraEditors.LookUpEdit lueDisposition;
    private DevExpress.XtraEditors.LookUpEdit lueFailureType;
    private DevExpress.XtraEditors.TextEdit teCylinderID;
    private DevExpress.XtraEditors.TextEdit teProductionOrderNumber;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;
    /// <summary>
    /// This layout item holds the production order editor and shows the caption "Production Order
    /// #".
    /// </summary>
    private DevExpress.XtraLayout.LayoutControlItem lciCurrentCylinderStatus;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private DevExpress.XtraLayout.LayoutControlItem lciFailureType;
    private DevExpress.XtraLayout.LayoutControlItem lciDisposition;
    private DevExpress.XtraLayout.LayoutControlItem lciDefectDescription;
    private DevExpress.XtraLayout.LayoutControlItem lciFinalDisposition;
    private DevExpress.XtraLayout.LayoutControlItem lciApprovedBy;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
    private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistory;
    private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistoryComments;
    private DevExpress.XtraEditors.TextEdit teDeliveryNumber;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

    /// <summary>
    /// Returns the instance that was passed to the constructor; because the editors are bound to
    /// it, it already holds the user's edits when the dialog closes.
    /// </summary>
    public ObreTia.TLIMS.Windows.Defects.Shipping.Types.ShipDef CurrentShippingDefect
    {
      get
      {
        return this._CurrentShippingDefect;
      }
    }

    /// <summary>
    /// This constructor only builds the controls: it stores no defect and does not call
    /// ConfigureData, so nothing is loaded or bound.
    /// </summary>
    public UpdateShipDefDlg()
    {
      this.InitializeComponent();
    }

    /// <summary>
    /// The given defect is kept and becomes the object the editors edit; it must be set before
    /// ConfigureData, since binding adds it to the binding source.
    /// </summary>
    public UpdateShipDefDlg(SqlConnection AConnection, int aSessionID, ObreTia.TLIMS.Windows.Defects.Shipping.Types.ShipDef shippingDefect)
      : base(AConnection, aSessionID)
    {
      // The editors that ConfigureData configures are created here, so this call has to come
      // first.
      this.InitializeComponent();
      this._CurrentShippingDefect = shippingDefect;
      // Loads the lookup lists and then binds the editors to the stored defect.
      this.ConfigureData();
      // The title is built after the defect is stored because it includes the defect identifier.
      this.Text = this.GetDialogTitle();
    }

    /// <summary>
    /// For each lookup editor, ValueMember names the column whose value is stored in the defect,
    /// DisplayMember names the text the editor shows, and NullText is shown when the bound value is
    /// null or matches no row.
    /// </summary>
    protected override void ConfigureData()
    {
      // Without a connection, the designer-only constructor path, no lookups are loaded and
      // nothing is bound.
      if (this.Connection == null)
        return;
      // The data library is created once and reused if this method is called again; it carries the
      // session identifier for the lookup queries.
      if (this._ShippingDataLib == null)
        this._ShippingDataLib = new ObreTia.TLIMS.Windows.Defects.Shipping.Types.ShippingDataLibrary(this.Connection)
        {
          SessionID = this.SessionID
        };
      if (this._ShippingDataLib == null)
        return;
      // Lookup lists are loaded before binding so each editor can match the bound code to a row
      // and show its description rather than the bare code.
      this.lueCylinderHistory.Properties.DataSource = this._ShippingDataLib.LookupList_ShipDefCylinderHistory();
      // The value name and description columns are the same ones the designer columns list under
      // the headings Code and Description.
      this.lueCylinderHistory.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
      this.lueCylinderHistory.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
      this.lueCylinderHistory.Properties.NullText = Resources.NullText_CylinderHistory;
      this.lueCylinderHistory.Properties.PopupWidth = 450;
      this.lueFinalDisposition.Properties.DataSource = this._ShippingDataLib.LookupList_ShipDefFinalDispositions();
      this.lueFinalDisposition.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
      this.lueFinalDisposition.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
      this.lueFinalDisposition.Properties.NullText = Resources.NullText_FinalDisposition;
      this.lueFinalDisposition.Properties.PopupWidth = 500;
      // Disposition and failure type use their own key and text columns, unlike the value name and
      // description pair used by the other lists.
      this.lueDisposition.Properties.DataSource = this._ShippingDataLib.LookupList_ShipDefsDispositionTypes();
      this.lueDisposition.Properties.ValueMember = TableFieldNames._tf_DispositionType;
      this.lueDisposition.Properties.DisplayMember = TableFieldNames._tf_DefaultDescription;
      this.lueDisposition.Properties.NullText = Resources.NullText_Disposition;
      this.lueDisposition.Properties.PopupWidth = 500;
      this.lueFailureType.Properties.DataSource = this._ShippingDataLib.LookupList_ShipDefFailureTypes();
      this.lueFailureType.Properties.ValueMember = TableFieldNames._tf_FailureType;
      this.lueFailureType.Properties.DisplayMember = TableFieldNames._tf_DefaultFailureDescription;
      this.lueFailureType.Properties.NullText = Resources.NullText_FailureType;
      this.lueFailureType.Properties.PopupWidth = 500;
      this.lueApprovedBy.Properties.DataSource = this._ShippingDataLib.LookupList_ShipDefApprovals();
      this.lueApprovedBy.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
      this.lueApprovedBy.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
      this.lueApprovedBy.Properties.NullText = Resources.NullText_ApprovedBy;
      this.lueApprovedBy.Properties.PopupWidth = 450;
      this.lueValveType.Properties.DataSource = this._ShippingDataLib.LookupList_ShipDefValveTypes();
      this.lueValveType.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
      this.lueValveType.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
      this.lueValveType.Properties.NullText = Resources.NullText_ValveType;
      this.lueValveType.Properties.PopupWidth = 450;
      this.lueValveMaterial.Properties.DataSource = this._ShippingDataLib.LookupList_ShipDefValveMaterials();
      this.lueValveMaterial.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
      this.lueValveMaterial.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
      this.lueValveMaterial.Properties.NullText = Resources.NullText_ValveMaterial;
      this.lueValveMaterial.Properties.PopupWidth = 450;
      // The month list is built locally rather than read from the database; its month number is
      // the stored value.
      this.lueValveMfgMonth.Properties.DataSource = new CalendarMonths();
      this.lueValveMfgMonth.Properties.ValueMember = TableFieldNames._tf_MonthNumber;
      this.lueValveMfgMonth.Properties.DisplayMember = TableFieldNames._tf_LongMonthName;
      this.lueValveMfgMonth.Properties.NullText = Resources.NullText_MfgMonth;
      this.lueValveMfgMonth.Properties.PopupWidth = 450;
      // Because BindControlsToComponent returns at once when the form is already initialized, a
      // later call to ConfigureData reloads the lookup lists but leaves the existing bindings as
      // they are.
      this.BindControlsToComponent();
    }

    /// <summary>
    /// Property names are passed as strings, so renaming a ShipDef property without updating the
    /// matching string breaks that binding when it is created, and control falls into the catch
    /// below.
    /// </summary>
    protected override void BindControlsToComponent()
    {
      // Binding runs only once per form; a second call after initialization returns at once so the
      // same properties are not bound twice, which Windows Forms would reject as a duplicate
      // binding.
      if (this.FormInitialized)
        return;
      // If an exception occurs part way through, the bindings added before it stay in place, and
      // the changed flag and the error provider setup that follow it are skipped.
      try
      {
        // The binding source is typed to ShipDef first so the bindings below can resolve property
        // names, then the single defect is added as its only item; all edits write straight into
        // that instance.
        this.FormBindingSource.DataSource = typeof (ShipDef);
        this.FormBindingSource.Add(this._CurrentShippingDefect);
        // The last flag passed to GetNewEditValueBinding is true for the cylinder ID, failure
        // type, both dispositions, approver, valve type, valve material, month and refurb
        // bindings. It is false for the remaining fields, including the cylinder history lookup.
        this.teCylinderID.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderID", true, true));
        this.teProductionOrderNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ProductionOrder", true, false));
        this.teMaterialNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MaterialNumber", true, false));
        this.teMaterialDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MaterialDescription", true, false));
        this.lueFailureType.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "FailureType", true, true));
        this.memDefectDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefectDescription", true, false));
        this.lueDisposition.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Disposition", true, true));
        this.lueFinalDisposition.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "FinalDisposition", true, true));
        this.lueApprovedBy.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ApprovedBy", true, true));
        this.lueCylinderHistory.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderHistory", true, false));
        this.memCylinderHistoryComments.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderHistoryComments", true, false));
        this.lueValveType.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ValveType", true, true));
        this.lueValveMaterial.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ValveMaterial", true, true));
        this.lueValveMfgMonth.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ValveMfgMonth", true, true));
        // Text typed into the year editor goes through teValveMfgYear_ParseEditValue before it
        // reaches ValveMfgYear, so a cleared year arrives as null.
        this.teValveMfgYear.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ValveMfgYear", true, false));
        this.teValveSerialNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ValveSerialNumber", true, false));
        // The third radio item is built with a null value, but the bound property can come back as
        // DBNull, so the "Not Specified" item is switched to DBNull.Value here; without it a
        // DBNull value would match no item and none would appear selected.
        this.rgIsValveRefurb.Properties.Items[2].Value = DBNull.Value;
        // The radio group stores true, false or DBNull in IsValveRefurb, one value for each of its
        // three items.
        this.rgIsValveRefurb.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsValveRefurb", true, true));
        // The delivery number editor is read-only, so this binding only displays the value.
        this.teDeliveryNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "DeliveryNumber", true, false));
        // Setting up the bindings pushes values into the editors and can raise change events, so
        // the changed flag is cleared afterwards to start the dialog in an unchanged state.
        this.EditValuesChanged = false;
        // The error provider reads errors from the same binding source, so the OK check sees
        // validation results for the bound defect.
        this.FormDXErrorProvider.DataSource = this.FormBindingSource;
        // Tying the provider to this form places the error icons next to the editors inside this
        // form.
        this.FormDXErrorProvider.ContainerControl = (System.Windows.Forms.ContainerControl) this;
      }
      catch (Exception ex)
      {
        // The exception is shown to the user and the dialog stays open.
        this.ShowExceptionMessage("Exception: ", ex);
      }
    }

    protected override string GetDialogTitle()
    {
      // The format string from resources takes the defect identifier as its first argument.
      return string.Format(Resources.UpdateShippingDefectDlg_DialogTitle_FormatString, this.CurrentShippingDefect.DefectID);
    }

    /// <summary>
    /// Attached to the year editor's ParseEditValue event in InitializeComponent. It decides the
    /// value that is written back through the binding when the editor's text is converted. For
    /// example, "    " becomes null, while four digits are left to the editor's default conversion.
    /// </summary>
    private void teValveMfgYear_ParseEditValue(object sender, ConvertEditValueEventArgs e)
    {
      // Only a blank or whitespace string is intercepted; any other text, or a non-string value,
      // falls through to the normal parsing of the four-digit mask.
      if (!(e.Value is string) || !string.IsNullOrWhiteSpace((string) e.Value))
        return;
      // A cleared year is stored as null rather than an empty string, so an unknown year is
      // distinct from a value that cannot be parsed as a number.
      e.Value = null;
      // Marking the event handled stops the editor's own conversion from replacing the null.
      e.Handled = true;
    }

    /// <summary>
    /// The dialog closes with OK only when there are no binding errors and the user confirms;
    /// answering No leaves it open with the edits still in place.
    /// </summary>
    protected override void btnOK_Click(object sender, EventArgs e)
    {
      // HasErrors reflects the errors the provider reads through the binding source for the bound
      // defect.
      if (!this.FormDXErrorProvider.HasErrors)
      {
        // The changed flag is cleared before the confirmation prompt, so it stays cleared even
        // when the user answers No.
        this.EditValuesChanged = false;
        if (XtraMessageBox.Show(Resources.UpdateDefectDlg_VerifyUpdate_Text, Resources.UpdateDefectDlg_VerifyUpdate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
          return;
        // Setting DialogResult closes a dialog shown modally and returns OK, after which the
        // caller can read CurrentShippingDefect.
        this.DialogResult = DialogResult.OK;
      }
      else
        XtraMessageBox.Show(Resources.UpdateDefectDlg_CorrectErrors_Text, Resources.UpdateDefectDlg_CorrectErrors_Title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
    }

    /// <summary>
    /// The base class is disposed last so its own components are released after this form's
    /// container.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // When disposing is false, as in a call from a finalizer, the managed components are left
      // untouched.
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the editors and three layout groups: package properties, failure properties and
    /// package history. The cylinder ID, production order, material number, material description
    /// and delivery number editors are read-only. The valve serial number is forced to upper case
    /// with at most 20 characters. The year takes four digits through a simple "0000" mask and gets
    /// its parse handler here. BeginInit, EndInit, SuspendLayout and ResumeLayout bracket the setup
    /// so that layout is calculated once at the end.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (UpdateShipDefDlg));
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.teDeliveryNumber = new DevExpress.XtraEditors.TextEdit();
      this.teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
      this.rgIsValveRefurb = new DevExpress.XtraEditors.RadioGroup();
      this.teValveMfgYear = new DevExpress.XtraEditors.TextEdit();
      this.lueValveMfgMonth = new DevExpress.XtraEditors.LookUpEdit();
      this.lueValveMaterial = new DevExpress.XtraEditors.LookUpEdit();
      this.lueValveType = new DevExpress.XtraEditors.LookUpEdit();
      this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
      this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
      this.memCylinderHistoryComments = new DevExpress.XtraEditors.MemoEdit();
      this.lueCylinderHistory = new DevExpress.XtraEditors.LookUpEdit();
      this.lueApprovedBy = new DevExpress.XtraEditors.LookUpEdit();
      this.lueFinalDisposition = new DevExpress.XtraEditors.LookUpEdit();
      this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
      this.lueDisposition = new DevExpress.XtraEditors.LookUpEdit();
      this.lueFailureType = new DevExpress.XtraEditors.LookUpEdit();
      this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
      this.teProductionOrderNumber = new DevExpress.XtraEditors.TextEdit();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciCurrentCylinderStatus = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciFailureType = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciDisposition = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciDefectDescription = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciFinalDisposition = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciApprovedBy = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciCylinderHistory = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciCylinderHistoryComments = new DevExpress.XtraLayout.LayoutControlItem();
      ((System.ComponentModel.ISupportInitialize) this.xtcMain).BeginInit();
      this.xtcMain.SuspendLayout();
      this.xtpMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize) this.pnlBottom).BeginInit();
      this.pnlBottom.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize) this.ricbSkinName).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.bmBaseForm).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControl1).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize) this.teDeliveryNumber.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.teValveSerialNumber.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.rgIsValveRefurb.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.teValveMfgYear.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.lueValveMfgMonth.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.lueValveMaterial.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.lueValveType.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.teMaterialDescription.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.teMaterialNumber.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.memCylinderHistoryComments.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.lueCylinderHistory.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.lueApprovedBy.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.lueFinalDisposition.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.memDefectDescription.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.lueDisposition.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.lueFailureType.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.teCylinderID.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.teProductionOrderNumber.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlGroup1).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlGroup2).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.lciCylinderID).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.lciCurrentCylinderStatus).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem2).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem1).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem3).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem4).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem5).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem6).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem7).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem8).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.emptySpaceItem1).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem9).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlGroup3).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.lciFailureType).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.lciDisposition).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.lciDefectDescription).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.lciFinalDisposition).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.lciApprovedBy).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlGroup4).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.lciCylinderHistory).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.lciCylinderHistoryComments).BeginInit();
      this.SuspendLayout();
      this.xtcMain.SelectedTabPage = this.xtpMain;
      this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
      this.xtcMain.Size = new System.Drawing.Size(666, 503);
      this.btnCancel.Location = new System.Drawing.Point(2404, 7);
      this.xtpMain.Controls.Add((Control) this.layoutControl1);
      this.xtpMain.Size = new System.Drawing.Size(664, 501);
      this.historyAuditInfo1.Size = new System.Drawing.Size(501, 334);
      this.xtpAuditHistory.Size = new System.Drawing.Size(501, 334);
      this.pnlBottom.Location = new System.Drawing.Point(0, 525);
      this.pnlBottom.Size = new System.Drawing.Size(666, 39);
      this.btnOK.Location = new System.Drawing.Point(2323, 7);
      this.Images16x.ImageStream = (ImageListStreamer) resources.GetObject("Images16x.ImageStream");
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
      this.Images32x.ImageStream = (ImageListStreamer) resources.GetObject("Images32x.ImageStream");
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
      this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
      this.barBaseForm.OptionsBar.DisableClose = true;
      this.barBaseForm.OptionsBar.DisableCustomization = true;
      this.barBaseForm.OptionsBar.DrawDragBorder = false;
      this.barBaseForm.OptionsBar.UseWholeRow = true;
      this.barBaseForm.Visible = false;
      this.StatusBar.OptionsBar.AllowQuickCustomization = false;
      this.StatusBar.OptionsBar.DrawDragBorder = false;
      this.StatusBar.OptionsBar.UseWholeRow = true;
      this.StatusBar.Visible = false;
      this.layoutControl1.Controls.Add((Control) this.teDeliveryNumber);
      this.layoutControl1.Controls.Add((Control) this.teValveSerialNumber);
      this.layoutControl1.Controls.Add((Control) this.rgIsValveRefurb);
      this.layoutControl1.Controls.Add((Control) this.teValveMfgYear);
      this.layoutControl1.Controls.Add((Control) this.lueValveMfgMonth);
      this.layoutControl1.Controls.Add((Control) this.lueValveMaterial);
      this.layoutControl1.Controls.Add((Control) this.lueValveType);
      this.layoutControl1.Controls.Add((Control) this.teMaterialDescription);
      this.layoutControl1.Controls.Add((Control) this.teMaterialNumber);
      this.layoutControl1.Controls.Add((Control) this.memCylinderHistoryComments);
      this.layoutControl1.Controls.Add((Control) this.lueCylinderHistory);
      this.layoutControl1.Controls.Add((Control) this.lueApprovedBy);
      this.layoutControl1.Controls.Add((Control) this.lueFinalDisposition);
      this.layoutControl1.Controls.Add((Control) this.memDefectDescription);
      this.layoutControl1.Controls.Add((Control) this.lueDisposition);
      this.layoutControl1.Controls.Add((Control) this.lueFailureType);
      this.layoutControl1.Controls.Add((Control) this.teCylinderID);
      this.layoutControl1.Controls.Add((Control) this.teProductionOrderNumber);
      this.layoutControl1.Dock = DockStyle.Fill;
      this.layoutControl1.Location = new System.Drawing.Point(0, 0);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle?(new System.Drawing.Rectangle(853, 78, 250, 350));
      this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
      this.layoutControl1.Root = this.layoutControlGroup1;
      this.layoutControl1.Size = new System.Drawing.Size(664, 501);
      this.layoutControl1.TabIndex = 0;
      this.layoutControl1.Text = "layoutControl1";
      this.teDeliveryNumber.Location = new System.Drawing.Point(122, 92);
      this.teDeliveryNumber.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.bmBaseForm;
      this.teDeliveryNumber.Name = "teDeliveryNumber";
      this.teDeliveryNumber.Properties.ReadOnly = true;
      this.teDeliveryNumber.Size = new System.Drawing.Size(518, 20);
      this.teDeliveryNumber.StyleController = (IStyleController) this.layoutControl1;
      this.teDeliveryNumber.TabIndex = 51;
      this.teValveSerialNumber.Location = new System.Drawing.Point(425, 164);
      this.teValveSerialNumber.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.bmBaseForm;
      this.teValveSerialNumber.Name = "teValveSerialNumber";
      this.teValveSerialNumber.Properties.CharacterCasing = CharacterCasing.Upper;
      this.teValveSerialNumber.Properties.MaxLength = 20;
      this.teValveSerialNumber.Size = new System.Drawing.Size(215, 20);
      this.teValveSerialNumber.StyleController = (IStyleController) this.layoutControl1;
      this.teValveSerialNumber.TabIndex = 50;
      this.rgIsValveRefurb.Location = new System.Drawing.Point(122, 164);
      this.rgIsValveRefurb.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.bmBaseForm;
      this.rgIsValveRefurb.MinimumSize = new System.Drawing.Size(0, 50);
      this.rgIsValveRefurb.Name = "rgIsValveRefurb";
      this.rgIsValveRefurb.Properties.Columns = 2;
      this.rgIsValveRefurb.Properties.Items.AddRange(new RadioGroupItem[3]
      {
        new RadioGroupItem((object) true, "Refurbished?"),
        new RadioGroupItem((object) false, "New / Not Refurb"),
        new RadioGroupItem((object) null, "Not Specified")
      });
      this.rgIsValveRefurb.Size = new System.Drawing.Size(201, 67);
      this.rgIsValveRefurb.StyleController = (IStyleController) this.layoutControl1;
      this.rgIsValveRefurb.TabIndex = 49;
      this.teValveMfgYear.Location = new System.Drawing.Point(425, 140);
      this.teValveMfgYear.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.bmBaseForm;
      this.teValveMfgYear.Name = "teValveMfgYear";
      this.teValveMfgYear.Properties.DisplayFormat.FormatString = "####";
      this.teValveMfgYear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.teValveMfgYear.Properties.Mask.EditMask = "0000";
      this.teValveMfgYear.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
      this.teValveMfgYear.Properties.MaxLength = 4;
      this.teValveMfgYear.Size = new System.Drawing.Size(215, 20);
      this.teValveMfgYear.StyleController = (IStyleController) this.layoutControl1;
      this.teValveMfgYear.TabIndex = 48;
      this.teValveMfgYear.ParseEditValue += new ConvertEditValueEventHandler(this.teValveMfgYear_ParseEditValue);
      this.lueValveMfgMonth.Location = new System.Drawing.Point(122, 140);
      this.lueValveMfgMonth.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.bmBaseForm;
      this.lueValveMfgMonth.Name = "lueValveMfgMonth";
      this.lueValveMfgMonth.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.lueValveMfgMonth.Properties.Columns.AddRange(new LookUpColumnInfo[2]
      {
        new LookUpColumnInfo("MonthNumber", "Month #"),
        new LookUpColumnInfo("LongMonthName", "Month")
      });
      this.lueValveMfgMonth.Size = new System.Drawing.Size(201, 20);
      this.lueValveMfgMonth.StyleController = (IStyleController) this.layoutControl1;
      this.lueValveMfgMonth.TabIndex = 47;
      this.lueValveMaterial.Location = new System.Drawing.Point(425, 116);
      this.lueValveMaterial.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.bmBaseForm;
      this.lueValveMaterial.Name = "lueValveMaterial";
      this.lueValveMaterial.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.lueValveMaterial.Properties.Columns.AddRange(new LookUpColumnInfo[2]
      {
        new LookUpColumnInfo("ValueName", 75, "Code"),
        new LookUpColumnInfo("ValueDescription", 150, "Description")
      });
      this.lueValveMaterial.Properties.NullText = "<Please Select>";
      this.lueValveMaterial.Size = new System.Drawing.Size(215, 20);
      this.lueValveMaterial.StyleController = (IStyleController) this.layoutControl1;
      this.lueValveMaterial.TabIndex = 36;
      this.lueValveType.Location = new System.Drawing.Point(122, 116);
      this.lueValveType.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.bmBaseForm;
      this.lueValveType.Name = "lueValveType";
      this.lueValveType.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.lueValveType.Properties.Columns.AddRange(new LookUpColumnInfo[2]
      {
        new LookUpColumnInfo("ValueName", 75, "Code"),
        new LookUpColumnInfo("ValueDescription", 150, "Description")
      });
      this.lueValveType.Properties.NullText = "<Please Select>";
      this.lueValveType.Size = new System.Drawing.Size(201, 20);
      this.lueValveType.StyleController = (IStyleController) this.layoutControl1;
      this.lueValveType.TabIndex = 37;
      this.teMaterialDescription.Location = new System.Drawing.Point(425, 68);
      this.teMaterialDescription.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.bmBaseForm;
      this.teMaterialDescription.Name = "teMaterialDescription";
      this.teMaterialDescription.Properties.ReadOnly = true;
      this.teMaterialDescription.Size = new System.Drawing.Size(215, 20);
      this.teMaterialDescription.StyleController = (IStyleController) this.layoutControl1;
      this.teMaterialDescription.TabIndex = 46;
      this.teMaterialNumber.Location = new System.Drawing.Point(122, 68);
      this.teMaterialNumber.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.bmBaseForm;
      this.teMaterialNumber.Name = "teMaterialNumber";
      this.teMaterialNumber.Properties.ReadOnly = true;
      this.teMaterialNumber.Size = new System.Drawing.Size(201, 20);
      this.teMaterialNumber.StyleController = (IStyleController) this.layoutControl1;
      this.teMaterialNumber.TabIndex = 45;
      this.memCylinderHistoryComments.Location = new System.Drawing.Point(122, 438);
      this.memCylinderHistoryComments.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.bmBaseForm;
      this.memCylinderHistoryComments.MinimumSize = new System.Drawing.Size(0, 25);
      this.memCylinderHistoryComments.Name = "memCylinderHistoryComments";
      this.memCylinderHistoryComments.Size = new System.Drawing.Size(518, 39);
      this.memCylinderHistoryComments.StyleController = (IStyleController) this.layoutControl1;
      this.memCylinderHistoryComments.TabIndex = 41;
      this.lueCylinderHistory.Location = new System.Drawing.Point(122, 414);
      this.lueCylinderHistory.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.bmBaseForm;
      this.lueCylinderHistory.Name = "lueCylinderHistory";
      this.lueCylinderHistory.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.lueCylinderHistory.Properties.Columns.AddRange(new LookUpColumnInfo[2]
      {
        new LookUpColumnInfo("ValueName", 75, "Code"),
        new LookUpColumnInfo("ValueDescription", 150, "Description")
      });
      this.lueCylinderHistory.Properties.NullText = "<Please Select>";
      this.lueCylinderHistory.Size = new System.Drawing.Size(518, 20);
      this.lueCylinderHistory.StyleController = (IStyleController) this.layoutControl1;
      this.lueCylinderHistory.TabIndex = 35;
      this.lueApprovedBy.Location = new System.Drawing.Point(431, 346);
      this.lueApprovedBy.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.bmBaseForm;
      this.lueApprovedBy.Name = "lueApprovedBy";
      this.lueApprovedBy.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.lueApprovedBy.Properties.Columns.AddRange(new LookUpColumnInfo[2]
      {
        new LookUpColumnInfo("ValueName", 75, "Code"),
        new LookUpColumnInfo("ValueDescription", 150, "Description")
      });
      this.lueApprovedBy.Properties.NullText = "<Please Select>";
      this.lueApprovedBy.Size = new System.Drawing.Size(209, 20);
      this.lueApprovedBy.StyleController = (IStyleController) this.layoutControl1;
      this.lueApprovedBy.TabIndex = 42;
      this.lueFinalDisposition.Location = new System.Drawing.Point(122, 346);
      this.lueFinalDisposition.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.bmBaseForm;
      this.lueFinalDisposition.Name = "lueFinalDisposition";
      this.lueFinalDisposition.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.lueFinalDisposition.Properties.Columns.AddRange(new LookUpColumnInfo[2]
      {
        new LookUpColumnInfo("ValueName", 75, "Code"),
        new LookUpColumnInfo("ValueDescription", 150, "Description")
      });
      this.lueFinalDisposition.Properties.NullText = "<Please Select>";
      this.lueFinalDisposition.Size = new System.Drawing.Size(207, 20);
      this.lueFinalDisposition.StyleController = (IStyleController) this.layoutControl1;
      this.lueFinalDisposition.TabIndex = 38;
      this.memDefectDescription.Location = new System.Drawing.Point(122, 303);
      this.memDefectDescription.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.bmBaseForm;
      this.memDefectDescription.MinimumSize = new System.Drawing.Size(0, 25);
      this.memDefectDescription.Name = "memDefectDescription";
      this.memDefectDescription.Size = new System.Drawing.Size(518, 39);
      this.memDefectDescription.StyleController = (IStyleController) this.layoutControl1;
      this.memDefectDescription.TabIndex = 39;
      this.lueDisposition.Location = new System.Drawing.Point(431, 279);
      this.lueDisposition.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.bmBaseForm;
      this.lueDisposition.Name = "lueDisposition";
      this.lueDisposition.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.lueDisposition.Properties.NullText = "<Please Select>";
      this.lueDisposition.Size = new System.Drawing.Size(209, 20);
      this.lueDisposition.StyleController = (IStyleController) this.layoutControl1;
      this.lueDisposition.TabIndex = 40;
      this.lueFailureType.Location = new System.Drawing.Point(122, 279);
      this.lueFailureType.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.bmBaseForm;
      this.lueFailureType.Name = "lueFailureType";
      this.lueFailureType.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.lueFailureType.Properties.NullText = "<Please Select>";
      this.lueFailureType.Size = new System.Drawing.Size(207, 20);
      this.lueFailureType.StyleController = (IStyleController) this.layoutControl1;
      this.lueFailureType.TabIndex = 34;
      this.teCylinderID.Location = new System.Drawing.Point(122, 44);
      this.teCylinderID.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.bmBaseForm;
      this.teCylinderID.Name = "teCylinderID";
      this.teCylinderID.Properties.ReadOnly = true;
      this.teCylinderID.Size = new System.Drawing.Size(201, 20);
      this.teCylinderID.StyleController = (IStyleController) this.layoutControl1;
      this.teCylinderID.TabIndex = 43;
      this.teProductionOrderNumber.Location = new System.Drawing.Point(425, 44);
      this.teProductionOrderNumber.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.bmBaseForm;
      this.teProductionOrderNumber.Name = "teProductionOrderNumber";
      this.teProductionOrderNumber.Properties.ReadOnly = true;
      this.teProductionOrderNumber.Size = new System.Drawing.Size(215, 20);
      this.teProductionOrderNumber.StyleController = (IStyleController) this.layoutControl1;
      this.teProductionOrderNumber.TabIndex = 44;
      this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[3]
      {
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlGroup2,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlGroup3,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlGroup4
      });
      this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup1.Name = "Root";
      this.layoutControlGroup1.Size = new System.Drawing.Size(664, 501);
      this.layoutControlGroup1.TextVisible = false;
      this.layoutControlGroup2.CustomizationFormText = "Cylinder Properties";
      this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[12]
      {
        (DevExpress.XtraLayout.BaseLayoutItem) this.lciCylinderID,
        (DevExpress.XtraLayout.BaseLayoutItem) this.lciCurrentCylinderStatus,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem2,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem1,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem3,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem4,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem5,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem6,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem7,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem8,
        (DevExpress.XtraLayout.BaseLayoutItem) this.emptySpaceItem1,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem9
      });
      this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup2.Name = "layoutControlGroup2";
      this.layoutControlGroup2.Size = new System.Drawing.Size(644, 235);
      this.layoutControlGroup2.Text = "Package Properties";
      this.lciCylinderID.Control = (Control) this.teCylinderID;
      this.lciCylinderID.CustomizationFormText = "Cylinder #";
      this.lciCylinderID.Location = new System.Drawing.Point(0, 0);
      this.lciCylinderID.Name = "lciCylinderID";
      this.lciCylinderID.Size = new System.Drawing.Size(303, 24);
      this.lciCylinderID.Text = "Package #";
      this.lciCylinderID.TextSize = new System.Drawing.Size(95, 13);
      this.lciCurrentCylinderStatus.Control = (Control) this.teProductionOrderNumber;
      this.lciCurrentCylinderStatus.CustomizationFormText = "Current Status";
      this.lciCurrentCylinderStatus.Location = new System.Drawing.Point(303, 0);
      this.lciCurrentCylinderStatus.Name = "lciCurrentCylinderStatus";
      this.lciCurrentCylinderStatus.Size = new System.Drawing.Size(317, 24);
      this.lciCurrentCylinderStatus.Text = "Production Order #";
      this.lciCurrentCylinderStatus.TextSize = new System.Drawing.Size(95, 13);
      this.layoutControlItem2.Control = (Control) this.teMaterialDescription;
      this.layoutControlItem2.CustomizationFormText = "Description";
      this.layoutControlItem2.Location = new System.Drawing.Point(303, 24);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(317, 24);
      this.layoutControlItem2.Text = "Description";
      this.layoutControlItem2.TextSize = new System.Drawing.Size(95, 13);
      this.layoutControlItem1.Control = (Control) this.teMaterialNumber;
      this.layoutControlItem1.CustomizationFormText = "Material #";
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(303, 24);
      this.layoutControlItem1.Text = "Material #";
      this.layoutControlItem1.TextSize = new System.Drawing.Size(95, 13);
      this.layoutControlItem3.Control = (Control) this.lueValveType;
      this.layoutControlItem3.CustomizationFormText = "Valve Type";
      this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(303, 24);
      this.layoutControlItem3.Text = "Valve Type";
      this.layoutControlItem3.TextSize = new System.Drawing.Size(95, 13);
      this.layoutControlItem4.Control = (Control) this.lueValveMaterial;
      this.layoutControlItem4.CustomizationFormText = "Valve Material";
      this.layoutControlItem4.Location = new System.Drawing.Point(303, 72);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(317, 24);
      this.layoutControlItem4.Text = "Valve Material";
      this.layoutControlItem4.TextSize = new System.Drawing.Size(95, 13);
      this.layoutControlItem5.Control = (Control) this.lueValveMfgMonth;
      this.layoutControlItem5.CustomizationFormText = "Valve Mfg Month";
      this.layoutControlItem5.Location = new System.Drawing.Point(0, 96);
      this.layoutControlItem5.Name = "layoutControlItem5";
      this.layoutControlItem5.Size = new System.Drawing.Size(303, 24);
      this.layoutControlItem5.Text = "Valve Mfg Month";
      this.layoutControlItem5.TextSize = new System.Drawing.Size(95, 13);
      this.layoutControlItem6.Control = (Control) this.teValveMfgYear;
      this.layoutControlItem6.CustomizationFormText = "Valve Mfg Year";
      this.layoutControlItem6.Location = new System.Drawing.Point(303, 96);
      this.layoutControlItem6.Name = "layoutControlItem6";
      this.layoutControlItem6.Size = new System.Drawing.Size(317, 24);
      this.layoutControlItem6.Text = "Valve Mfg Year";
      this.layoutControlItem6.TextSize = new System.Drawing.Size(95, 13);
      this.layoutControlItem7.Control = (Control) this.rgIsValveRefurb;
      this.layoutControlItem7.CustomizationFormText = "Valve Refurbished?";
      this.layoutControlItem7.Location = new System.Drawing.Point(0, 120);
      this.layoutControlItem7.Name = "layoutControlItem7";
      this.layoutControlItem7.Size = new System.Drawing.Size(303, 71);
      this.layoutControlItem7.Text = "Valve Refurbished?";
      this.layoutControlItem7.TextSize = new System.Drawing.Size(95, 13);
      this.layoutControlItem8.Control = (Control) this.teValveSerialNumber;
      this.layoutControlItem8.CustomizationFormText = "Valve Serial Number";
      this.layoutControlItem8.Location = new System.Drawing.Point(303, 120);
      this.layoutControlItem8.Name = "layoutControlItem8";
      this.layoutControlItem8.Size = new System.Drawing.Size(317, 24);
      this.layoutControlItem8.Text = "Valve Serial Number";
      this.layoutControlItem8.TextSize = new System.Drawing.Size(95, 13);
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
      this.emptySpaceItem1.Location = new System.Drawing.Point(303, 144);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(317, 47);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem9.Control = (Control) this.teDeliveryNumber;
      this.layoutControlItem9.Location = new System.Drawing.Point(0, 48);
      this.layoutControlItem9.Name = "layoutControlItem9";
      this.layoutControlItem9.Size = new System.Drawing.Size(620, 24);
      this.layoutControlItem9.Text = "Delivery #";
      this.layoutControlItem9.TextSize = new System.Drawing.Size(95, 13);
      this.layoutControlGroup3.CustomizationFormText = "Failure Properties";
      this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[5]
      {
        (DevExpress.XtraLayout.BaseLayoutItem) this.lciFailureType,
        (DevExpress.XtraLayout.BaseLayoutItem) this.lciDisposition,
        (DevExpress.XtraLayout.BaseLayoutItem) this.lciDefectDescription,
        (DevExpress.XtraLayout.BaseLayoutItem) this.lciFinalDisposition,
        (DevExpress.XtraLayout.BaseLayoutItem) this.lciApprovedBy
      });
      this.layoutControlGroup3.Location = new System.Drawing.Point(0, 235);
      this.layoutControlGroup3.Name = "layoutControlGroup3";
      this.layoutControlGroup3.Size = new System.Drawing.Size(644, 135);
      this.layoutControlGroup3.Text = "Failure Properties";
      this.lciFailureType.Control = (Control) this.lueFailureType;
      this.lciFailureType.CustomizationFormText = "Failure Type";
      this.lciFailureType.Location = new System.Drawing.Point(0, 0);
      this.lciFailureType.Name = "lciFailureType";
      this.lciFailureType.Size = new System.Drawing.Size(309, 24);
      this.lciFailureType.Text = "Failure Type";
      this.lciFailureType.TextSize = new System.Drawing.Size(95, 13);
      this.lciDisposition.Control = (Control) this.lueDisposition;
      this.lciDisposition.CustomizationFormText = "Disposition";
      this.lciDisposition.Location = new System.Drawing.Point(309, 0);
      this.lciDisposition.Name = "lciDisposition";
      this.lciDisposition.Size = new System.Drawing.Size(311, 24);
      this.lciDisposition.Text = "Action Taken";
      this.lciDisposition.TextSize = new System.Drawing.Size(95, 13);
      this.lciDefectDescription.Control = (Control) this.memDefectDescription;
      this.lciDefectDescription.CustomizationFormText = "Description";
      this.lciDefectDescription.Location = new System.Drawing.Point(0, 24);
      this.lciDefectDescription.Name = "lciDefectDescription";
      this.lciDefectDescription.Size = new System.Drawing.Size(620, 43);
      this.lciDefectDescription.Text = "Description";
      this.lciDefectDescription.TextSize = new System.Drawing.Size(95, 13);
      this.lciFinalDisposition.Control = (Control) this.lueFinalDisposition;
      this.lciFinalDisposition.CustomizationFormText = "Final Disposition";
      this.lciFinalDisposition.Location = new System.Drawing.Point(0, 67);
      this.lciFinalDisposition.Name = "lciFinalDisposition";
      this.lciFinalDisposition.Size = new System.Drawing.Size(309, 24);
      this.lciFinalDisposition.Text = "Final Disposition";
      this.lciFinalDisposition.TextSize = new System.Drawing.Size(95, 13);
      this.lciApprovedBy.Control = (Control) this.lueApprovedBy;
      this.lciApprovedBy.CustomizationFormText = "Approved By";
      this.lciApprovedBy.Location = new System.Drawing.Point(309, 67);
      this.lciApprovedBy.Name = "lciApprovedBy";
      this.lciApprovedBy.Size = new System.Drawing.Size(311, 24);
      this.lciApprovedBy.Text = "Approved By";
      this.lciApprovedBy.TextSize = new System.Drawing.Size(95, 13);
      this.layoutControlGroup4.CustomizationFormText = "Cylinder History Properties";
      this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[2]
      {
        (DevExpress.XtraLayout.BaseLayoutItem) this.lciCylinderHistory,
        (DevExpress.XtraLayout.BaseLayoutItem) this.lciCylinderHistoryComments
      });
      this.layoutControlGroup4.Location = new System.Drawing.Point(0, 370);
      this.layoutControlGroup4.Name = "layoutControlGroup4";
      this.layoutControlGroup4.Size = new System.Drawing.Size(644, 111);
      this.layoutControlGroup4.Text = "Package History Properties";
      this.lciCylinderHistory.Control = (Control) this.lueCylinderHistory;
      this.lciCylinderHistory.CustomizationFormText = "Cylinder History";
      this.lciCylinderHistory.Location = new System.Drawing.Point(0, 0);
      this.lciCylinderHistory.Name = "lciCylinderHistory";
      this.lciCylinderHistory.Size = new System.Drawing.Size(620, 24);
      this.lciCylinderHistory.Text = "Package History";
      this.lciCylinderHistory.TextSize = new System.Drawing.Size(95, 13);
      this.lciCylinderHistoryComments.Control = (Control) this.memCylinderHistoryComments;
      this.lciCylinderHistoryComments.CustomizationFormText = "History Comments";
      this.lciCylinderHistoryComments.Location = new System.Drawing.Point(0, 24);
      this.lciCylinderHistoryComments.Name = "lciCylinderHistoryComments";
      this.lciCylinderHistoryComments.Size = new System.Drawing.Size(620, 43);
      this.lciCylinderHistoryComments.Text = "History Comments";
      this.lciCylinderHistoryComments.TextSize = new System.Drawing.Size(95, 13);
      this.Appearance.Options.UseFont = true;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
      this.ClientSize = new System.Drawing.Size(666, 586);
      this.Icon = (System.Drawing.Icon) resources.GetObject("$this.Icon");
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(676, 618);
      this.Name = "UpdateShipDefDlg";
      this.ScreenName = "UpdateShipDefDlg";
      this.Text = "Update Shipping Defect";
      ((System.ComponentModel.ISupportInitialize) this.xtcMain).EndInit();
      this.xtcMain.ResumeLayout(false);
      this.xtpMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize) this.pnlBottom).EndInit();
      this.pnlBottom.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize) this.ricbSkinName).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.bmBaseForm).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControl1).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize) this.teDeliveryNumber.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.teValveSerialNumber.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.rgIsValveRefurb.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.teValveMfgYear.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.lueValveMfgMonth.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.lueValveMaterial.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.lueValveType.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.teMaterialDescription.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.teMaterialNumber.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.memCylinderHistoryComments.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.lueCylinderHistory.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.lueApprovedBy.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.lueFinalDisposition.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.memDefectDescription.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.lueDisposition.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.lueFailureType.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.teCylinderID.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.teProductionOrderNumber.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlGroup1).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlGroup2).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.lciCylinderID).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.lciCurrentCylinderStatus).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem2).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem1).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem3).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem4).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem5).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem6).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem7).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem8).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.emptySpaceItem1).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem9).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlGroup3).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.lciFailureType).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.lciDisposition).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.lciDefectDescription).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.lciFinalDisposition).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.lciApprovedBy).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlGroup4).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.lciCylinderHistory).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.lciCylinderHistoryComments).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
