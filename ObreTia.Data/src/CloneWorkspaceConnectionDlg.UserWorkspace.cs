/*
 * Lets a user pick an existing connection to copy and type a unique name for the clone. The
 * caller's name list fills the combo box and is the reference for both the default selection and
 * the duplicate check on the new name. Each editor validates itself whenever its value changes,
 * and the two public name properties return an empty string until their editor holds a valid
 * value. The window title is rebuilt from the chosen source connection.
 */
using System;
using System.Collections.Generic;

namespace ObreTia.Data
{
    public partial class CloneConnectionDlg : BaseRibbonFormDlg
    {
        #region Private Fields

        /// <summary>
        /// Source name passed to the constructor; it is preselected only if it appears in the
        /// existing list.
        /// </summary>
        private string _DefaultConnectionName;

        #endregion Private Fields

        #region Public/Internal Properties

        /// <summary>
        /// The second constructor replaces this with the caller's list itself, not a copy, so later
        /// changes to that list affect the duplicate check.
        /// </summary>
        private System.Collections.Generic.List<string> _ExistingConnectionNamesList = new List<string>();
        public System.Collections.Generic.List<string> ExistingConnectionNamesList
        {
            get { return _ExistingConnectionNamesList; }
        }

        public string CopyOfConnectionName
        {
            get
            {
                if (IsCopyOfConnectionNameValid() == true)
                {
                    return cbeCopyOfConnectionName.EditValue.ToString();
                }

                return string.Empty;
            }
        }

        /// <summary>
        /// Returns the text as typed, without trimming, so " Orders " keeps its spaces; a name
        /// already in the list yields an empty string.
        /// </summary>
        public string NewConnectionName
        {
            get
            {
                if (IsNewConnectionNameValid() == true)
                {
                    return teConnectionName.EditValue.ToString();
                }

                return string.Empty;
            }
        }

        #endregion Public/Internal Properties

        #region Constructor(s)

        /// <summary>
        /// This constructor never fills the combo box, so the title stays at its default text.
        /// </summary>
        public CloneConnectionDlg() :
            base()
        {
            this.InitializeComponent();

            this.Text = GetDialogTitle();
        }

        public CloneConnectionDlg(string aConnectionNameToCopyFrom, List<string> anExistingConnectionNameList) :
            base()
        {
            this.InitializeComponent();

            _ExistingConnectionNamesList = anExistingConnectionNameList;
            _DefaultConnectionName = aConnectionNameToCopyFrom;

            // ConfigureData must run before InitalizeDefaults, because the default is chosen from
            // the combo items it adds.
            ConfigureData();
            InitalizeDefaults();

            this.Text = GetDialogTitle();
        }

        #endregion Constructor(s)

        #region Protected/Internal Methods

        protected internal override void ConfigureData()
        {
            base.ConfigureData();

            // Clearing first means repeated calls never duplicate entries.
            this.cbeCopyOfConnectionName.Properties.Items.Clear();
            foreach (var existingConnectionName in this.ExistingConnectionNamesList)
            {
                this.cbeCopyOfConnectionName.Properties.Items.Add(existingConnectionName);
            }
        }

        private bool DoesConnectionNameExistInList(string aConnectionName)
        {
            bool result = false;

            foreach (var existingConnectionName in this.ExistingConnectionNamesList)
            {
                // The match ignores case under the current culture, so "sales" counts as a
                // duplicate of "Sales".
                if (existingConnectionName.Equals(aConnectionName, StringComparison.CurrentCultureIgnoreCase) == true)
                {
                    result = true;
                    break;
                }
            }

            return result;
        }

        private void InitalizeDefaults()
        {
            // A blank default, or one not in the list, leaves the combo box empty.
            if (string.IsNullOrWhiteSpace(_DefaultConnectionName) == false && DoesConnectionNameExistInList(_DefaultConnectionName) == true)
            {
                this.cbeCopyOfConnectionName.EditValue = _DefaultConnectionName;
            }
        }

        private bool IsCopyOfConnectionNameValid()
        {
            if (this.cbeCopyOfConnectionName.EditValue != null && string.IsNullOrWhiteSpace(this.cbeCopyOfConnectionName.EditValue.ToString()) == false)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Valid means non-blank and not already in the list; for example, with "Main" in the list,
        /// "MAIN" fails and "Main2" passes.
        /// </summary>
        private bool IsNewConnectionNameValid()
        {
            if (this.teConnectionName.EditValue != null && string.IsNullOrWhiteSpace(this.teConnectionName.EditValue.ToString()) == false
                && DoesConnectionNameExistInList(this.teConnectionName.EditValue.ToString()) == false)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Validating on every edit shows the error while the user types, rather than only when
        /// focus leaves.
        /// </summary>
        private void teConnectionName_EditValueChanged(object sender, EventArgs e)
        {
            this.teConnectionName.DoValidate();
        }

        /// <summary>
        /// With "Main" selected, the title becomes the format string filled with "Main"; with
        /// nothing selected, the default title is used.
        /// </summary>
        protected override string GetDialogTitle()
        {
            string result = Properties.Resources.CloneConnectionDlg_DialogTitle_Default_Text;

            if (string.IsNullOrWhiteSpace(this.CopyOfConnectionName) == false)
            {
                result = String.Format(Properties.Resources.CloneConnectionDlg_DialogTitle_CloneConnection_FormatString, this.CopyOfConnectionName);
            }

            return result;
        }

        #endregion Protected/Internal Methods

        #region Event(s)

        private void teConnectionName_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = !IsNewConnectionNameValid();
        }

        /// <summary>
        /// The same message covers both a blank name and a duplicate name.
        /// </summary>
        private void teConnectionName_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            e.ErrorText = Properties.Resources.Validation_ConnectionName_Required_Text;
        }

        private void cbeCopyOfConnection_EditValueChanged(object sender, EventArgs e)
        {
            // The title is refreshed after validation, so it follows the newly chosen source.
            this.cbeCopyOfConnectionName.DoValidate();

            this.Text = GetDialogTitle();
        }

        private void cbeCopyOfConnection_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = !IsCopyOfConnectionNameValid();
        }

        private void cbeCopyOfConnection_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            e.ErrorText = Properties.Resources.Validation_CopyOfConnection_Required_Text;
        }

        /// <summary>
        /// Subscribing here, after the form is shown, keeps the default set by the constructor from
        /// reaching controls_EditValueChanged.
        /// </summary>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            this.cbeCopyOfConnectionName.EditValueChanged += controls_EditValueChanged;
            this.teConnectionName.EditValueChanged += controls_EditValueChanged;

        }

        #endregion Event(s)
    }
}
