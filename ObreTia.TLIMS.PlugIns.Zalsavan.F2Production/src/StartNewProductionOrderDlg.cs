/*
 * A dialog for starting a production order. It takes an order number, looks it up first in the
 * local database and, when the number is absent and numeric, through an SAP production tag
 * request. It then fills the material, fill date and cylinder grid from the result. The order
 * number editor's Validating event drives the lookup through ValidateProductionEntry, and any edit
 * to that editor resets the derived controls. All outcomes collect in one PARStartProperties
 * instance, which the caller reads through CurrentPARStartProperties after OK or Cancel.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using ObreTia.TLIMS.ClientWebServices;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags.SAP.ProductionTags;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Properties;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    public partial class StartNewProductionOrderDlg : BaseAddEditRecordDialog
    {
        #region variables

        /// <summary>
        /// Created in ConfigureData only when a connection exists, so it stays null with the
        /// parameterless constructor; every lookup method depends on it being set.
        /// </summary>
        private MedF2DataLibrary _MedF2DataLib;
        public PARStartProperties CurrentPARStartProperties { get { return _CurrentPARStartProperties; } }
        /// <summary>
        /// One instance is changed over the dialog's life: ValidateProductionEntry sets the lookup
        /// flags, SetStartProperitesFromControls copies control values on OK, and btnCancel_Click
        /// sets UserCancelled.
        /// </summary>
        private PARStartProperties _CurrentPARStartProperties = new PARStartProperties();

        #endregion

        #region constructor

        /// <summary>
        /// Builds the controls only; it skips data setup and the initial state that the connected
        /// constructor applies.
        /// </summary>
        public StartNewProductionOrderDlg()
        {
            InitializeComponent();
        }

        public StartNewProductionOrderDlg(SqlConnection AConnection, int aSessionID)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();
            // ConfigureData must run before any lookup because it creates _MedF2DataLib;
            // InitializeStartPAROptions then hides the open options, disables OK and defaults the
            // fill date to now.
            ConfigureData();
            InitializeStartPAROptions();
        }

        #endregion

        #region protected methods

        protected override void ConfigureData()
        {
            // The null check stops a repeated call from replacing an existing library instance.
            if (Connection != null && _MedF2DataLib == null)
            {
                _MedF2DataLib = new MedF2DataLibrary(Connection) {SessionID = SessionID};
            }
        }

        #endregion

        #region private methods

        private void InitializeStartPAROptions()
        {
            ShowHideOpenOptions(false);
            btnOK.Enabled = false;
            deFillDate.EditValue = DateTime.Now;
        }

        private void ShowHideOpenOptions(bool isVisible)
        {
            if (isVisible)
            {
                lcgOpenOptions.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                lcgOpenOptions.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        private bool DoesPARExistInTLIMS(string aPAR)
        {
            return _MedF2DataLib.DoesMedF2ProductionOrderNumberExist(aPAR);
        }

        private string GetMaterialDescription(string aMaterialNumber)
        {
            var matDescription = string.Empty;
             _MedF2DataLib.GetMaterialDescriptionByMaterialNumber(aMaterialNumber, out matDescription);
            return matDescription;
        }

        /// <summary>
        /// Uses int.TryParse, so "12345" passes while "PAR123" or "9999999999" (beyond int range)
        /// fail and are reported as not found in SAP without any request.
        /// </summary>
        private bool IsStringNumeric(string stringToCheck)
        {
            return int.TryParse(stringToCheck, out _);
        }

        /// <summary>
        /// DateTime.TryParse reads the text with the current culture's date formats.
        /// </summary>
        private bool IsFillDateValid(string dateToCheck)
        {
            return DateTime.TryParse(dateToCheck, out _);
        }

        /// <summary>
        /// Null, empty and whitespace-only values all count as empty.
        /// </summary>
        private bool IsProductionOrderEmpty()
        {
            if (teProductionOrderNumber.EditValue != null &&
                !string.IsNullOrWhiteSpace(teProductionOrderNumber.EditValue.ToString()))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Shows the wait cursor while the request runs, and the using block disposes the requester
        /// once the tag is returned.
        /// </summary>
        private ProductionTag GetSAPProductionTag(string aProductionOrderNumber)
        {
            ProductionTag  prodTag = null;

            Cursor = Cursors.WaitCursor;

            using (var prodReq = new ProductionTagRequester(Connection, aProductionOrderNumber))
            {
                prodTag = prodReq.GetProductionTagForProductionOrder(true);
            }

            Cursor = Cursors.Default;

            return prodTag;
        }

        /// <summary>
        /// Clears only what a lookup derived, not the order number editor itself, so typing is not
        /// erased.
        /// </summary>
        private void ResetFormControls()
        {
            meOutputMsg.EditValue = null;
            teMaterialNumber.EditValue = null;
            teMaterialDescription.EditValue = null;
            deFillDate.EditValue = DateTime.Now;
            gcCylinders.DataSource = null;
            ShowHideOpenOptions(false);
        }

        /// <summary>
        /// An order whose status equals "Open", ignoring case, defaults to Edit with Edit enabled;
        /// any other status selects View and disables the Edit item, so it can only be viewed.
        /// </summary>
        private void RunOpenExistingPAROptions(string aProductionOrderNumber)
        {
            ShowHideOpenOptions(true);
            var prodOrder = _MedF2DataLib.GetMedF2ProductionOrder(aProductionOrderNumber);
            deFillDate.EditValue = prodOrder.FillDate;

            if (prodOrder.OrderStatus.Equals("Open", StringComparison.CurrentCultureIgnoreCase))
            {
                rgOpenMode.SelectedIndex = 0;
                rgOpenMode.Properties.Items[0].Enabled = true;
            }
            else
            {
                rgOpenMode.SelectedIndex = 1;
                rgOpenMode.Properties.Items[0].Enabled = false;
            }

            prodOrder = null;
        }

        /// <summary>
        /// A null tag leaves the controls unchanged. The fill date comes from the first cylinder
        /// only when that text is non-blank and parses; otherwise the date set earlier stays.
        /// </summary>
        private void SetPARPropertiesFromProductionTag(ProductionTag prodTag)
        {
            if (prodTag != null)
            {
                teMaterialNumber.EditValue = prodTag.MaterialNumber;
                teMaterialDescription.EditValue = GetMaterialDescription(prodTag.MaterialNumber);

                if (prodTag.ProductionCylinders != null)
                {
                    // The grid columns bind to the CylinderID and CylinderBarcodeID fields of
                    // these items.
                    gcCylinders.DataSource = prodTag.ProductionCylinders;

                    if (prodTag.ProductionCylinders.Count > 0 &&
                        !string.IsNullOrWhiteSpace(prodTag.ProductionCylinders[0].FillDate) &&
                        this.IsFillDateValid(prodTag.ProductionCylinders[0].FillDate))
                    {
                        deFillDate.EditValue = prodTag.ProductionCylinders[0].FillDate;
                    }
                }
            }
        }

        /// <summary>
        /// Blank input does nothing and leaves OK disabled. Every non-blank input ends with OK
        /// enabled and one message line: the order exists locally, it was found in SAP, or it was
        /// not found in SAP.
        /// </summary>
        private void ValidateProductionEntry(string aProductionOrderNumber)
        {
            if (!string.IsNullOrWhiteSpace(aProductionOrderNumber))
            {
                var sb = new StringBuilder();

                // Storing the number here lets the Validating handler skip a repeat lookup for the
                // same text.
                _CurrentPARStartProperties.ProductionOrderNumber = aProductionOrderNumber;

                if (DoesPARExistInTLIMS(aProductionOrderNumber))
                {
                    sb.AppendLine(string.Format(Resources.StartNewProductionOrderDlg_ResponseMsg_PARExistsInTLIMS_FormatString,
                        aProductionOrderNumber));
                    _CurrentPARStartProperties.TLIMSPARExists = true;
                    _CurrentPARStartProperties.SAPPARFound = false;
                    RunOpenExistingPAROptions(aProductionOrderNumber);
                }
                else
                {
                    _CurrentPARStartProperties.TLIMSPARExists = false;

                    if (IsStringNumeric(CurrentPARStartProperties.ProductionOrderNumber))
                    {
                        var prodTag = GetSAPProductionTag(CurrentPARStartProperties.ProductionOrderNumber);

                        // A tag whose status is anything other than Successful is treated the same
                        // as no tag.
                        if (prodTag != null && prodTag.RequestStatus == WebServiceRequestStatus.Successful)
                        {
                            sb.AppendLine(string.Format(Resources.StartNewProductionOrderDlg_ResponseMsg_PARFoundInSAP_FormatString,
                                aProductionOrderNumber));
                            _CurrentPARStartProperties.SAPPARFound = true;
                            // Material data locks only when SAP supplied it; both not-found
                            // branches leave it unlocked.
                            _CurrentPARStartProperties.IsMaterialInfoLocked = true;
                            SetPARPropertiesFromProductionTag(prodTag);
                        }
                        else
                        {
                            sb.AppendLine(string.Format(Resources.StartNewProductionOrderDlg_ResponseMsg_PARNotFoundInSAP_FormatString,
                                aProductionOrderNumber));
                            _CurrentPARStartProperties.SAPPARFound = false;
                            _CurrentPARStartProperties.IsMaterialInfoLocked = false;
                        }
                    }
                    else
                    {
                        sb.AppendLine(string.Format(Resources.StartNewProductionOrderDlg_ResponseMsg_PARNotFoundInSAP_FormatString,
                            aProductionOrderNumber));
                        _CurrentPARStartProperties.SAPPARFound = false;
                        _CurrentPARStartProperties.IsMaterialInfoLocked = false;
                    }
                }

                btnOK.Enabled = true;
                meOutputMsg.EditValue = sb.ToString();
            }

            return;
        }

        private void teProductionOrderNumber_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the fill date, which raises Validating on this editor and so
            // starts the lookup; an empty editor keeps focus.
            if (e.KeyCode == Keys.Enter && !IsProductionOrderEmpty())
            {
                this.deFillDate.Focus();
            }
        }

        private void teProductionOrderNumber_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // The Redo button works like Enter: it moves focus away to trigger validation.
            if (e.Button.Kind == ButtonPredefines.Redo && !IsProductionOrderEmpty())
            {
                this.deFillDate.Focus();
            }
        }

        /// <summary>
        /// Each edit, including every keystroke, clears the results and the stored number, so the
        /// next validation looks up again even if the same text is typed back.
        /// </summary>
        private void teProductionOrderNumber_EditValueChanged(object sender, EventArgs e)
        {
            btnOK.Enabled = false;
            ResetFormControls();
            _CurrentPARStartProperties.ProductionOrderNumber = null;
        }

        /// <summary>
        /// Builds a screen rectangle around the Cancel button from the form, panel and button
        /// offsets. For example, a form at (100,100), the panel at (0,550) and the button at
        /// (2857,7) give a corner of (2952,652), padded 12 wider and 10 taller than the button.
        /// </summary>
        private bool WasCancelHit(int mouseX, int mouseY)
        {
            // get the x and y values of the control within the dialog.
            int ctrlLocX = Location.X + pnlBottom.Location.X + btnCancel.Location.X - 5;
            int ctrlLocY = Location.Y + pnlBottom.Location.Y + btnCancel.Location.Y - 5;

            // create the rectangular area occupied by the control.
            Rectangle r = new Rectangle( new Point( ctrlLocX, ctrlLocY ),
                new Size(btnCancel.Size.Width + 12, btnCancel.Size.Height + 10 ) );

            // is that point within the control.
            if (r.Contains(mouseX, (mouseY - Cursor.Size.Height) ))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// When the mouse is over Cancel, the lookup is skipped so that leaving the editor to
        /// cancel does not start a request. The lookup also runs only when the text differs,
        /// ignoring case, from the last number looked up. e.Cancel is never set, so focus always
        /// leaves.
        /// </summary>
        private void teProductionOrderNumber_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!WasCancelHit(Cursor.Position.X, Cursor.Position.Y))
            {
                if (teProductionOrderNumber.EditValue != null &&
                    !string.IsNullOrWhiteSpace(teProductionOrderNumber.EditValue.ToString()) &&
                    !teProductionOrderNumber.EditValue.ToString().Equals(CurrentPARStartProperties.ProductionOrderNumber, StringComparison.CurrentCultureIgnoreCase))
                {
                    ValidateProductionEntry(teProductionOrderNumber.EditValue.ToString());
                }
            }
        }

        /// <summary>
        /// Runs only from btnOK_Click. FillDate takes the editor's DateTime value, and the open
        /// mode is set only for orders that already exist locally.
        /// </summary>
        private void SetStartProperitesFromControls()
        {
            _CurrentPARStartProperties.ProductionOrderNumber = teProductionOrderNumber.EditValue != null ? teProductionOrderNumber.EditValue.ToString() : null;
            _CurrentPARStartProperties.MaterialNumber = teMaterialNumber.EditValue != null ? teMaterialNumber.EditValue.ToString() : null;
            _CurrentPARStartProperties.MaterialDescription = teMaterialDescription.EditValue != null ? teMaterialDescription.EditValue.ToString() : null;
            _CurrentPARStartProperties.FillDate = deFillDate.DateTime;
            _CurrentPARStartProperties.PARCylinders = GetPARCylindersFromGridControl();

            if (CurrentPARStartProperties.TLIMSPARExists)
            {
                _CurrentPARStartProperties.ProdOrderOpenModes = GetSelectedPAROpenOption();
            }
        }

        /// <summary>
        /// Returns an empty collection unless the grid holds a CylinderList. Fill stations are
        /// numbered from 1 in list order, so three cylinders get stations 1, 2 and 3.
        /// </summary>
        private F2ProdOrderCylinders GetPARCylindersFromGridControl()
        {
            var parCylinders = new F2ProdOrderCylinders();

            if (gcCylinders.DataSource != null && gcCylinders.DataSource is CylinderList cyls)
            {
                var index = 1;

                foreach (var cyl in cyls)
                {
                    parCylinders.Add(new F2ProdOrderCylinder()
                    {
                        CylinderID = cyl.CylinderID,
                        BarcodeID = cyl.CylinderBarcodeID,
                        FillStation = index++
                    });
                }
            }

            return parCylinders;
        }

        /// <summary>
        /// Index 0 is Edit and index 1 is View, matching the radio item values; any other index,
        /// such as -1 with no selection, gives None.
        /// </summary>
        private PAROpenModes GetSelectedPAROpenOption()
        {
            PAROpenModes prodOrderOpenMode = PAROpenModes.None;

            if (rgOpenMode.SelectedIndex == 0)
            {
                prodOrderOpenMode = PAROpenModes.EditMode;
            }

            if (rgOpenMode.SelectedIndex == 1)
            {
                prodOrderOpenMode = PAROpenModes.ViewMode;
            }

            return prodOrderOpenMode;
        }

        #endregion

        #region events

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);
            teProductionOrderNumber.Focus();
        }

        /// <summary>
        /// A blank order number shows an error and keeps the dialog open. Otherwise the properties
        /// are captured before DialogResult is set, because setting it closes the modal dialog.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (teProductionOrderNumber.EditValue == null || (teProductionOrderNumber.EditValue != null && string.IsNullOrWhiteSpace(teProductionOrderNumber.EditValue.ToString())))
	        {
                ShowErrorMessage(Resources.StartNewProductionOrderDlg_ProductionOrderRequired_Text);
                return;

	        }

            SetStartProperitesFromControls();
            DialogResult = DialogResult.OK;
        }

        protected override void btnCancel_Click(object sender, EventArgs e)
        {
            // Flagging the cancel lets callers that read CurrentPARStartProperties tell a cancel
            // apart from an empty result.
            _CurrentPARStartProperties.UserCancelled = true;
            DialogResult = DialogResult.Cancel;
        }
        #endregion
    }
}
