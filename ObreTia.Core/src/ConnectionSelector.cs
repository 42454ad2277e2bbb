/*
 * Shows a dialog where the user picks a connection name from a one-column lookup built from a
 * supplied table, and reads and writes per-user settings through an XMLDataTable. The full
 * constructor sets captions and permission flags, fills the lookup, applies the initial connection
 * name, and then loads the user settings, which can replace that name with a stored default and
 * set the hide-selector state. The Set Default and Hide Selector buttons write back into the same
 * XMLDataTable held in xmlConfigTable. When the settings are missing or malformed, a message box
 * is shown and ErrorDetected is set for the caller to check.
 */
namespace ObreTia.Core {
    using System;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;

    /// <summary>
    /// User Connection Selector
    /// </summary>
    public partial class ConnectionSelector : BaseLayoutDataForm {

        // Const
        private const string _cs_ConnectionTitleText = "ConnectionTitleText";
        private const string _cs_UserApplicationSettings = "UserApplicationSettings";
        private const string _cs_UserDefaultConnection = "UserDefaultConnection";
        private const string _cs_HideSelectorOption = "HideSelectorOption";

        private const string txtHideSelector = "Hide Selector";
        private const string txtShowSelector = "Show Selector";
        private const string captionUserTagError = "User XML TAG error";
        private const string msgUserBooleanTagError = "{0} tag is does not exists or is not specified correctly in User XML. Add tag with value true or false.";
        private const string msgUserXmlMissing = "User XML setting not found. Create xml with UserApplicationSettings Tag";
        private const string captionUserXmlMissing = "User Setting XML not found";

        /// <summary>
        /// Becomes true when the settings section is missing or the HideSelectorOption value does
        /// not parse. Only the constructor sets it back to false.
        /// </summary>
        public bool ErrorDetected { get; set; }

        // User Config
        public string XMLUserConfig { get; set; }
        private XMLDataTable xmlConfigTable;

        // Bool Properties
        public bool HideUserSelectorOption {
            get { return _HideUserSelectorOption; }
            set {
                _HideUserSelectorOption = value;
                // The button names the action a click would take, while the status field shows the
                // current state. For example, when hidden, the button reads "Show Selector" and
                // the status reads "Hide Selector".
                btnHideSelector.Text = _HideUserSelectorOption ? txtShowSelector : txtHideSelector;
                teConnectionChooserStatus.Text = _HideUserSelectorOption ? txtHideSelector : txtShowSelector;
            }
        }
        public bool AllowUserToSaveDefault {
            get { return _AllowUserToSaveDefault; }
            set {
                _AllowUserToSaveDefault = value;
                btnSetDefault.Enabled = _AllowUserToSaveDefault;
            }
        }
        /// <summary>
        /// Only stores the constructor flag and, unlike the other flags, updates no control.
        /// </summary>
        public bool HideSelectorOption {
            get { return _HideSelectorOption; }
            set { _HideSelectorOption = value; }
        }
        public bool AllowUserToHideSelector {
            get { return _AllowUserToHideSelector; }
            set {
                _AllowUserToHideSelector = value;
                btnHideSelector.Enabled = _AllowUserToHideSelector;
            }
        }

        /// <summary>
        /// CheckBoolean writes _HideUserSelectorOption directly through its out parameter, which
        /// bypasses the property setter.
        /// </summary>
        bool _HideUserSelectorOption, _AllowUserToSaveDefault,
            _HideSelectorOption, _AllowUserToHideSelector;

        public string ConnectionName {
            // Convert.ToString turns a null EditValue into an empty string.
            get { return Convert.ToString(lueConnectionName.EditValue); }
            set { lueConnectionName.EditValue = value; }
        }

        public string DefaultConnectionName {
            get { return teDefaultConnectionName.Text.ToString(); }
            set { teDefaultConnectionName.Text = value; }
        }

