/*
 * Runs an add-or-edit dialog for one chemical code record, built on the shared data form. Each
 * constructor stores the connection and session, then calls ConfigureData, which creates the data
 * library, links the audit-trail and SAP-code lists, and either loads an existing record into the
 * controls or starts a blank one. When OK is clicked, LoadComponentFromControls copies the control
 * values back into CurrentChemCode and the dialog returns OK, so a caller reads CurrentChemCode
 * after ShowDialog. Cancel leaves the object unchanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Windows.ChemCodes
{
    public partial class AddEditChemCode : ObreTia.Core.BaseLayoutDataForm
    {
        private ChemCodeDataLibrary _ChemCodeDataLibrary;
        /// <summary>
        /// The record being edited. It is replaced by GetChemCode in edit mode and filled from the
        /// controls when OK is clicked.
        /// </summary>
        private ChemicalCode _CurrentChemCode;
        public ChemicalCode CurrentChemCode { get { return _CurrentChemCode; } }

        private bool _isEditMode;
        private string _ChemCodeName = String.Empty;

        private const string _cs_DialogTitle_EditMode = "Editing Chemical Code {0} - {1}";
        private const string _cs_DialogTitle_AddMode = "Create New Chemical Code";

        public AddEditChemCode()
        {
            InitializeComponent();
        }

        public AddEditChemCode(System.Data.SqlClient.SqlConnection aConnection, int aSessionID) : base(aConnection)
        {
            InitializeComponent();

            this.Connection = aConnection;
            this.SessionID = aSessionID;

            // This instance only survives if Connection is null. Otherwise ConfigureData replaces
            // it with a fresh ChemicalCode.
            _CurrentChemCode = new ChemicalCode();
            ConfigureData();
        }

        public AddEditChemCode(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, string aChemCode)
        {
            InitializeComponent();

            this.Connection = aConnection;
            this.SessionID = aSessionID;
            // Edit mode needs a non-empty code name. With an empty string, ConfigureData falls
            // back to the add-mode path but the title still uses the edit format.
            this._isEditMode = true;
            this._ChemCodeName = aChemCode;
            ConfigureData();
        }

        /// <summary>
        /// Without a connection, nothing is loaded or wired, and only the title is set.
        /// </summary>
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                // The library and the two child lists are wired only once per form. Child lists
                // that already have a connection are left as they are.
                if (_ChemCodeDataLibrary == null)
                {
                    _ChemCodeDataLibrary = new ChemCodeDataLibrary(this.Connection);
                    _ChemCodeDataLibrary.SessionID = this.SessionID;

                    if (chemCodeAuditTrailList1.Connection == null)
                    {
                        chemCodeAuditTrailList1.Connection = this.Connection;
                        chemCodeAuditTrailList1.SessionID = this.SessionID;
                    }

                    if (chemCodeSAPCodeList1.Connection == null)
                    {
                        chemCodeSAPCodeList1.Connection = this.Connection;
                        chemCodeSAPCodeList1.SessionID = this.SessionID;
                    }
                }

                if (_isEditMode && _ChemCodeName != string.Empty)
                {
                    //Load the actual ChemicalCode
                    _CurrentChemCode = _ChemCodeDataLibrary.GetChemCode(_ChemCodeName);

                    // The code identifies the record, so it cannot be changed while editing.
                    teChemCode.Enabled = false;

                    LoadControlsFromComponent();

                    // Both child lists are pointed at the loaded code, so their tabs show this
                    // record's audit trail and SAP codes.
                    chemCodeAuditTrailList1.ChangeChemCode(_CurrentChemCode.ChemCode);
                    chemCodeSAPCodeList1.ChangeChemCode(_CurrentChemCode.ChemCode);
                }
                else
                {
                    //If we weren't passed an existing chemical code, create a new one so we don't come up empty.
                    _CurrentChemCode = new ChemicalCode();
                    // A record that does not exist yet has no history, audit trail or SAP codes,
                    // so those tabs are hidden.
                    this.lcBaseDataForm.HideItem(this.lcgLastModification);
                    this.lcBaseDataForm.HideItem(this.lcgAuditTrail);
                    this.lcBaseDataForm.HideItem(this.lcgSAPTestCodes);
                }
            }

            UpdateTitleText();
        }

        private void UpdateTitleText()
        {
            if (!_isEditMode)
            {
                this.Text = _cs_DialogTitle_AddMode;
            }

            if (_isEditMode && _CurrentChemCode != null)
            {
                // For example, code "ABC" with description "Acid" gives "Editing Chemical Code ABC
                // - Acid".
                this.Text = string.Format(_cs_DialogTitle_EditMode, _CurrentChemCode.ChemCode, _CurrentChemCode.ChemCodeDescription);

                this.historyAuditInfo1.HistoryAuditRecord = _CurrentChemCode.AuditInformation;
            }
        }

        private void LoadControlsFromComponent()
        {
            if (_CurrentChemCode != null)
            {
                this.teChemCode.EditValue = _CurrentChemCode.ChemCode;
                this.teChemCodeDescription.EditValue = _CurrentChemCode.ChemCodeDescription;
                this.teCASNumber.EditValue = _CurrentChemCode.CASNumber;
                
                this.ceIsComponent.EditValue = _CurrentChemCode.IsComponent;
                this.ceIsTrace.EditValue = _CurrentChemCode.IsTrace;
                this.ceIsMatrix.EditValue = _CurrentChemCode.IsMatrix;
                
                this.peChemicalBitmap.EditValue = _CurrentChemCode.ChemicalBmp;
                this.hleInfoLink.EditValue = _CurrentChemCode.PageInfoLink;

                this.teMolecularWeight.EditValue = _CurrentChemCode.MolecularWeight;
            }
        }

        private void LoadComponentFromControls()
        {
            if (_CurrentChemCode == null)
            {
                _CurrentChemCode = new ChemicalCode();
            }

            // Text values are copied as typed. Nothing here checks for an empty code or a
            // duplicate code.
            _CurrentChemCode.ChemCode = this.teChemCode.Text;
            _CurrentChemCode.ChemCodeDescription = this.teChemCodeDescription.Text;
            _CurrentChemCode.CASNumber = this.teCASNumber.Text;
            
            _CurrentChemCode.IsComponent = this.ceIsComponent.Checked;
            _CurrentChemCode.IsTrace = this.ceIsTrace.Checked;
            _CurrentChemCode.IsMatrix = this.ceIsMatrix.Checked;

            if (this.peChemicalBitmap.EditValue == null)
            {
                _CurrentChemCode.ChemicalBmp = null;
            }
            else
            {
                // The displayed Image, not the raw EditValue, is converted to bytes for storage.
                _CurrentChemCode.ChemicalBmp = _CurrentChemCode.ConvertImageToByteArray(this.peChemicalBitmap.Image);
            }

            if (this.hleInfoLink.EditValue == null)
            {
                _CurrentChemCode.PageInfoLink = string.Empty;
            }
            else
            {
                _CurrentChemCode.PageInfoLink = hleInfoLink.Text;
            }

            double tempMolWeight;
            // Parsing uses the current culture. "18.02" becomes 18.02, while a blank or
            // non-numeric entry stores null rather than raising an error.
            if (double.TryParse(teMolecularWeight.Text, out tempMolWeight))
            {
                _CurrentChemCode.MolecularWeight = tempMolWeight;
            }
            else
            {
                _CurrentChemCode.MolecularWeight = null;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            LoadComponentFromControls();

            // Setting DialogResult closes a modal dialog with OK. The designer gives the Cancel
            // button a Cancel result, so cancelling skips this copy step.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void hleInfoLink_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The browser opens only when the link text is non-blank. An empty field makes the
            // ellipsis button do nothing.
            if (hleInfoLink.EditValue != null && hleInfoLink.Text.Trim().Length > 0)
            {
                hleInfoLink.ShowBrowser();
            }
        }
    }
}
