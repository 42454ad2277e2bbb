/*
 * Turns a typed cylinder ID into a CylinderIdentity. Enter or the Search button calls
 * SearchCylinder, which asks the SystemDataLibrary for matching rows, settles on one serial number
 * either directly or through the results dialog, and then loads the full identity by that number.
 * SetCurrentCylinder is the one place that replaces the current identity and raises the changed
 * event, and both the search and AddNewCylinder go through it. The _Searching flag blocks a second
 * search while one runs and keeps text set from code from counting as a user edit.
 * InitializeControl must run first, because without a connection nothing is searched or created.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;

namespace ObreTia.TLIMS.Data.Controls
{
    /// <summary>
    /// Identifies a cylinder from the ID the user types. Enter or the search button looks the ID up:
    /// one match becomes CurrentCylinderIdentity and raises OnCylinderIdentityChanged, several
    /// matches open the search results for a choice, and no match raises OnCylinderSearchFailed so
    /// that the screen can offer AddNewCylinder.
    /// </summary>
    public class CylinderIdentifyControl : BaseDataControl
    {
        public delegate void OnCylinderIdentityChangedHandler(object sender, CylinderIdentifyEventArgs e);
        public delegate void OnCylinderSearchFailedHandler(object sender, CylinderSearchEventArgs e);
        public delegate void OnCylinderIdentityEditValueChangedHandler(object sender, EventArgs e);

        public event OnCylinderIdentityChangedHandler OnCylinderIdentityChanged;
        public event OnCylinderSearchFailedHandler OnCylinderSearchFailed;
        public event OnCylinderIdentityEditValueChangedHandler OnCylinderIdentityEditValueChanged;

        private SystemDataLibrary _SystemDataLibrary;
        /// <summary>
        /// Starts as an empty identity and is never set to null, since both paths that replace it
        /// check for null first.
        /// </summary>
        private CylinderIdentity _CurrentCylinderIdentity = new CylinderIdentity();
        /// <summary>
        /// Set while a search runs and while the text box is filled from code; SearchCylinder and
        /// teCylinderID_TextChanged both return early while it is set.
        /// </summary>
        private bool _Searching;

        private LabelControl lblCylinderID;
        private TextEdit teCylinderID;
        private SimpleButton btnSearch;

        public CylinderIdentifyControl()
        {
            InitializeComponent();
        }

        #region Properties

        [Description("Key of the cylinder identity settings the screen reads")]
        public string IdentityKeyName { get; set; } = "Default";

        [Description("Cylinder Identity Mode")]
        public CylinderIdentityModes IdentityMode { get; set; }

        [Description("May a cylinder that is not found be created")]
        public bool AllowNewCylinderCreation { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CylinderIdentity CurrentCylinderIdentity => _CurrentCylinderIdentity;

        #endregion Properties

        #region Public Methods

        public void InitializeControl(SqlConnection aConnection, int aSessionID)
        {
            Connection = aConnection;
            SessionID = aSessionID;
            // A null connection leaves the library null, and SearchCylinder then returns without
            // searching.
            _SystemDataLibrary = aConnection == null ? null : new SystemDataLibrary(aConnection, aSessionID);
            // The current identity takes the mode in force at this moment, so a later change to
            // IdentityMode reaches it only through SetCurrentCylinder.
            _CurrentCylinderIdentity.IdentityMode = IdentityMode;
        }

        /// <summary>
        /// Settings read from the database override the designer's mode and new-cylinder choice.
        /// </summary>
        public void InitializeControl(SqlConnection aConnection, int aSessionID, CylinderIdentitySettings identitySettings)
        {
            if (identitySettings != null)
            {
                IdentityMode = identitySettings.CylinderIdentityMode;
                // A null setting keeps the designer's value, while the mode is taken from the
                // settings unconditionally whenever settings are given.
                AllowNewCylinderCreation = identitySettings.AllowNewCylinderCreation ?? AllowNewCylinderCreation;
            }

            // Runs after the override, so the mode copied onto the current identity is the one
            // from the settings.
            InitializeControl(aConnection, aSessionID);
        }

        public void SetCylinderIDFocus()
        {
            SetCylinderIDFocus(false);
        }

        public void SetCylinderIDFocus(bool selectAll)
        {
            // Unlike SetCurrentCylinder, this write is not wrapped in the _Searching flag, so any
            // TextChanged it raises reaches teCylinderID_TextChanged.
            teCylinderID.Text = _CurrentCylinderIdentity.CylinderID ?? string.Empty;
            teCylinderID.Focus();
            if (selectAll)
            {
                teCylinderID.SelectAll();
            }
        }

        /// <summary>
        /// Opens the add-cylinder dialog for the ID; the cylinder it creates becomes the current one.
        /// </summary>
        public void AddNewCylinder(string aCylinderID)
        {
            // Returns silently, with no message, when there is no connection or creation is not
            // allowed.
            if (Connection == null || !AllowNewCylinderCreation)
            {
                return;
            }

            using (var dlg = new AddEditCylinderDlg(Connection, SessionID, aCylinderID))
            {
                // Cancelling, or a dialog that produced no cylinder, leaves the current identity
                // untouched.
                if (dlg.ShowDialog(FindForm()) == DialogResult.OK && dlg.CurrentCylinder != null)
                {
                    SetCurrentCylinder(dlg.CurrentCylinder);
                }
            }
        }

        #endregion Public Methods

        #region Searching

        private void SearchCylinder()
        {
            // Trimming makes whitespace-only input count as empty, so nothing is searched.
            string searchText = teCylinderID.Text.Trim();
            if (_Searching || string.IsNullOrEmpty(searchText) || _SystemDataLibrary == null)
            {
                return;
            }

            _Searching = true;
            try
            {
                int? serialNumber = null;
                using (DataSet ds = _SystemDataLibrary.CylinderIdentitySearch(searchText))
                {
                    // A null result or one with no tables counts as zero matches and ends in
                    // OnCylinderSearchFailed.
                    int count = (ds != null && ds.Tables.Count > 0) ? ds.Tables[0].Rows.Count : 0;
                    if (count == 1)
                    {
                        // With one row but no serial number column, or a DBNull in it,
                        // serialNumber stays null and the search is reported as failed.
                        object value = ds.Tables[0].Columns.Contains(TableFieldNames._tf_SerialNumber) ? ds.Tables[0].Rows[0][TableFieldNames._tf_SerialNumber] : null;
                        if (value != null && value != DBNull.Value)
                        {
                            serialNumber = Convert.ToInt32(value);
                        }
                    }
                    else if (count > 1)
                    {
                        using (var dlg = new CylinderIdentitySearchResultsDlg(Connection, SessionID, searchText))
                        {
                            if (dlg.ShowDialog(FindForm()) == DialogResult.OK)
                            {
                                serialNumber = dlg.SelectedCylinderSerialNumber;
                            }
                            else
                            {
                                // Cancelling the choice leaves without raising
                                // OnCylinderSearchFailed; the finally block still clears
                                // _Searching.
                                return;
                            }
                        }
                    }
                }

                // The chosen serial number is looked up again to load the full identity, and a
                // null result is reported as a failed search too.
                CylinderIdentity found = serialNumber.HasValue ? _SystemDataLibrary.GetCylinderIdentity(serialNumber.Value) : null;
                if (found != null)
                {
                    SetCurrentCylinder(found);
                }
                else
                {
                    OnCylinderSearchFailed?.Invoke(this, new CylinderSearchEventArgs(searchText));
                }
            }
            catch (SqlException ex)
            {
                // Only SQL errors are caught and shown, captioned with ScreenName, and no event is
                // raised for them; other exceptions pass on after the finally block runs.
                XtraMessageBox.Show(ex.Message, ScreenName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                _Searching = false;
            }
        }

        private void SetCurrentCylinder(CylinderIdentity aCylinderIdentity)
        {
            // The passed object itself becomes current, so later edits in teCylinderID_TextChanged
            // write into it.
            _CurrentCylinderIdentity = aCylinderIdentity;
            _CurrentCylinderIdentity.IdentityMode = IdentityMode;
            // Raising the flag stops the Text assignment below from being handled as a user edit.
            _Searching = true;
            teCylinderID.Text = aCylinderIdentity.CylinderID ?? string.Empty;
            _Searching = false;
            OnCylinderIdentityChanged?.Invoke(this, new CylinderIdentifyEventArgs(_CurrentCylinderIdentity, IdentityMode));
        }

        private void teCylinderID_TextChanged(object sender, EventArgs e)
        {
            if (_Searching)
            {
                return;
            }

            // Any edit of the ID drops the identity found before.
            _CurrentCylinderIdentity.CylinderID = teCylinderID.Text;
            OnCylinderIdentityEditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        private void teCylinderID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Marking the key handled and suppressed keeps the Enter press from going on to
                // the editor.
                e.Handled = true;
                e.SuppressKeyPress = true;
                SearchCylinder();
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            SearchCylinder();
        }

        #endregion Searching

        /// <summary>
        /// Builds the label, text box and button in code and wires the TextChanged, KeyDown and
        /// Click handlers that drive the search.
        /// </summary>
        private void InitializeComponent()
        {
            lblCylinderID = new LabelControl();
            teCylinderID = new TextEdit();
            btnSearch = new SimpleButton();
            SuspendLayout();

            lblCylinderID.Text = "Cylinder ID:";
            lblCylinderID.Location = new System.Drawing.Point(3, 6);
            lblCylinderID.AutoSize = true;

            teCylinderID.Location = new System.Drawing.Point(80, 3);
            teCylinderID.Size = new System.Drawing.Size(180, 20);
            teCylinderID.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
            teCylinderID.TextChanged += teCylinderID_TextChanged;
            teCylinderID.KeyDown += teCylinderID_KeyDown;

            btnSearch.Text = "Search";
            btnSearch.Location = new System.Drawing.Point(266, 2);
            btnSearch.Size = new System.Drawing.Size(75, 22);
            btnSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSearch.Click += btnSearch_Click;

            Controls.Add(lblCylinderID);
            Controls.Add(teCylinderID);
            Controls.Add(btnSearch);
            Name = "CylinderIdentifyControl";
            Size = new System.Drawing.Size(345, 28);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
