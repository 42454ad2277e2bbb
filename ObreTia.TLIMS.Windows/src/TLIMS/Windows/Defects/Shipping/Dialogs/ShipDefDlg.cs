/*
 * Shows one shipping defect as read-only fields and runs the toolbar actions on it: editing its
 * main properties, adding affected cylinders by delivery number, by production order or by hand,
 * removing them, and closing the defect. The constructors call InitializeComponent, then
 * ConfigureData, then BindComponents, then set the caption and title. ConfigureData creates the
 * data library, loads the defect into _CurrentShipDef, points the affected-cylinder list at the
 * defect and sets the button states. BindComponents then binds every editor to that same ShipDef
 * instance. Each toolbar handler calls one private method that opens a child dialog, confirms,
 * calls the data library, then refreshes the affected-cylinder list and shows its tab.
 */
#region Usings

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;

using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.Windows.Defects.Common.Dialogs;
using ObreTia.TLIMS.Windows.Defects.Shipping.Types;

using ObreTia.TLIMS.Windows.Properties;

#endregion

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs
{
    public partial class ShipDefDlg : BaseDefectManagerDlg
    {
        #region Properties

        #region CurrentShipDef

        /// <summary>
        /// Exposes the instance that the editors are bound to. Callers read it; only this dialog's
        /// methods change its values.
        /// </summary>
        public ShipDef CurrentShipDef
        {
            get { return _CurrentShipDef; }
        }

        /// <summary>
        /// Created here so ConfigureData normally updates this one object in place rather than
        /// replacing it. After BindComponents, FormBindingSource holds this exact reference.
        /// </summary>
        private ShipDef _CurrentShipDef = new ShipDef();

        #endregion

        #endregion

        #region Members

        /// <summary>
        /// Created once, on the first ConfigureData call that has a connection. The action methods
        /// dereference it without a null check, so they rely on the dialog having been built with a
        /// connection.
        /// </summary>
        private ShippingDataLibrary _ShippingDefectDataLib = null;

        #endregion

        #region Constructors

        /// <summary>
        /// Runs only the designer setup. No data is loaded and nothing is bound, and the action
        /// methods need _ShippingDefectDataLib, which stays null here.
        /// </summary>
        public ShipDefDlg()
        {
            InitializeComponent();
        }

        public ShipDefDlg(SqlConnection AConnection, int aSessionID, int aDefectID)
            : base(AConnection, aSessionID, aDefectID)
        {
            InitializeComponent();
            // This must run before BindComponents so that _CurrentShipDef already holds the
            // defect's values when the editors bind. SetDefectTypeCaption and GetDialogTitle also
            // read from it.
            this.ConfigureData();
            BindComponents();
            SetDefectTypeCaption(CurrentShipDef.DefectTypeName);
            this.Text = GetDialogTitle();
        }

        /// <summary>
        /// This overload is the same as the one above, except that viewOnly is passed to the base
        /// class. That sets ViewMode, which EnableDisableMenuButtons and GetDialogTitle check.
        /// </summary>
        public ShipDefDlg(SqlConnection AConnection, int aSessionID, int aDefectID, bool viewOnly) :
            base(AConnection, aSessionID, aDefectID, viewOnly)
        {
            InitializeComponent();
            this.ConfigureData();
            BindComponents();
            SetDefectTypeCaption(CurrentShipDef.DefectTypeName);
            this.Text = GetDialogTitle();
        }

        #endregion

        /// <summary>
        /// This also runs after a main-properties update to reload the stored row and recompute the
        /// buttons. Without a connection it does nothing beyond the base call, and the buttons keep
        /// their designer state.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                // This guard keeps later calls, such as the one from UpdateMainDefectProperties,
                // from creating a second library.
                if (_ShippingDefectDataLib == null)
                {
                    _ShippingDefectDataLib = new ShippingDataLibrary(Connection);
                    _ShippingDefectDataLib.SessionID = SessionID;
                }

                if (_ShippingDefectDataLib != null)
                {
                    // A new ShipDef is fetched only when the field is null. The field initializer
                    // makes the else branch the normal path.
                    if (_CurrentShipDef == null)
                    {
                        _CurrentShipDef = _ShippingDefectDataLib.GetShipDef(DefectID);
                    }
                    else
                    {
                        // The first row of the first table is copied into the existing object.
                        // This keeps the instance held by FormBindingSource. If the check on table
                        // 0 fails, the object keeps its previous values.
                        using (DataSet myData = _ShippingDefectDataLib.ShipDefsGetInfo(DefectID))
                        {
                            if (_ShippingDefectDataLib.DoesTableHaveRowCount(myData, 0))
                            {
                                _CurrentShipDef.SetDataObjectFromDataRow(myData.Tables[0].Rows[0]);
                            }
                        }
                        this.Refresh();
                    }

                    // The connection and session are given to the list only once. ChangeDefectID
                    // still runs on every call, so the list follows the current DefectID.
                    if (affectedCylindersList1.Connection == null)
                    {
                        affectedCylindersList1.Connection = Connection;
                        affectedCylindersList1.SessionID = SessionID;
                    }
                    affectedCylindersList1.ChangeDefectID(DefectID, ShippingDefectType.ShpDef);
                }
                this.EnableDisableMenuButtons();
            }
        }

        /// <summary>
        /// This runs once, from the constructors. Calling it again would add a second copy of the
        /// binding to each editor.
        /// </summary>
        private void BindComponents()
        {
            // The data source is typed first so that the bindings can resolve the ShipDef property
            // names before the instance is added.
            FormBindingSource.DataSource = typeof(ShipDef);
            FormBindingSource.Add(_CurrentShipDef);

            teProductionOrderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrder"));
            teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID"));
            teFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType"));
            teDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectStatus"));
            memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription"));

            teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber"));
            memMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialDescription"));

            teReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportedByFullName"));
            teReportedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported"));
            teOpenedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OpenedByFullName"));
            teOpenedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateTimeStart"));
            teClosedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ClosedByFullName"));
            teClosedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed"));

            teDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DispositionDescription"));
            teFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDispositionDescription"));
            teCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryText"));
            teApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedByDescription"));
            teValveType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveTypeDescription"));
            teValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMaterialDescription"));
            // This call to the helper takes two extra true arguments, and so does the
            // IsValveRefurb binding below. The other bindings use the three-argument form.
            teValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveLongMonthName", true, true));
            teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgYear"));
            teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveSerialNumber"));
            // This replaces the null value of the third item, "Not Specified", with DBNull.Value.
            // A stored missing IsValveRefurb then selects that item.
            rgIsValveRefurb.Properties.Items[2].Value = DBNull.Value;
            rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsValveRefurb", true, true));
            memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments"));
            teDeliveryNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DeliveryNumber"));

            // The error provider reads from the same binding source, so its errors match the bound
            // ShipDef.
            FormDXErrorProvider.DataSource = FormBindingSource;
            FormDXErrorProvider.ContainerControl = this;
        }

        /// <summary>
        /// In edit mode, each button follows IsDefectOpen. The two lines after that replace the
        /// value of the delivery and production buttons, so those two depend only on whether
        /// DeliveryNumber or ProductionOrder is non-empty. For example, a closed defect with a
        /// delivery number gets an enabled add-by-delivery button. In view mode, all six buttons
        /// are disabled.
        /// </summary>
        private void EnableDisableMenuButtons()
        {
            if (!ViewMode)
            {
                blbiCloseDefect.Enabled = CurrentShipDef.IsDefectOpen;
                blbiUpdateMain.Enabled = CurrentShipDef.IsDefectOpen;
                blbiAddCylindersByDeliveryNumber.Enabled = CurrentShipDef.IsDefectOpen;
                blbiAddCylindersByProductionNumber.Enabled = CurrentShipDef.IsDefectOpen;
                blbiAddCylindersManual.Enabled = CurrentShipDef.IsDefectOpen;
                blbiRemoveCylinders.Enabled = CurrentShipDef.IsDefectOpen;
                blbiAddCylindersByDeliveryNumber.Enabled = (!(String.IsNullOrEmpty(CurrentShipDef.DeliveryNumber)));
                blbiAddCylindersByProductionNumber.Enabled = (!(String.IsNullOrEmpty(CurrentShipDef.ProductionOrder)));
            }
            else
            {
                blbiCloseDefect.Enabled = false;
                blbiUpdateMain.Enabled = false;
                blbiAddCylindersByDeliveryNumber.Enabled = false;
                blbiAddCylindersByProductionNumber.Enabled = false;
                blbiAddCylindersManual.Enabled = false;
                blbiRemoveCylinders.Enabled = false;
            }
        }

        /// <summary>
        /// The mode picks which format string is used. Both get the defect's ID as argument 0.
        /// </summary>
        private String GetDialogTitle()
        {
            if (ViewMode)
                return String.Format(Resources.ShippingDefectDlg_DialogTitle_ViewMode_FormatString, CurrentShipDef.DefectID);
            else
                return String.Format(Resources.ShippingDefectDlg_DialogTitle_EditMode_FormatString, CurrentShipDef.DefectID);
        }

        /// <summary>
        /// The edit dialog gets a freshly fetched copy, not the bound object, so cancelling leaves
        /// the displayed values untouched.
        /// </summary>
        private void UpdateMainDefectProperties()
        {
            ShipDef aDefect = _ShippingDefectDataLib.GetShipDef(DefectID);

            using (UpdateShipDefDlg dlg = new UpdateShipDefDlg(Connection, SessionID, aDefect))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    bool updateOk;
                    String returnedMessage;

                    // The result message is shown whether or not the save succeeds. The code after
                    // the if/else runs in both cases.
                    updateOk = _ShippingDefectDataLib.ShipDefUpdate(dlg.CurrentShippingDefect, out returnedMessage);
                    if (updateOk)
                    {
                        ShowInformationMessage(returnedMessage);
                    }
                    else
                    {
                        ShowErrorMessage(returnedMessage);
                    }

                    // The edited values are first copied into the bound object. ConfigureData then
                    // reads the stored row over them, if it finds one, and re-evaluates the
                    // buttons.
                    _CurrentShipDef.LoadPropertiesFromUpdate(dlg.CurrentShippingDefect);
                    ConfigureData();
                    this.Refresh();
                }
            }
        }

        /// <summary>
        /// These values seed new rows in the manual-add dialog with the defect's material number,
        /// material description and production order.
        /// </summary>
        private DefaultAffectedCylinder GetDefaultAffectedCylinder()
        {
            DefaultAffectedCylinder newDefault = new DefaultAffectedCylinder();
            newDefault.MaterialNumber = CurrentShipDef.MaterialNumber;
            newDefault.MaterialDescription = CurrentShipDef.MaterialDescription;
            newDefault.ProductionOrder = CurrentShipDef.ProductionOrder;

            return newDefault;
        }

        private void AddCylindersManually()
        {
            // DefectID.Value needs the loaded defect to have an ID. If it is null, reading Value
            // throws InvalidOperationException.
            bool hasAffectedCylinders = _ShippingDefectDataLib.GetAffectedShipDefCylinders(CurrentShipDef.DefectID.Value).Count > 0;
            using (AddAffectedCylinderListManualDlg dlg = new AddAffectedCylinderListManualDlg(Connection, SessionID,
                ShippingDefectType.ShpDef, DefectID, GetDefaultAffectedCylinder(), hasAffectedCylinders))
            {
                dlg.SetDialogTitle(Resources.SelectDlg_AddCylinders_Text);

                // The main cylinder ID is passed to the dialog only when it is non-empty.
                if (!String.IsNullOrEmpty(CurrentShipDef.CylinderID))
                {
                    dlg.SetMainCylinderIDValue(CurrentShipDef.CylinderID);
                }
                
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // Confirmation is asked only when the dialog returns at least one cylinder.
                    // Choosing No discards the selection without saving.
                    if ((dlg.CurrentCylinders.Count > 0))
                    {
                        if (XtraMessageBox.Show(
                            Resources.DefectDlg_AddCylinders_Confirm_Text,
                            Resources.DialogTitle_ConfirmAction_Text, MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            AffectedCylinders affCyls = dlg.CurrentCylinders;
                            if (affCyls.Count > 0)
                            {
                                String message = String.Empty;
                                // The message returned by the add is not shown here. Unlike the
                                // delivery and production paths, this path shows no error.
                                _ShippingDefectDataLib.ShipDefAddAffectedCylinders(DefectID, affCyls, out message);
                                // After the save, the grid is reloaded and its tab is brought
                                // forward so the user sees the result.
                                affectedCylindersList1.OpenRefreshData();
                                tabbedControlGroup1.SelectedTabPage = lcgAffectedCylinders;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// When the defect has no affected cylinders, this method returns without opening a dialog
        /// or showing a message.
        /// </summary>
        private void RemoveCylinders()
        {
            if (_ShippingDefectDataLib.GetAffectedShipDefCylinders(CurrentShipDef.DefectID.Value).Count > 0)
            {
                using (SelectAffectedCylinderListDlg dlg =
                    new SelectAffectedCylinderListDlg(_ShippingDefectDataLib.ShipDefAffectedCylindersSelectList(DefectID)))
                {
                    dlg.SetDialogText(Resources.SelectDlg_RemoveCylinders_Text);
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        if (dlg.GetAffectedCylinders().Count > 0)
                        {
                            if (XtraMessageBox.Show(
                                        Resources.DefectDlg_RemoveCylinders_Confirm_Text
                                        , Resources.DialogTitle_ConfirmAction_Text
                                        , MessageBoxButtons.YesNo
                                        , MessageBoxIcon.Exclamation) == DialogResult.Yes)
                            {
                                AffectedCylinders affCyls = dlg.GetAffectedCylinders();
                                if (affCyls.Count > 0)
                                {
                                    String message = String.Empty;
                                    _ShippingDefectDataLib.ShipDefRemoveAffectedCylinders(DefectID, affCyls, out message);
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
        /// The close dialog gets the library's close record for this defect. Nothing changes if the
        /// user cancels.
        /// </summary>
        private void CloseDefectStatus()
        {
            using (CloseDefectDlg dlg = new CloseDefectDlg(Connection, SessionID, _ShippingDefectDataLib.GetCloseShipDef(CurrentShipDef.DefectID.Value)))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The closing user, the date and the closed status are written to the bound
                    // object before ShipDefClose is called. If the save fails, the object still
                    // holds these values while the error is shown.
                    _CurrentShipDef.ClosedBy = dlg.CurrentCloseDefect.ClosedBy;
                    _CurrentShipDef.DateClosed = dlg.CurrentCloseDefect.DateClosed;
                    _CurrentShipDef.DefectStatus = _ShippingDefectDataLib.cs_DefectStatus_Closed;

                    String returnedMessage;
                    if (_ShippingDefectDataLib.ShipDefClose(_CurrentShipDef, out returnedMessage))
                    {
                        // Setting DialogResult on a form shown modally closes it. A successful
                        // close therefore ends this dialog, and the caller receives OK.
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        ShowErrorMessage(returnedMessage);
                    }
                }
            }
        }

        /// <summary>
        /// This builds the list of cylinder IDs already tied to the defect and passes it to the
        /// delivery and production select-list builders. The defect's own CylinderID is added last
        /// when it is non-empty, so for two stored cylinders plus a main one, the list has three
        /// entries.
        /// </summary>
        private List<String> GetAffectedCylinderList(int aDefectID)
        {
            List<String> affectedCylinders = new List<string>();

            // The empty list created above is replaced here by the list the library returns.
            affectedCylinders = _ShippingDefectDataLib.GetAffectedShipDefCylinders(aDefectID).GetAffectedClyindersList();
            if (!String.IsNullOrEmpty(CurrentShipDef.CylinderID))
            {
                affectedCylinders.Add(CurrentShipDef.CylinderID);
            }

            return affectedCylinders;
        }

        /// <summary>
        /// A delivery number is required. Without one, a stop message is shown and no query runs.
        /// </summary>
        private void AddCylindersByDeliveryNumber()
        {
            if (!String.IsNullOrEmpty(CurrentShipDef.DeliveryNumber))
            {
                DataTable dt = DeliveryUtils.GetDeliveryCylindersSelectList(
                    Connection,
                    CurrentShipDef.DeliveryNumber,
                    GetAffectedCylinderList(DefectID)
                    );
                // An empty result table shows an informational message that names the delivery
                // number, and then the method returns.
                if (dt.Rows.Count > 0)
                {
                    using (SelectAffectedCylinderListDlg dlg = new SelectAffectedCylinderListDlg(dt))
                    {
                        dlg.SetDialogText(String.Format(Resources.SelectDlg_SelectCylinders_DeliveryNumber_FormatString, CurrentShipDef.DeliveryNumber));
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            AffectedCylinders affCyls = dlg.GetAffectedCylinders();
                            if (affCyls.Count > 0)
                            {
                                if (XtraMessageBox.Show(
                                                Resources.DefectDlg_AddCylinders_Confirm_Text
                                                , Resources.DialogTitle_ConfirmAction_Text
                                                , MessageBoxButtons.YesNo
                                                , MessageBoxIcon.Exclamation) == DialogResult.Yes)
                                {
                                    String returnedMessage = String.Empty;
                                    // If the add fails, its message is shown. The grid is still
                                    // refreshed and its tab shown in either case.
                                    if (!_ShippingDefectDataLib.ShipDefAddAffectedCylinders(DefectID, affCyls, out returnedMessage))
                                    {
                                        ShowErrorMessage(returnedMessage);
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
                    XtraMessageBox.Show(String.Format(Resources.DialogErrorMsg_NoCylindersFound_DeliveryNumber_FormatString, CurrentShipDef.DeliveryNumber),
                        Resources.DialogTitle_NoCylindersReturned_Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    return;
                }
            }
            else
            {
                XtraMessageBox.Show(Resources.DialogErrorMsg_DeliveryNumberRequired_Text,
                    Resources.DialogTitle_DeliveryNumberRequired_Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// This mirrors AddCylindersByDeliveryNumber with the production order as the key. Its
        /// select-list call takes an extra true argument.
        /// </summary>
        private void AddCylindersByProductionNumber()
        {
            if (!String.IsNullOrEmpty(CurrentShipDef.ProductionOrder))
            {
                DataTable dt = ProductionTagUtils.GetProductionCylindersSelectList(
                    Connection,
                    CurrentShipDef.ProductionOrder,
                    GetAffectedCylinderList(DefectID),
                    true);
                if (dt.Rows.Count > 0)
                {
                    using (SelectAffectedCylinderListDlg dlg = new SelectAffectedCylinderListDlg(dt))
                    {
                        dlg.SetDialogText(String.Format(Resources.SelectDlg_SelectCylinders_ProductionOrder_FormatString, CurrentShipDef.ProductionOrder));
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            AffectedCylinders affCyls = dlg.GetAffectedCylinders();
                            if (affCyls.Count > 0)
                            {
                                if (XtraMessageBox.Show(
                                                Resources.DefectDlg_AddCylinders_Confirm_Text
                                                , Resources.DialogTitle_ConfirmAction_Text
                                                , MessageBoxButtons.YesNo
                                                , MessageBoxIcon.Exclamation) == DialogResult.Yes)
                                {
                                    String returnedMessage = String.Empty;
                                    // As in the delivery path, a failed add shows the returned
                                    // message. The refresh and tab switch then run anyway.
                                    if (!_ShippingDefectDataLib.ShipDefAddAffectedCylinders(DefectID, affCyls, out returnedMessage))
                                    {
                                        ShowErrorMessage(returnedMessage);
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
                    XtraMessageBox.Show(String.Format(Resources.DialogErrorMsg_NoCylindersFound_ProductionOrder_FormatString, CurrentShipDef.ProductionOrder),
                        Resources.DialogTitle_NoCylindersReturned_Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    return;
                }
            }
            else
            {
                XtraMessageBox.Show(Resources.DialogErrorMsg_ProductionOrderRequired_Text,
                    Resources.DialogTitle_ProductionOrderRequired_Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        #region Control Events

        /// <summary>
        /// The designer wires each toolbar button's ItemClick to one of these handlers. Each
        /// handler only calls the matching action method.
        /// </summary>
        private void blbiUpdateMain_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateMainDefectProperties();
        }

        private void blbiAddCylindersByDeliveryNumber_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddCylindersByDeliveryNumber();
        }

        private void blbiAddCylindersByProductionNumber_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddCylindersByProductionNumber();
        }

        private void blbiAddCylindersManual_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddCylindersManually();
        }

        private void blbiRemoveCylinders_ItemClick(object sender, ItemClickEventArgs e)
        {
            RemoveCylinders();
        }

        #endregion

        /// <summary>
        /// The designer wires this handler to blbiCloseDefect's ItemClick.
        /// </summary>
        private void blbiCloseDefect_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            CloseDefectStatus();
        }
    }
}
