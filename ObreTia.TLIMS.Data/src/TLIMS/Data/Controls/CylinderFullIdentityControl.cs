/*
 * Edits a CylinderFullIdentity whose fields are bound one by one to editors, with a
 * DXErrorProvider showing the identity's per-property errors. InitializeControl creates the
 * SystemDataLibrary and loads either the identity of a given cylinder or a new one from
 * CylinderSearchText. It then fills the lookup lists and binds, and checking the ID does nothing
 * until this has run. Until the ID is checked, only the ID box and Check ID are usable. Checking
 * loads the cylinders that already carry the ID into both the identity and the visible list. A
 * single unidentified match, or a row double-clicked in that list, raises OnCylinderReidentify;
 * otherwise the ID is marked validated, the ID box locks and the other editors open.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;

namespace ObreTia.TLIMS.Data.Controls
{
    /// <summary>
    /// Editor of a cylinder's full identity. The cylinder ID is checked first against the cylinders
    /// that already carry it; an existing unidentified cylinder, or one picked from the list, is
    /// handed back through OnCylinderReidentify. Once the ID is checked, the manufacturer, size,
    /// owner, test and gas service fields become required.
    /// </summary>
    public class CylinderFullIdentityControl : BaseDataControl
    {
        public delegate void OnCylinderReidentifyHandler(object sender, OnCylinderReidentifyEventArgs e);

        public event OnCylinderReidentifyHandler OnCylinderReidentify;

        /// <summary>
        /// Only these properties are asked for errors by HasEditorErrors; a bound property not
        /// listed here, such as Location, does not affect it.
        /// </summary>
        private static readonly string[] CheckedProperties =
        {
            "CylinderID", "MfgID", "MfgYear", "MfgMonth", "CylinderSizeID", "CylinderMaterial", "CylOwnerID",
            "LastCylTestDate", "LastCylTester", "LastCylTestType"
        };

        private SystemDataLibrary _SystemDataLibrary;
        /// <summary>
        /// Starts as an empty identity so CylinderSearchText and HasEditorErrors work before
        /// InitializeControl; BindIdentity later replaces the whole object.
        /// </summary>
        private CylinderFullIdentity _CurrentCylinderFullIdentity = new CylinderFullIdentity();
        private string _CylinderSearchText = string.Empty;

        private TableLayoutPanel tlpMain;
        private TextEdit teCylinderID;
        private SimpleButton btnCheckCylinderID;
        private LookUpEdit leMfgID, leMfgYear, leMfgMonth, leCylinderSize, leCylinderMaterial, leCylOwner, leLastCylTester, leLastCylTestType, leGasService;
        private DateEdit deLastCylTestDate;
        private TextEdit teLocation;
        private ExistingCylinderIdentitiesList existingCylindersList;
        private DXErrorProvider dxErrorProvider;

        public CylinderFullIdentityControl()
        {
            InitializeComponent();
        }

        #region Properties

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CylinderFullIdentity CurrentCylinderFullIdentity => _CurrentCylinderFullIdentity;

        [Description("Cylinder ID to start with")]
        public string CylinderSearchText
        {
            get { return _CylinderSearchText; }
            set
            {
                // Null is stored as an empty string.
                _CylinderSearchText = value ?? string.Empty;
                // Once the ID is checked, setting the search text no longer overwrites the
                // identity's ID.
                if (!_CurrentCylinderFullIdentity.IsCylinderIDValidated)
                {
                    _CurrentCylinderFullIdentity.CylinderID = _CylinderSearchText;
                }
            }
        }

        /// <summary>
        /// True while any field of the identity reports an error.
        /// </summary>
        [Browsable(false)]
        public bool HasEditorErrors
        {
            get
            {
                // An unchecked ID counts as an error whatever the other fields hold.
                if (!_CurrentCylinderFullIdentity.IsCylinderIDValidated)
                {
                    return true;
                }

                foreach (string propertyName in CheckedProperties)
                {
                    // A fresh ErrorInfo per property, so text reported for one property cannot
                    // carry over to the next.
                    var info = new ErrorInfo();
                    _CurrentCylinderFullIdentity.GetPropertyError(propertyName, info);
                    if (!string.IsNullOrEmpty(info.ErrorText))
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        #endregion Properties

        #region Public Methods

        /// <summary>
        /// A new identity, starting from CylinderSearchText.
        /// </summary>
        public void InitializeControl(SqlConnection aConnection, int aSessionID)
        {
            InitializeControl(aConnection, aSessionID, null);
        }

        /// <summary>
        /// The identity of an existing cylinder; its ID counts as checked.
        /// </summary>
        public void InitializeControl(SqlConnection aConnection, int aSessionID, CylinderIdentity aCylinder)
        {
            Connection = aConnection;
            SessionID = aSessionID;
            // A null connection leaves no library: the lookup lists stay unfilled, and checking
            // the ID returns at once.
            _SystemDataLibrary = aConnection == null ? null : new SystemDataLibrary(aConnection, aSessionID);

            // The identity is fetched from the database only for a cylinder with a serial number.
            // Without one, or if the fetch returns null, it is built from aCylinder's own data, or
            // for a new cylinder from the search text.
            var identity = (aCylinder != null && aCylinder.SerialNumber.HasValue && _SystemDataLibrary != null)
                ? _SystemDataLibrary.GetCylinderFullIdentity(aCylinder.SerialNumber.Value)
                : null;
            if (identity == null)
            {
                identity = new CylinderFullIdentity();
                if (aCylinder != null)
                {
                    identity.LoadFromData(aCylinder);
                }
                else
                {
                    identity.CylinderID = _CylinderSearchText;
                }
            }

            // Set after the identity is obtained, so a given cylinder always starts as checked and
            // a new one never does, whatever the fetched identity held.
            identity.IsCylinderIDValidated = aCylinder != null;
            LoadLookupLists();
            BindIdentity(identity);
        }

        public void FocusCylinderID()
        {
            teCylinderID.Focus();
            teCylinderID.SelectAll();
        }

        #endregion Public Methods

        #region Data

        private void LoadLookupLists()
        {
            if (_SystemDataLibrary == null)
            {
                return;
            }

            // A SqlException stops loading at the list that failed: lists before it keep their
            // data, those after it stay as they were.
            try
            {
                SetLookup(leMfgID, _SystemDataLibrary.LookupList_CylinderManufacturers());
                SetLookup(leMfgYear, _SystemDataLibrary.LookupList_CylinderMfgYears());
                SetLookup(leMfgMonth, _SystemDataLibrary.LookupList_CylinderMfgMonths());
                SetLookup(leCylinderSize, _SystemDataLibrary.LookupList_CylinderSizes());
                SetLookup(leCylinderMaterial, _SystemDataLibrary.LookupList_CylinderMaterials());
                SetLookup(leCylOwner, _SystemDataLibrary.LookupList_CylinderOwners());
                SetLookup(leLastCylTester, _SystemDataLibrary.LookupList_CylinderTestFacilities());
                SetLookup(leLastCylTestType, _SystemDataLibrary.LookupList_CylinderTestTypes());
                SetLookup(leGasService, _SystemDataLibrary.LookupList_GasServices());
            }
            catch (SqlException ex)
            {
                XtraMessageBox.Show(ex.Message, ScreenName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Lists keep their code in the first column and their text in the second.
        /// </summary>
        private static void SetLookup(LookUpEdit editor, DataTable table)
        {
            // A missing table leaves the editor's previous data source in place.
            if (table == null || table.Columns.Count == 0)
            {
                return;
            }

            editor.Properties.ValueMember = table.Columns[0].ColumnName;
            // With columns code and name, the code is stored and the name shown; a one-column
            // table uses that column for both.
            editor.Properties.DisplayMember = table.Columns[table.Columns.Count > 1 ? 1 : 0].ColumnName;
            editor.Properties.DataSource = table;
        }

        private void BindIdentity(CylinderFullIdentity identity)
        {
            // Must be assigned before the Bind calls, because Bind binds each editor to this
            // field.
            _CurrentCylinderFullIdentity = identity;

            Bind(teCylinderID, "Text", "CylinderID");
            Bind(leMfgID, "EditValue", "MfgID");
            Bind(leMfgYear, "EditValue", "MfgYear");
            Bind(leMfgMonth, "EditValue", "MfgMonth");
            Bind(leCylinderSize, "EditValue", "CylinderSizeID");
            Bind(leCylinderMaterial, "EditValue", "CylinderMaterial");
            Bind(leCylOwner, "EditValue", "CylOwnerID");
            Bind(deLastCylTestDate, "EditValue", "LastCylTestDate");
            Bind(leLastCylTester, "EditValue", "LastCylTester");
            Bind(leLastCylTestType, "EditValue", "LastCylTestType");
            Bind(leGasService, "EditValue", "CurrentGasService");
            Bind(teLocation, "Text", "Location");

            dxErrorProvider.DataSource = _CurrentCylinderFullIdentity;
            // The existing-cylinders list is shown only if the identity already carries existing
            // cylinders.
            existingCylindersList.Visible = _CurrentCylinderFullIdentity.ExistingCylinders.Count > 0;
            UpdateEnabledEditors();
        }

        private void Bind(Control editor, string editorProperty, string dataMember)
        {
            // Clearing first lets InitializeControl run again without a second binding on the same
            // property, which WinForms rejects. OnPropertyChanged writes each edit to the identity
            // at once, so HasEditorErrors sees it without leaving the editor.
            editor.DataBindings.Clear();
            editor.DataBindings.Add(editorProperty, _CurrentCylinderFullIdentity, dataMember, true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Only the ID can be edited until it has been checked.
        /// </summary>
        private void UpdateEnabledEditors()
        {
            bool validated = _CurrentCylinderFullIdentity.IsCylinderIDValidated;
            // The checked ID is locked and cannot be checked again.
            teCylinderID.Properties.ReadOnly = validated;
            btnCheckCylinderID.Enabled = !validated;
            foreach (Control editor in new Control[] { leMfgID, leMfgYear, leMfgMonth, leCylinderSize, leCylinderMaterial, leCylOwner, deLastCylTestDate, leLastCylTester, leLastCylTestType, leGasService, teLocation })
            {
                editor.Enabled = validated;
            }
        }

        /// <summary>
        /// Looks up the cylinders that already carry the ID. A single unidentified one is that
        /// cylinder, so it is re-identified instead of adding another.
        /// </summary>
        private void CheckCylinderID()
        {
            // The trimmed text is what gets checked and written back as CylinderID, so " A123 "
            // becomes "A123". An empty ID or no library returns with no message.
            string cylinderID = (teCylinderID.Text ?? string.Empty).Trim();
            if (string.IsNullOrEmpty(cylinderID) || _SystemDataLibrary == null)
            {
                return;
            }

            try
            {
                // The DataSet is disposed at the end of this block, after the identity has loaded
                // its first table and the list has loaded the whole set.
                using (DataSet ds = _SystemDataLibrary.CylinderHistorySpecificCylinderIDsGetList(cylinderID))
                {
                    _CurrentCylinderFullIdentity.CylinderID = cylinderID;
                    _CurrentCylinderFullIdentity.LoadExistingCylinders(ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null);
                    existingCylindersList.LoadExistingCylinders(ds);
                }
            }
            catch (SqlException ex)
            {
                XtraMessageBox.Show(ex.Message, ScreenName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // After a SQL error the ID stays unchecked and the list keeps its previous
                // visibility.
                return;
            }

            existingCylindersList.Visible = _CurrentCylinderFullIdentity.ExistingCylinders.Count > 0;

            // In the re-identify case the ID is not marked checked and the editors stay locked;
            // the single existing cylinder is handed on.
            if (_CurrentCylinderFullIdentity.ExistingCylinderCondition == ExistingCylinderConditions.SingleCylinderUnidentified)
            {
                OnCylinderReidentify?.Invoke(this, new OnCylinderReidentifyEventArgs(_CurrentCylinderFullIdentity.ExistingCylinders.First()));
                return;
            }

            // Any other condition, including no match at all, marks the ID as checked.
            _CurrentCylinderFullIdentity.IsCylinderIDValidated = true;
            UpdateEnabledEditors();
            // Errors are redrawn against the identity now that its ID counts as checked.
            dxErrorProvider.RefreshErrors();
            leMfgID.Focus();
        }

        private void btnCheckCylinderID_Click(object sender, EventArgs e)
        {
            CheckCylinderID();
        }

        private void teCylinderID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Stops Enter from also reaching the editor as a key press.
                e.Handled = true;
                e.SuppressKeyPress = true;
                CheckCylinderID();
            }
        }

        /// <summary>
        /// A cylinder picked from the existing list is re-identified.
        /// </summary>
        private void existingCylindersList_DataRowDoubleClicked(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e)
        {
            // A missing event argument or row is ignored; otherwise the grid row is wrapped in a
            // new CylinderIdentity.
            if (e?.GridDataRow != null)
            {
                OnCylinderReidentify?.Invoke(this, new OnCylinderReidentifyEventArgs(new CylinderIdentity(e.GridDataRow)));
            }
        }

        #endregion Data

        /// <summary>
        /// Lays out three columns: a caption, an editor and an optional extra control, which only
        /// the ID row uses for Check ID. The existing-cylinders list takes a last row spanning all
        /// three columns that absorbs the leftover height, and it stays hidden until there are
        /// matches.
        /// </summary>
        private void InitializeComponent()
        {
            tlpMain = new TableLayoutPanel();
            teCylinderID = new TextEdit();
            btnCheckCylinderID = new SimpleButton();
            leMfgID = new LookUpEdit();
            leMfgYear = new LookUpEdit();
            leMfgMonth = new LookUpEdit();
            leCylinderSize = new LookUpEdit();
            leCylinderMaterial = new LookUpEdit();
            leCylOwner = new LookUpEdit();
            deLastCylTestDate = new DateEdit();
            leLastCylTester = new LookUpEdit();
            leLastCylTestType = new LookUpEdit();
            leGasService = new LookUpEdit();
            teLocation = new TextEdit();
            existingCylindersList = new ExistingCylinderIdentitiesList();
            dxErrorProvider = new DXErrorProvider();
            SuspendLayout();

            tlpMain.Dock = DockStyle.Fill;
            tlpMain.ColumnCount = 3;
            tlpMain.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tlpMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlpMain.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));

            btnCheckCylinderID.Text = "Check ID";
            btnCheckCylinderID.Click += btnCheckCylinderID_Click;
            teCylinderID.KeyDown += teCylinderID_KeyDown;

            AddRow("Cylinder ID:", teCylinderID, btnCheckCylinderID);
            AddRow("Manufacturer ID:", leMfgID, null);
            AddRow("Manufactured Year:", leMfgYear, null);
            AddRow("Manufactured Month:", leMfgMonth, null);
            AddRow("Cylinder Size:", leCylinderSize, null);
            AddRow("Cylinder Material:", leCylinderMaterial, null);
            AddRow("Owner:", leCylOwner, null);
            AddRow("Last Test Date:", deLastCylTestDate, null);
            AddRow("Last Tester:", leLastCylTester, null);
            AddRow("Last Test Type:", leLastCylTestType, null);
            AddRow("Gas Service:", leGasService, null);
            AddRow("Location:", teLocation, null);

            existingCylindersList.Dock = DockStyle.Fill;
            existingCylindersList.Visible = false;
            existingCylindersList.DataRowDoubleClicked += existingCylindersList_DataRowDoubleClicked;
            tlpMain.RowCount++;
            tlpMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tlpMain.Controls.Add(existingCylindersList, 0, tlpMain.RowCount - 1);
            tlpMain.SetColumnSpan(existingCylindersList, 3);

            dxErrorProvider.ContainerControl = this;

            Controls.Add(tlpMain);
            Name = "CylinderFullIdentityControl";
            Size = new System.Drawing.Size(430, 400);
            ResumeLayout(false);
        }

        private void AddRow(string caption, Control editor, Control extra)
        {
            int row = tlpMain.RowCount++;
            tlpMain.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            tlpMain.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left }, 0, row);
            editor.Dock = DockStyle.Fill;
            tlpMain.Controls.Add(editor, 1, row);
            // With no extra control, the third cell of the row is left empty.
            if (extra != null)
            {
                tlpMain.Controls.Add(extra, 2, row);
            }
        }
    }
}
