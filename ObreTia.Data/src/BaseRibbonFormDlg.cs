/*
 * A base dialog form with a ribbon that carries a SQL connection and a session id for derived
 * dialogs, along with a BindingSource and a DXErrorProvider they can bind their editors to.
 * Loading the form restores its position, size and window state from a per-user registry key built
 * from the application name and ScreenName, and closing it writes them back. Form_Shown marks the
 * form initialized, and only after that do editor change events count as edits in
 * EditValuesChanged. A user close with pending edits asks for confirmation, and OK sets
 * DialogResult only when validation passes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Microsoft.Win32;
using ObreTia.Core;

namespace ObreTia.Data
{
    public class BaseRibbonFormDlg : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Private Data

        /// <summary>
        /// Read here only by IsConnectionStringSet.
        /// </summary>
        private string dataConnectionString;
        /// <summary>
        /// Value names under the form's registry key, shared by LoadFormPos and SaveFormPos;
        /// renaming one leaves earlier stored values unread.
        /// </summary>
        private const string _FormPosLeft = "Left";
        private const string _FormPosTop = "Top";
        private const string _FormWidth = "Width";
        private const string _FormHeight = "Height";
        private const string _FormState = "State";
        /// <summary>
        /// Compared against FormVersionNumber, and on a mismatch LoadFormPos ignores every stored
        /// value.
        /// </summary>
        private const string _FormVersion = "FormVersion";

        private string _ReportGroupName = string.Empty;
        private AppReportParameters _ReportParameters = new AppReportParameters();

        private string _ApplicationName = string.Empty;
        private bool _RememberSize = true;

        /// <summary>
        /// Starts as a new, unopened connection, so Connection stays non-null unless a caller
        /// assigns null.
        /// </summary>
        private SqlConnection _Connection = new SqlConnection();
        /// <summary>
        /// Starts at 1, and the setter can only raise it.
        /// </summary>
        private int _FormVersionNumber = 1;

        private const string cs_ConfirmExit_Msg = "You have made modifications to the data. Are you sure you want to CANCEL and discard the operation?";
        private const string cs_ConfirmExit_Title = "Confirm Cancel";

        /// <summary>
        /// Created up front so derived forms can build bindings against it before a data source is
        /// assigned.
        /// </summary>
        private BindingSource _FormBindingSource = new BindingSource();
        private DXErrorProvider _FormDXErrorProvider = new DXErrorProvider();

        /// <summary>
        /// Backing field for IsEditMode; its setter also triggers the read-only hook.
        /// </summary>
        private bool _IsEditMode;
        private bool _EditValuesChanged;
        private bool _FormInitialized;
        private int _SessionID;

        /// <summary>
        /// Nothing in this class sets it; derived forms manage it.
        /// </summary>
        private bool _ControlsAreBoundToSource;

        #endregion

        public BaseRibbonFormDlg()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Chains to the parameterless constructor, so InitializeComponent runs before the
        /// connection is stored.
        /// </summary>
        public BaseRibbonFormDlg(SqlConnection aConnection)
            : this()
        {
            Connection = aConnection;
        }
        /// <summary>
        /// Chains through the connection constructor, so the designer setup and Connection are done
        /// before SessionID is assigned.
        /// </summary>
        public BaseRibbonFormDlg(SqlConnection aConnection, int aSessionID) : this(aConnection)
        {
            this.SessionID = aSessionID;
        }

        #region Properties

        [Description("Data Connection String for Data Connectivity (Encrypted)")]
        public string DataConnectionString { get => dataConnectionString; set => dataConnectionString = value; }

        [Description("Determines if the Connection String has any value within it.")]
        public bool IsConnectionStringSet
        {
            get
            {
                // Null, "" and whitespace-only strings such as "   " all count as not set.
                if (string.IsNullOrWhiteSpace(this.DataConnectionString))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        #region Editable Properties

        #region Properties - State

        [Description("Is Edit Mode?")]
        protected bool IsEditMode
        {
            get => _IsEditMode;
            // Setting true calls the SetControlsReadOnly hook, while setting false calls nothing
            // and undoes nothing.
            set
            {
                _IsEditMode = value;

                if (_IsEditMode)
                    this.SetControlsReadOnly();
            }
        }

        [Description("Edit Value Changed Flag")]
        public bool EditValuesChanged
        {
            get => _EditValuesChanged;
            set
            {
                // Until Form_Shown sets FormInitialized, every assignment stores false, so change
                // events raised while bindings load during construction or Load are not counted as
                // user edits.
                if (this.FormInitialized)
                    _EditValuesChanged = value;
                else
                    _EditValuesChanged = false;
            }
        }

        [Description("Is the form fully initialized?")]
        protected bool FormInitialized { get => _FormInitialized; set => _FormInitialized = value; }

        #endregion

        #endregion

        #endregion

        #region Application Properties

        #region Parameters Collection

        [Description("Report Group Name")]
        [Category("Application")]
        public string ReportGroupName { get => _ReportGroupName; set => _ReportGroupName = value; }

        [Description("Report Parameters Collection")]
        [Category("Application")]
        public AppReportParameters ReportParameters { get => _ReportParameters; set => _ReportParameters = value; }

        #endregion

        #region Form State

        [Description("Application Name")]
        [Category("Application")]
        public string ApplicationName { get => _ApplicationName; set => _ApplicationName = value; }

        /// <summary>
        /// For the base class this gives "ObreTia.Data.BaseRibbonFormDlg". It becomes the registry
        /// subkey, so forms with the same namespace and Name share stored position.
        /// </summary>
        [Description("Screen Name")]
        [Category("Application")]
        public string ScreenName => $"{this.GetType().Namespace}.{this.Name}";

        [Description("Remember Size")]
        [Category("Application")]
        public bool RememberSize { get => _RememberSize; set => _RememberSize = value; }

        #endregion

        #region Database & Sessions

        [Description("Default SQL Connection")]
        [Category("Application")]
        public SqlConnection Connection { get => _Connection; set => _Connection = value; }

        [Description("Session ID #")]
        [Category("Application")]
        public int SessionID { get => _SessionID; set => _SessionID = value; }

        #endregion

        #region Registry Version

        /// <summary>
        /// Raising the number invalidates stored settings. For example, stored 1 and set 2 makes
        /// LoadFormPos skip the old values, and SaveFormPos writes 2 on the next close. Assigning 1
        /// or less is ignored.
        /// </summary>
        [Description("Form Version # - Increase to reset registry settings")]
        [Category("Application")]
        public int FormVersionNumber
        {
            get => _FormVersionNumber;
            set
            {
                // Don't let them decrease the form version number.                
                //
                if (value > _FormVersionNumber)
                    _FormVersionNumber = value;
            }
        }

        #endregion

        #endregion

        #region Data Source

        #region Data Binding

        /// <summary>
        /// Form's control Data Binding
        /// </summary>
        [Description("Built-In Form BindingSource")]
        [Category("Data")]
        public BindingSource FormBindingSource { get => _FormBindingSource; set => _FormBindingSource = value; }

        public DXErrorProvider FormDXErrorProvider { get => _FormDXErrorProvider; set => _FormDXErrorProvider = value; }

        #endregion

        #region Binding Helpers

        /// <summary>
        /// Every overload funnels into the five-argument version, and the default target is the
        /// DevExpress "EditValue" property with formatting enabled.
        /// </summary>
        protected Binding GetNewEditValueBinding(string aDataFieldName)
        {
            return this.GetNewEditValueBinding(FormBindingSource, aDataFieldName);
        }
        /// <summary>
        /// Passing false keeps the WinForms default DataSourceUpdateMode.OnValidation, so the
        /// source updates only when the editor validates.
        /// </summary>
        protected Binding GetNewEditValueBinding(string aDataFieldName, bool setDataSourceUpdateToPropertyChange)
        {
            return this.GetNewEditValueBinding($"EditValue", FormBindingSource, aDataFieldName, true, setDataSourceUpdateToPropertyChange);
        }
        protected Binding GetNewEditValueBinding(BindingSource aBindingSource, string aDataFieldName)
        {
            return this.GetNewEditValueBinding($"EditValue", aBindingSource, aDataFieldName, true, true);
        }
        protected Binding GetNewEditValueBinding(string aControlPropertyName, BindingSource aBindingSource, string aDataFieldNameToBind, bool formattingEnabled, bool setDataSourceUpdateToPropertyChange)
        {
            var newBinding = new Binding(aControlPropertyName, aBindingSource, aDataFieldNameToBind, formattingEnabled);

            // OnPropertyChanged pushes each edit into the source immediately instead of waiting
            // for focus to leave the editor.
            if (setDataSourceUpdateToPropertyChange)
                newBinding.DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;

            return newBinding;
        }

        [Description("Control are now Bound")]
        [Category("Data")]
        public bool ControlsAreBoundToSource { get => _ControlsAreBoundToSource; set => _ControlsAreBoundToSource = value; }

        #endregion

        #endregion

        #region Form Position Events

        private void LoadFormPos()
        {
            RegistryKey regKey;

            // The key path is the base key, then the application name (or a default), then the
            // common form hive for ScreenName.
            string keyName = AppRegistryUtils.GetCommonFormHive(AppRegistryUtils.GetConcatinatedHive(AppRegistryUtils.BaseRegKey, AppRegistryUtils.GetApplicatioNameOrDefault(this.ApplicationName)), ScreenName);

            // Opened read-only. A null key, as on first run, leaves the designer defaults in
            // place, including CenterScreen.
            regKey = Registry.CurrentUser.OpenSubKey(keyName); if (regKey != null)
            {
                bool isCorrectVersion = false;
                object formVersion = regKey.GetValue(_FormVersion);

                // Only an Int32 value can match, which is what SaveFormPos writes, so any other
                // stored type is treated as the wrong version.
                if (formVersion != null && formVersion is Int32)
                    isCorrectVersion = (Convert.ToInt32(formVersion) == FormVersionNumber);

                if (isCorrectVersion)
                {
                    // Location and size are restored only for forms without an MDI parent, but
                    // window state is restored for all forms.
                    if (this.MdiParent == null)
                    {
                        // SaveFormPos always writes Left and Top together, so the presence of Left
                        // is taken for both.
                        if (regKey.GetValue(_FormPosLeft) != null)
                            this.Location = new Point((int)regKey.GetValue(_FormPosLeft), (int)regKey.GetValue(_FormPosTop));

                        // With RememberSize false, the designer size is kept and only the location
                        // and state are restored.
                        if (RememberSize)
                            if (regKey.GetValue(_FormWidth) != null)
                                this.Size = new Size((int)regKey.GetValue(_FormWidth), (int)regKey.GetValue(_FormHeight));
                    }

                    // Stored codes 0, 1 and 2 match the FormWindowState values, and any other
                    // number leaves WindowState unchanged.
                    if (regKey.GetValue(_FormState) != null)
                        switch ((int)regKey.GetValue(_FormState))
                        {
                            case (int)FormWindowState.Normal:
                                this.WindowState = FormWindowState.Normal;
                                break;

                            case (int)FormWindowState.Minimized:
                                this.WindowState = FormWindowState.Minimized;
                                break;

                            case (int)FormWindowState.Maximized:
                                this.WindowState = FormWindowState.Maximized;
                                break;
                        }
                }
            }

        }

        private void SaveFormPos()
        {
            RegistryKey regKey;

            string keyName = AppRegistryUtils.GetCommonFormHive(AppRegistryUtils.GetConcatinatedHive(AppRegistryUtils.BaseRegKey, AppRegistryUtils.GetApplicatioNameOrDefault(this.ApplicationName)), ScreenName);

            // Opens the key writable, or creates the whole path on the first save.
            regKey = Registry.CurrentUser.OpenSubKey(keyName, true) ?? Registry.CurrentUser.CreateSubKey(keyName);

            if (regKey != null)
            {
                regKey.SetValue(_FormVersion, FormVersionNumber);

                // Negative coordinates are clamped, so a window at X = -8 is stored as Left = 0.
                if (this.Location.X < 0)
                    regKey.SetValue(_FormPosLeft, 0);
                else
                    regKey.SetValue(_FormPosLeft, this.Location.X);

                if (this.Location.Y < 0)
                    regKey.SetValue(_FormPosTop, 0);
                else
                    regKey.SetValue(_FormPosTop, this.Location.Y);

                // When the window is minimized or maximized, RestoreBounds supplies the
                // normal-state size, so the next Normal restore does not reopen at full-screen
                // size.
                regKey.SetValue(_FormWidth, this.WindowState == FormWindowState.Normal ? this.Size.Width : this.RestoreBounds.Width);
                regKey.SetValue(_FormHeight, this.WindowState == FormWindowState.Normal ? this.Size.Height : this.RestoreBounds.Height);

                // The codes 0, 1 and 2 are read back by the switch in LoadFormPos.
                switch (this.WindowState)
                {
                    case FormWindowState.Normal:
                        regKey.SetValue(_FormState, 0);
                        break;

                    case FormWindowState.Minimized:
                        regKey.SetValue(_FormState, 1);
                        break;

                    case FormWindowState.Maximized:
                        regKey.SetValue(_FormState, 2);
                        break;
                }

                regKey.Close();
            }
        }

        #endregion

        #region Dialog Helpers

        protected internal void ShowErrorMessage(string Message)
        {
            // Each helper uses the form's Text as the caption and disposes the display object once
            // the dialog returns.
            using (MessageDisplay _message = new MessageDisplay())
            {
                _message.ShowErrorDialog(Text, Message, string.Empty, string.Empty);
            }
        }
        protected internal void ShowInformationMessage(string Message)
        {
            using (MessageDisplay _message = new MessageDisplay())
            {
                _message.ShowInformationDialog(Text, Message);
            }
        }
        protected internal void ShowWarningMessage(string Message)
        {
            using (MessageDisplay _message = new MessageDisplay())
            {
                _message.ShowWarningDialog(Text, Message);
            }
        }
        protected internal DialogResult ShowConfirmationDialog(string Title, string Message)
        {
            using (MessageDisplay _message = new MessageDisplay())
            {
                // Two line breaks are prepended to the message before it is shown.
                return _message.ShowConfirmationDialog(Title, Environment.NewLine + Environment.NewLine + Message);
            }
        }
        protected internal void ShowExceptionMessage(string Message, Exception ex)
        {
            using (ExceptionDisplay _exception = new ExceptionDisplay())
            {
                _exception.ShowExceptionDialog(Text, Message, ex, MessageDlgType.mtError, string.Empty, string.Empty);
            }
        }

        #endregion

        #region Form Events

        protected internal void PerformOKClick()
        {
            // Goes through the same btnOK_Click path, so the dialog closes only if validation
            // passes.
            this.btnOK.PerformClick();
        }

        protected internal bool ValidateCurrentEditor()
        {
            bool success = false;

            // With auto-validation disabled, ValidateChildren explicitly runs Validating on all
            // child controls. Otherwise the result relies only on errors already recorded in
            // FormDXErrorProvider.
            if (this.AutoValidate == System.Windows.Forms.AutoValidate.Disable)
            {
                if (ValidateChildren())
                    success = true;
            }
            else
            {
                if (!this.FormDXErrorProvider.HasErrors)
                    success = true;
            }

            return success;
        }

        #region Events

        #region Control Change Events

        /// <summary>
        /// Derived forms attach this to editor change events; the flag only sticks once
        /// FormInitialized is true.
        /// </summary>
        protected virtual void controls_EditValueChanged(object sender, EventArgs e)
        {
            this.EditValuesChanged = true;
        }

        #endregion

        #region Form Events

        protected virtual void Form_Shown(object sender, System.EventArgs e)
        {
            // Shown fires after Load, so restored layout and initial binding are complete before
            // edits start being tracked.
            this.FormInitialized = true;

            // With auto-validation off, one pass here shows error indicators for initially invalid
            // values.
            if (this.AutoValidate == System.Windows.Forms.AutoValidate.Disable)
                ValidateChildren();
        }

        protected virtual void SetControlsReadOnly()
        {
        }

        /// <summary>
        /// Event Raised to bind the controls with the underlying Data to edit.
        /// </summary>
        protected internal virtual void BindControlsToComponent()
        {
        }

        /// <summary>
        /// Override to set your own dialog title.
        /// </summary>
        /// <returns></returns>
        protected virtual string GetDialogTitle()
        {
            return this.Text;
        }

        #endregion

        #region Button Events

        protected internal virtual void btnOK_Click(object sender, EventArgs e)
        {
            // btnOK has no DialogResult in the designer, so an invalid form stays open and the
            // user can correct it.
            if (ValidateCurrentEditor())
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Close raises FormClosing, so the discard confirmation still applies when edits are
        /// pending.
        /// </summary>
        protected internal virtual void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region Override Helpers

        /// <summary>
        /// This is the confirm exit message displayed when
        /// the user attempts to close the dialog and there have been edit changes..
        /// </summary>
        /// <returns></returns>
        protected virtual string GetConfirmExitDlgMsg()
        {
            return cs_ConfirmExit_Msg;
        }
        /// <summary>
        /// This is the confirm exit message title displayed when the user attempts
        /// to close the dialog and there have been edit changes.
        /// </summary>
        /// <returns></returns>
        protected virtual string GetConfirmExitDlgTitle()
        {
            return cs_ConfirmExit_Title;
        }

        protected internal virtual void ConfigureData()
        {
        }

        #endregion

        #region Form 

        protected internal virtual void BaseRibbonFormDlg_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close, whether by OK, Cancel or window close, so the layout is saved
            // each time.
            SaveFormPos();
        }

        protected internal virtual void BaseRibbonFormDlg_Load(object sender, EventArgs e)
        {
            LoadFormPos();
        }

        protected virtual void BaseRibbonFormDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The prompt appears only for user-initiated closes after the form was shown and an
            // edit was recorded.
            if (e.CloseReason == CloseReason.UserClosing && this.EditValuesChanged && this.FormInitialized)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(this.GetConfirmExitDlgMsg(), this.GetConfirmExitDlgTitle(),
                                                               MessageBoxButtons.YesNo,
                                                               MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    e.Cancel = false;
                }
                else
                {
                    // Answering No cancels the close and keeps the dialog open with its edits.
                    e.Cancel = true;

                    // Reflection resets Form's non-public CloseReason to None, clearing the reason
                    // left from this cancelled attempt.
                    PropertyInfo prop = typeof(Form).GetProperty("CloseReason", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.SetProperty);

                    prop.SetValue(this, CloseReason.None, null);
                }
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Hides the Cancel and OK, while showing a Close button.
        /// </summary>
        public void SetDialogButtonsToCloseOnly()
        {
            // btnCancel keeps DialogResult.Cancel, so the relabelled button closes with Cancel and
            // still triggers the edit confirmation.
            this.btnOK.Visible = false;
            this.btnCancel.Text = Properties.Resources.Text_Close;
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases only the designer container here before deferring to the base form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer Generated Code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public RibbonControl rcMain;
        public RibbonStatusBar rsbMain;
        private PanelControl pcMain;
        /// <summary>
        /// Filling area inside pcMain above pcBottom, which holds the OK and Cancel buttons;
        /// derived dialogs can place their content here because the field is public.
        /// </summary>
        public DevExpress.XtraEditors.PanelControl pcTop;
        private DevExpress.XtraEditors.PanelControl pcBottom;
        private SimpleButton btnCancel;
        private SimpleButton btnOK;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.rcMain = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.rsbMain = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.pcMain = new DevExpress.XtraEditors.PanelControl();
            this.pcTop = new DevExpress.XtraEditors.PanelControl();
            this.pcBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcMain)).BeginInit();
            this.pcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcBottom)).BeginInit();
            this.pcBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            // 
            // 
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rcMain.ExpandCollapseItem});
            this.rcMain.Location = new System.Drawing.Point(0, 0);
            this.rcMain.MaxItemId = 1;
            this.rcMain.Name = "rcMain";
            this.rcMain.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.MacOffice;
            this.rcMain.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
            this.rcMain.ShowToolbarCustomizeItem = false;
            this.rcMain.Size = new System.Drawing.Size(817, 41);
            this.rcMain.StatusBar = this.rsbMain;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 340);
            this.rsbMain.Name = "rsbMain";
            this.rsbMain.Ribbon = this.rcMain;
            this.rsbMain.Size = new System.Drawing.Size(817, 42);
            // 
            // pcMain
            // 
            this.pcMain.Controls.Add(this.pcTop);
            this.pcMain.Controls.Add(this.pcBottom);
            this.pcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcMain.Location = new System.Drawing.Point(0, 41);
            this.pcMain.Name = "pcMain";
            this.pcMain.Padding = new System.Windows.Forms.Padding(3);
            this.pcMain.Size = new System.Drawing.Size(817, 299);
            this.pcMain.TabIndex = 10;
            // 
            // pcTop
            // 
            this.pcTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcTop.Location = new System.Drawing.Point(5, 5);
            this.pcTop.Name = "pcTop";
            this.pcTop.Padding = new System.Windows.Forms.Padding(5);
            this.pcTop.Size = new System.Drawing.Size(807, 250);
            this.pcTop.TabIndex = 10;
            // 
            // pcBottom
            // 
            this.pcBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcBottom.Controls.Add(this.btnCancel);
            this.pcBottom.Controls.Add(this.btnOK);
            this.pcBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pcBottom.Location = new System.Drawing.Point(5, 255);
            this.pcBottom.Name = "pcBottom";
            this.pcBottom.Padding = new System.Windows.Forms.Padding(2);
            this.pcBottom.Size = new System.Drawing.Size(807, 39);
            this.pcBottom.TabIndex = 9;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(718, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 30);
            this.btnCancel.TabIndex = 250;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(636, 4);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 30);
            this.btnOK.TabIndex = 200;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // BaseRibbonFormDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(817, 382);
            this.Controls.Add(this.pcMain);
            this.Controls.Add(this.rsbMain);
            this.Controls.Add(this.rcMain);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.MinimizeBox = false;
            this.Name = "BaseRibbonFormDlg";
            this.Ribbon = this.rcMain;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.rsbMain;
            this.Text = "Ribbon Dialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BaseRibbonFormDlg_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BaseRibbonFormDlg_FormClosed);
            this.Load += new System.EventHandler(this.BaseRibbonFormDlg_Load);
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcMain)).EndInit();
            this.pcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcBottom)).EndInit();
            this.pcBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