        public ConnectionSelector() {
            InitializeComponent();
            // Hides the base form's bar and status bar, which this dialog does not use.
            barBaseForm.Visible = false;
            StatusBar.Visible = false;

            ErrorDetected = false;
        }
        public ConnectionSelector(DataTable TableConnection, string LookupColumn, string TitleText, string SelectorText,
            bool aAllowUserToSaveDefault, bool aHideSelectorOption, bool aAllowUserToHideSelector,
            string aConnectionName, string aConnectionSelectorNullText, string aXMLUserConfig, string DefaultConnectionNameText, string ConnectionChooserText) : this() {
            Text = TitleText;
            lciConnectionName.Text = SelectorText;
            lciDefaultConnectionName.Text = DefaultConnectionNameText;
            lciConnectionChooserStatus.Text = ConnectionChooserText;
            // A null text of "None" displays as "[None]".
            lueConnectionName.Properties.NullText = "[" + aConnectionSelectorNullText + "]";
            // Appllication Settings
            AllowUserToSaveDefault = aAllowUserToSaveDefault;
            AllowUserToHideSelector = aAllowUserToHideSelector;
            HideSelectorOption = aHideSelectorOption;

            // Fill Lookup from Duplicate table
            PopulateLookup(TableConnection, LookupColumn);
            // Fill Value
            ConnectionName = aConnectionName;
            // Set XML User File
            XMLUserConfig = aXMLUserConfig;
            // Runs last so that a stored user default overrides aConnectionName.
            GetUsetSetting();
        }

        private void PopulateLookup(DataTable TableConnection, string LookupColumn) {
            // Works on a copy so that removing columns leaves the caller's table intact.
            DataTable tbl = TableConnection.Copy();

            // Walks backwards so that each removal does not shift the columns still to be checked.
            // If no column matches LookupColumn, every column is removed.
            for (int i = tbl.Columns.Count - 1; i >= 0; i--) {
                if (tbl.Columns[i].ColumnName != LookupColumn)
                    tbl.Columns.Remove(tbl.Columns[i]);
            }


            // Fill value to lueConnectionName
            lueConnectionName.Properties.DataSource = tbl;
            lueConnectionName.Properties.DisplayMember = LookupColumn;
            lueConnectionName.Properties.ValueMember = LookupColumn;
        }

        private void GetUsetSetting() {
            // Created once and then reused by the Set Default and Hide Selector handlers.
            if (xmlConfigTable == null) {
                xmlConfigTable = new XMLDataTable(XMLUserConfig);
            }
            // Without the settings section, the stored default and the hide flag are not read at
            // all.
            if (!xmlConfigTable.IsTableExists(_cs_UserApplicationSettings)) {
                XtraMessageBox.Show(msgUserXmlMissing, captionUserXmlMissing);
                ErrorDetected = true;
                return;
            }
            string UserConn = xmlConfigTable.GetColumnValue(_cs_UserApplicationSettings, _cs_UserDefaultConnection);
            // An empty value means there is no stored default, so the constructor's connection
            // name stays.
            if (UserConn.Length > 0) {
                ConnectionName = UserConn;
                DefaultConnectionName = UserConn;
            }

            // On success, the parsed value is already in the backing field, and assigning it
            // through the property refreshes the button and status texts. On failure, TryParse has
            // left the field false and the controls are not updated.
            if (CheckBoolean(xmlConfigTable, _cs_UserApplicationSettings, _cs_HideSelectorOption, out _HideUserSelectorOption))
                HideUserSelectorOption = _HideUserSelectorOption;
            else
                return;
        }

        private void SetDefaultConnection() {
            // Depends on xmlConfigTable having been created by GetUsetSetting.
            xmlConfigTable.UpdateColumnValue(_cs_UserApplicationSettings, _cs_UserDefaultConnection, ConnectionName);
            DefaultConnectionName = ConnectionName;
        }
        private void SetHideSelector() {
            HideUserSelectorOption = !HideUserSelectorOption;
            // bool.ToString writes "True" or "False", which CheckBoolean's bool.TryParse reads
            // back regardless of case.
            xmlConfigTable.UpdateColumnValue(_cs_UserApplicationSettings, _cs_HideSelectorOption, HideUserSelectorOption.ToString());
        }

        private bool CheckBoolean(XMLDataTable xmlConfigTable, string aApplicationConfig, string tagName, out bool tagValue) {
            bool TagOK = true;
            // Values such as "1", an empty string, or any text other than true/false fail to parse
            // and produce the message.
            if (!bool.TryParse(xmlConfigTable.GetColumnValue(aApplicationConfig, tagName), out tagValue)) {
                XtraMessageBox.Show(string.Format(msgUserBooleanTagError, tagName), captionUserTagError);
                ErrorDetected = true;
                TagOK = false;
            }
            return TagOK;
        }

        #region Events 

        private void btnSetDefault_Click(object sender, EventArgs e) {
            SetDefaultConnection();
        }

        private void btnHideSelector_Click(object sender, EventArgs e) {
            SetHideSelector();
        }
        #endregion

    }
}
