/*
 * Lets the user either pick an existing application folder that holds the connections file or type
 * a name for a new one, then reports the chosen folder path and name. Each constructor builds the
 * controls, selects a radio option from the new-connection flag, and then ConfigureData fills the
 * combo with matching folder names. Changing the radio option updates _IsNewAppConnection, enables
 * only the matching editor, refreshes the title and revalidates. The Validating handlers cancel on
 * bad input, and the InvalidValue handlers supply the error text shown on the editor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data.Properties;

namespace ObreTia.Data
{
    public partial class AppConnectionsSelectorDlg : BaseRibbonFormDlg
    {
        /// <summary>
        /// ConfigureData replaces this list, and the public getter hands out the list itself rather
        /// than a copy.
        /// </summary>
        private List<string> _ExistingApplicationNames = new List<string>();
        private bool _IsNewAppConnection = false;
        /// <summary>
        /// teApplicationName_Validating writes this just before cancelling, and
        /// teApplicationName_InvalidValue reads it to show the matching message.
        /// </summary>
        private string _LastApplicationNameError = string.Empty;

        public List<string> ExistingApplicationNames
        {
            get { return _ExistingApplicationNames; }
        }

        /// <summary>
        /// Stays empty unless the editor for the selected radio option holds non-whitespace text.
        /// For example, option 0 with "Sales" in the combo gives the local application data root
        /// combined with "Sales".
        /// </summary>
        public string SelectedFolderPath
        {
            get
            {
                var selectedFolderPath = string.Empty;

                if (rgConnectionOpenOptions.SelectedIndex == 0 && IsExistingAppConnectionsValid())
                {
                    selectedFolderPath = System.IO.Path.Combine(PathUtils.LocalApplicationDataRootPath, 
                        cbeExistingAppConnections.EditValue.ToString());
                }

                if (rgConnectionOpenOptions.SelectedIndex == 1 && IsApplicationNameValid())
                {
                    selectedFolderPath = System.IO.Path.Combine(PathUtils.LocalApplicationDataRootPath,
                        teApplicationName.EditValue.ToString());

                }

                return selectedFolderPath;
            }

        }


        /// <summary>
        /// GetFileName takes the last segment of SelectedFolderPath, which is normally the editor
        /// text itself: "Sales" in the combo gives "Sales". An empty or whitespace-only path gives
        /// an empty result.
        /// </summary>
        public string SelectedApplicationName
        {
            get
            {
                var result = string.Empty;

                if (!string.IsNullOrWhiteSpace(SelectedFolderPath))
                {
                    result = System.IO.Path.GetFileName(SelectedFolderPath);
                }

                return result;

            }
        }

        public bool IsNewAppConnection
        {
            get { return _IsNewAppConnection; }
        }


        public AppConnectionsSelectorDlg()
        {
            InitializeComponent();
            InitializeSelectorDisplay();
            ConfigureData();
        }

        public AppConnectionsSelectorDlg(bool isNewAppConnection)
        {
            InitializeComponent();
            // The flag is set before InitializeSelectorDisplay because that method reads it to
            // choose the radio option.
            _IsNewAppConnection = isNewAppConnection;
            InitializeSelectorDisplay();
            ConfigureData();
        } 

        protected internal override void ConfigureData()
        {
            base.ConfigureData();

            _ExistingApplicationNames = PathUtils.GetApplicationFolderNamesWhereFileExists(
                Resources.FileName_NORLAVEXConnections);

            // Clearing first keeps a repeated call from adding every folder name twice.
            cbeExistingAppConnections.Properties.Items.Clear();

            foreach (var appName in _ExistingApplicationNames)
            {
                this.cbeExistingAppConnections.Properties.Items.Add(appName);
            }
        }

        private void InitializeSelectorDisplay()
        {
            if (IsNewAppConnection)
            {
                rgConnectionOpenOptions.SelectedIndex = 1;
            }
            else
            {
                rgConnectionOpenOptions.SelectedIndex = 0;
            }
        }

        private void ToggleOpenOptions()
        {
            // The Validating handlers and GetDialogTitle read this flag, so it must follow the
            // radio choice before either of them runs.
            this._IsNewAppConnection = rgConnectionOpenOptions.SelectedIndex == 1;

            this.lcEsistingAppConnections.Enabled = rgConnectionOpenOptions.SelectedIndex == 0;
            this.cbeExistingAppConnections.Enabled = rgConnectionOpenOptions.SelectedIndex == 0;

            this.lcApplicationName.Enabled = rgConnectionOpenOptions.SelectedIndex == 1;
            this.teApplicationName.Enabled = rgConnectionOpenOptions.SelectedIndex == 1;
            this.Text = GetDialogTitle();
        }


        private bool IsExistingAppConnectionsValid()
        {
            if (cbeExistingAppConnections.EditValue != null &&
                !string.IsNullOrWhiteSpace(cbeExistingAppConnections.EditValue.ToString()))
            {
                return true;
            }

            return false;
        }

        private bool IsApplicationNameValid()
        {
            if (teApplicationName.EditValue != null && 
                !string.IsNullOrWhiteSpace(teApplicationName.EditValue.ToString()))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The comparison ignores case under the current culture, so "sales" matches an existing
        /// "Sales".
        /// </summary>
        private bool DoesApplicationNameExistInList(string anAppName)
        {
            var result = false;

            foreach (var name in this.ExistingApplicationNames)
            {
                if (name.Equals(anAppName, StringComparison.CurrentCultureIgnoreCase))
                {
                    result = true;
                    break;
                }
            }

            return result;
        }


        protected override string GetDialogTitle()
        {
            // Both branches overwrite this value, so the current Text is never what gets returned.
            var result = this.Text;

            if (IsNewAppConnection)
            {
                result = Resources.AppConnectionsSelectorDlg_DialogTitle_NewConnection_Text;
            }
            else
            {
                result = Resources.AppConnectionsSelectorDlg_DialogTitle_OpenExistingConnection_Text;
            }

            return result;
        }


        #region Event Handlers

        private void rgConnectionOpenOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            ToggleOpenOptions();
            // AutoValidate is disabled on the form, so editors are only validated when
            // ValidateChildren is called explicitly. Calling it here shows an error on the newly
            // enabled editor straight away.
            this.ValidateChildren();
        }


        /// <summary>
        /// This check only applies in new-connection mode. An empty name cancels with the
        /// required-name message. A name already in the list offers to open that configuration
        /// instead, and declining cancels with the already-exists message.
        /// </summary>
        private void teApplicationName_Validating(object sender, CancelEventArgs e)
        {
            if (IsNewAppConnection)
            {
                if (teApplicationName.EditValue != null &&
                    !string.IsNullOrWhiteSpace(teApplicationName.EditValue.ToString()))
                {
                    if (DoesApplicationNameExistInList(teApplicationName.EditValue.ToString()))
                    {
                        var confirmMsg = string.Format(Resources.AppConnections_ConfirmOpenExistingConnection_DlgMsg_FormatString, 
                            teApplicationName.EditValue);

                        if (DevExpress.XtraEditors.XtraMessageBox.Show(confirmMsg,
                            Resources.Title_ConfigurationAlreadyExists_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // Clearing the flag makes the caller treat the result as an existing
                            // connection. SelectedFolderPath still reads the typed name, because
                            // the radio option is still 1, so it points at that existing folder.
                            this._IsNewAppConnection = false;
                            // Setting DialogResult on a modal form closes it with OK.
                            this.DialogResult = DialogResult.OK;
                            return;
                        }

                        e.Cancel = true;
                        this._LastApplicationNameError = string.Format(Resources.Validation_AppConnectionsAlreadyExists_FormatString,
                            teApplicationName.EditValue);

                        return;
                    }
                }
                else
                {
                    e.Cancel = true;
                    this._LastApplicationNameError = Resources.Validation_ApplicationNameRequired_Text;
                }

            }

        }


        /// <summary>
        /// The message comes from _LastApplicationNameError, so it is whatever the last cancelled
        /// Validating call stored.
        /// </summary>
        private void teApplicationName_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            (e as DevExpress.XtraEditors.Controls.ExceptionEventArgs).ErrorText = _LastApplicationNameError;
        }

        private void teApplicationName_EditValueChanged(object sender, EventArgs e)
        {
            // Any edit clears the error shown on the name box until validation runs again.
            this.teApplicationName.ErrorText = string.Empty;
        }


        private void cbeExistingAppConnections_Validating(object sender, CancelEventArgs e)
        {
            // An empty or null selection cancels only in existing-connection mode. No message is
            // stored here, because the InvalidValue handler always shows one fixed resource text.
            if (!IsNewAppConnection)
            {
                if (cbeExistingAppConnections.EditValue == null ||
                    (cbeExistingAppConnections.EditValue != null && 
                    string.IsNullOrWhiteSpace(cbeExistingAppConnections.EditValue.ToString())))
                {
                    e.Cancel = true;
                    return;
                }
            }
        }

        private void cbeExistingAppConnections_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            (e as DevExpress.XtraEditors.Controls.ExceptionEventArgs).ErrorText = Resources.Validation_ExistingApplicationNameRequired_Text;
        }

        private void cbeExistingAppConnections_EditValueChanged(object sender, EventArgs e)
        {
            // Revalidating on every pick clears the required-value error as soon as a folder name
            // is chosen.
            this.ValidateChildren();
        }

        #endregion
    }
}
