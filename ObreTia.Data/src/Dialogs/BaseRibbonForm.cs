using System;
using System.Data.SqlClient;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Data;
using ObreTia.Core;

namespace ObreTia.Data.Dialogs {
    /// <summary>
    /// Base Form that descans from RibbonForm
    /// </summary>
    public class BaseRibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm {
        //For form position
        private const string _FormPosLeft = "Left";
        /// <summary>
        /// These value names are the registry entry names under the per-screen key; renaming one
        /// orphans every value already saved under the old name.
        /// </summary>
        private const string _FormPosTop = "Top";
        private const string _FormWidth = "Width";
        private const string _FormHeight = "Height";
        private const string _FormState = "State";
        /// <summary>
        /// Stored next to the position values so LoadFormPos can ignore settings written for an
        /// older layout of the screen.
        /// </summary>
        private const string _FormVersion = "FormVersion";
        private string _ApplicationName = string.Empty;
        private bool _RememberSize = true;
        //To hold default sql information        
        private SqlConnection _Connection = new SqlConnection();
        //Session ID for login session
        private int _SessionID = 0;
        private string _ReportGroupName = string.Empty;
        private AppReportParameters _ReportParameters = new AppReportParameters();
        //Indicates when a form is fully initialized
        private bool _FormInitialized = false;
        /// <summary>
        /// Starts at 1; a derived screen raises it to make every user's saved position and size be
        /// ignored until the form is next closed.
        /// </summary>
        private int _FormVersionNumber = 1;
        private BindingSource _FormBindingSource = new BindingSource();
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider _FormDXErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();

        private System.ComponentModel.IContainer components;
        protected internal DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        protected internal DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;

        /// <summary>
        /// Get/Set the Application Name
        /// </summary>
        [System.ComponentModel.Description("Application Name"), System.ComponentModel.Category("Application")]
        public string ApplicationName {
            // Always passed through GetApplicatioNameOrDefault, so the registry paths built from
            // it are the same whether or not a name was set.
            get { return AppRegistryUtils.GetApplicatioNameOrDefault(_ApplicationName); }
            set { _ApplicationName = value; }
        }

        /// <summary>
        /// Get the NameSpace.ClassName of the Screen
        /// </summary>
        [System.ComponentModel.Description("Screen Name"), System.ComponentModel.Category("Application")]
        public string ScreenName {
            // The registry key is built from this, so two screens with the same namespace and Name
            // share one saved position, and renaming the form drops its saved settings.
            get { return string.Format("{0}.{1}", GetType().Namespace, Name); }
        }

        [System.ComponentModel.Description("Remember Size"), System.ComponentModel.Category("Application")]
        public bool RememberSize {
            get { return _RememberSize; }
            set { _RememberSize = value; }
        }

        /// <summary>
        /// Get/Set the SQL Connection
        /// </summary>
        [System.ComponentModel.Description("Default SQL Connection"), System.ComponentModel.Category("Application")]
        public SqlConnection Connection {
            get { return _Connection; }
            set { _Connection = value; }
        }

        /// <summary>
        /// Get/Set the Session ID
        /// </summary>
        [System.ComponentModel.Description("Session ID #"), System.ComponentModel.Category("Application")]
        public int SessionID {
            get { return _SessionID; }
            set { _SessionID = value; }
        }

        /// <summary>
        /// Get/Set Report Group Name
        /// </summary>
        [System.ComponentModel.Description("Report Group Name"), System.ComponentModel.Category("Application")]
        public string ReportGroupName {
            get { return _ReportGroupName; }
            set { _ReportGroupName = value; }
        }

        /// <summary>
        /// Get/Set Report Parameters
        /// </summary>
        [System.ComponentModel.Description("Report Parameters Collection"), System.ComponentModel.Category("Application")]
        public AppReportParameters ReportParameters {
            get { return _ReportParameters; }
            set { _ReportParameters = value; }
        }

        /// <summary>
        /// Get/Set if the form is fully initialized
        /// </summary>
        [System.ComponentModel.Description("Is the form fully initialized?")]
        protected internal bool FormInitialized {
            // Only holds the flag; nothing in this class sets or reads it, so derived screens
            // decide when it becomes true.
            get { return _FormInitialized; }
            set { _FormInitialized = value; }
        }

        /// <summary>
        /// Get/Set the Form VersionNumber - This Property can only Increase in value.
        /// </summary>
        [System.ComponentModel.Description("Form Version # - Increase to reset registry settings"), System.ComponentModel.Category("Application")]
        public int FormVersionNumber {
            get { return _FormVersionNumber; }
            set {
                // Lower or equal values are silently ignored, so a designer or caller cannot move
                // the version back and revive settings that were meant to be discarded.
                if (value > _FormVersionNumber) {
                    _FormVersionNumber = value;
                }
            }
        }

        //Default constructor
        /// <summary>
        /// Default constructor
        /// </summary>
        public BaseRibbonForm() {
            InitializeComponent();
        }

        //Constructor that accepts a populated connection
        /// <summary>
        /// Constructor that accepts a populated connection
        /// </summary>
        /// <param name="aConnection">SqlConnection</param>
        public BaseRibbonForm(SqlConnection aConnection) {
            InitializeComponent();

            Connection = aConnection;
        }

        //Constructor that accepts a populated connection and session ID
        /// <summary>
        /// Constructor that accepts a populated connection and session id
        /// </summary>
        /// <param name="aConnection">SqlConnection</param>
        /// <param name="aSessionID">int - SessionID</param>
        public BaseRibbonForm(SqlConnection aConnection, int aSessionID) {
            InitializeComponent();

            Connection = aConnection;
            SessionID = aSessionID;
        }

        /// <summary>
        /// Get/Set the Form BindingSource
        /// </summary>
        [System.ComponentModel.Description("Built-In Form BindingSource"), System.ComponentModel.Category("Data")]
        public BindingSource FormBindingSource {
            get { return _FormBindingSource; }
            set { _FormBindingSource = value; }
        }

        /// <summary>
        /// Built-in Error Provider for dialog
        /// </summary>
        public DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider FormDXErrorProvider {
            get { return _FormDXErrorProvider; }
            set { _FormDXErrorProvider = value; }
        }

        /// <summary>
        /// Sets up the new Binding for the control using the FormBindingSource property
        /// and the OnPropertyChanged for the DataSourceUpdateMode,This binding uses the
        /// EditValue control property.
        /// </summary>
        /// <param name="aDataFieldName">string</param>
        /// <returns>Binding</returns>
        protected Binding GetNewEditValueBinding(string aDataFieldName) {

            // Binds EditValue with formatting on and updates the source on every property change,
            // e.g. each keystroke, rather than on validation.
            return GetNewEditValueBinding(FormBindingSource, aDataFieldName);
        }

        //Gets the EditValue Binding using the FormBindingSource
        /// <summary>
        /// Sets up the new Binding for the control using the FormBindingSource property
        /// and the OnPropertyChanged for the DataSourceUpdateMode,This binding uses the
        /// EditValue control property. You can toggle the DataSourceUpdateMode using
        /// the setDataSourceUpdateToPropertyChange property.
        /// </summary>
        /// <param name="aDataFieldName">string</param>
        /// <param name="setDataSourceUpdateToPropertyChange">bool</param>
        /// <returns>Binding</returns>
        protected Binding GetNewEditValueBinding(string aDataFieldName, bool setDataSourceUpdateToPropertyChange) {

            // Passing false keeps the Binding default update mode, which writes back on validation
            // instead of on each change.
            return GetNewEditValueBinding("EditValue", FormBindingSource, aDataFieldName, true, setDataSourceUpdateToPropertyChange);
        }

        /// <summary>
        /// Sets up the new Binding for the control using the BindingSource property
        /// and the OnPropertyChanged for the DataSourceUpdateMode,This binding uses the
        /// EditValue control property.
        /// </summary>
        /// <param name="aBindingSource">BindingSource</param>
        /// <param name="aDataFieldName">string</param>
        /// <returns>Binding</returns>
        protected Binding GetNewEditValueBinding(BindingSource aBindingSource, string aDataFieldName) {

            return GetNewEditValueBinding("EditValue", aBindingSource, aDataFieldName, true, true);
        }

        //Gets the Binding using the specified BindingSource
        /// <summary>
        /// Sets up the new Binding for the control using the BindingSource property
        /// and the OnPropertyChanged for the DataSourceUpdateMode,This binding uses the
        /// EditValue control property. You can toggle the DataSourceUpdateMode using
        /// the setDataSourceUpdateToPropertyChange property.
        /// </summary>
        /// <param name="aControlPropertyName">string</param>
        /// <param name="aBindingSource">BindingSource</param>
        /// <param name="aDataFieldNameToBind">string</param>
        /// <param name="formattingEnabled">boolean</param>
        /// <param name="setDataSourceUpdateToPropertyChange">bool</param>
        /// <returns>Binding</returns>
        protected Binding GetNewEditValueBinding(string aControlPropertyName, BindingSource aBindingSource, string aDataFieldNameToBind, bool formattingEnabled, bool setDataSourceUpdateToPropertyChange) {

            // The Binding is only created here; the caller still has to add it to a control's
            // DataBindings for it to take effect.
            Binding aBinding = new Binding(aControlPropertyName, aBindingSource, aDataFieldNameToBind, formattingEnabled);

            if (setDataSourceUpdateToPropertyChange) {
                aBinding.DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged;
            }

            return aBinding;
        }


        /// <summary>
        /// Loads the Form size and location based
        /// on the screen name, cascading changes
        /// work as well (minwidth and minheight).
        /// </summary>
        private void LoadFormPos() {

            RegistryKey aKey;
            // Must build the same path as SaveFormPos, or positions are saved in one place and
            // read from another.
            string strHive = AppRegistryUtils.GetCommonFormHive(AppRegistryUtils.GetConcatinatedHive(AppRegistryUtils.BaseRegKey, AppRegistryUtils.GetApplicatioNameOrDefault(ApplicationName)), ScreenName);
            // Opened read-only; a missing key, as on first run, returns null and leaves the
            // designer start position and size in place.
            aKey = Registry.CurrentUser.OpenSubKey(strHive);

            if (aKey != null) { //checking the go to the registry 

                bool versionMatches = false;
                object versionValue = aKey.GetValue(_FormVersion);

                // A version stored as something other than a DWORD counts as a mismatch, so
                // nothing is restored from it.
                if (versionValue != null && versionValue is int) {
                    versionMatches = Convert.ToInt32(versionValue) == _FormVersionNumber;
                }

                // On a mismatch nothing is restored; the stale values stay until the next close
                // overwrites them with the current version.
                if (versionMatches) {

                    //Got the data then load it the User Left if it is not null

                    if (MdiParent == null) {
                        if (aKey.GetValue(_FormPosLeft) != null) {
                            // Top is cast without its own null check, so it relies on Left and Top
                            // always being written together.
                            Location = new System.Drawing.Point((int)aKey.GetValue(_FormPosLeft), (int)aKey.GetValue(_FormPosTop));
                        }

                        //Width is set to remember size is true
                        if (RememberSize && aKey.GetValue(_FormWidth) != null) {
                            Size = new System.Drawing.Size((int)aKey.GetValue(_FormWidth), (int)aKey.GetValue(_FormHeight));
                        }
                    }

                    if (aKey.GetValue(_FormState) != null) {
                        // Only the three known states are applied; any other stored number leaves
                        // WindowState unchanged.
                        switch ((int)aKey.GetValue(_FormState)) {
                            case (int)System.Windows.Forms.FormWindowState.Normal:
                                WindowState = System.Windows.Forms.FormWindowState.Normal;
                                break;
                            case (int)System.Windows.Forms.FormWindowState.Minimized:
                                WindowState = System.Windows.Forms.FormWindowState.Minimized;
                                break;
                            case (int)System.Windows.Forms.FormWindowState.Maximized:
                                WindowState = System.Windows.Forms.FormWindowState.Maximized;
                                break;
                        }
                    } //state info

                }

            } //hive not null

        }


        /// <summary>
        /// Saves the Form size and location based
        /// on the screen name.
        /// </summary>
        private void SaveFormPos() {

            RegistryKey aKey;
            string strHive = AppRegistryUtils.GetCommonFormHive(AppRegistryUtils.GetConcatinatedHive(AppRegistryUtils.BaseRegKey, AppRegistryUtils.GetApplicatioNameOrDefault(ApplicationName)), ScreenName);
            // Creates the key on the first save so later loads find it.
            aKey = Registry.CurrentUser.OpenSubKey(strHive, true) ?? Registry.CurrentUser.CreateSubKey(strHive);

            if (aKey != null) { //checking the go to the registry 
                //We only save the position information
                //if the key was obtained.
                
                //Version info
                aKey.SetValue(_FormVersion, _FormVersionNumber);
                //Left,Top
                
                if (Location.X < 0) {
                    //If the number from the position is -1, set it to
                    //0 because the form is probably maximized and that number
                    //will come back a lot.
                    aKey.SetValue(_FormPosLeft, 0);
                }
                else {
                    // Negative coordinates are clamped to 0 above, e.g. -8 becomes 0, so a
                    // maximised form does not reload partly off screen.
                    aKey.SetValue(_FormPosLeft, Location.X);
                }

                if (Location.Y < 0) {
                    aKey.SetValue(_FormPosTop, 0);
                }
                else {
                    aKey.SetValue(_FormPosTop, Location.Y);
                }

                //Width and Height
                aKey.SetValue(_FormWidth, WindowState == System.Windows.Forms.FormWindowState.Normal ? Size.Width : RestoreBounds.Width);
                aKey.SetValue(_FormHeight, WindowState == System.Windows.Forms.FormWindowState.Normal ? Size.Height : RestoreBounds.Height);

                //Save the window state
                switch (WindowState) {
                    case System.Windows.Forms.FormWindowState.Normal:
                        aKey.SetValue(_FormState, (int)System.Windows.Forms.FormWindowState.Normal);
                        break;
                    case System.Windows.Forms.FormWindowState.Minimized:
                        aKey.SetValue(_FormState, (int)System.Windows.Forms.FormWindowState.Minimized);
                        break;
                    case System.Windows.Forms.FormWindowState.Maximized:
                        aKey.SetValue(_FormState, (int)System.Windows.Forms.FormWindowState.Maximized);
                        break;
                }

                // Closed only on this path; it runs inside the null check, so a null key never
                // reaches Close.
                aKey.Close();
            } //hive not null
        }


        /// <summary>
        /// Display an Error window with the appropriate message.
        /// </summary>
        /// <param name="Message">string</param>
        protected internal void ShowErrorMessage(string Message) {

            using(MessageDisplay displayForm = new MessageDisplay())
            {
                // The form caption is used as the dialog title; GetDialogTitle is not consulted
                // here.
                displayForm.ShowErrorDialog(Text, Message, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// Display an Information window with the appropriate message.
        /// </summary>
        /// <param name="Message">string</param>
        protected internal void ShowInformationMessage(string Message) {

            using(MessageDisplay displayForm = new MessageDisplay())
            {
                displayForm.ShowInformationDialog(Text, Message);
            }
        }

        /// <summary>
        /// Display a Warning window with the appropriate message.
        /// </summary>
        /// <param name="Message">string</param>
        protected internal void ShowWarningMessage(string Message) {

            using(MessageDisplay displayForm = new MessageDisplay())
            {
                displayForm.ShowWarningDialog(Text, Message);
            }
        }

        /// <summary>
        /// Displays a yesno confirmation dialog with the
        /// specified title and message.
        /// </summary>
        /// <param name="Title">string</param>
        /// <param name="Message">string</param>
        protected internal DialogResult ShowConfirmationDialog(string Title, string Message) {

            using(MessageDisplay displayForm = new MessageDisplay())
            {
              // Two blank lines are put before the message to push it down in the confirmation
              // dialog.
              return displayForm.ShowConfirmationDialog(Title, Environment.NewLine + Environment.NewLine + Message);
            }
        }

        /// <summary>
        /// Displays a detailed Error window.
        /// </summary>
        /// <param name="Message">string</param>
        /// <param name="ex">Exception</param>
        protected internal void ShowExceptionMessage(string Message, Exception ex) {

            using (ExceptionDisplay displayForm = new ExceptionDisplay()) {
                // Shown with the Error dialog type and the form caption as title, whatever the
                // exception.
                displayForm.ShowExceptionDialog(Text, Message, ex, MessageDlgType.mtError, String.Empty, String.Empty);
            }
        }

        //----------------------------------------------START VIRTUAL METHODS---------------------------------//

        /// <summary>
        /// Implemented in the derived class to bind the class to the
        /// visual componenet.
        /// </summary>
        protected internal virtual void BindControlsToComponent() {

        }


        /// <summary>
        /// Everything is done on the event.  Save form position information.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        protected internal virtual void BaseRibbonForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e) {
            // Saving happens after the form has closed, so the final bounds and window state are
            // stored; a derived override must call the base to keep this.
            SaveFormPos();
        }

        /// <summary>
        /// Everything is done on the event.  Load form position information.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        protected internal virtual void BaseRibbonForm_Load(object sender, EventArgs e) {
            // Runs on Load, after the designer start position, so saved values take priority; an
            // override that skips the base disables restoring.
            LoadFormPos();
        }

        /// <summary>
        /// Goes through and configures the controls that are bound
        /// to specific data.
        /// </summary>
        protected internal virtual void ConfigureData() {

        }

        /// <summary>
        /// Indicate the title for the form. The default is Text.
        /// Override the message for the form title
        /// </summary>
        /// <returns>string</returns>
        protected virtual string GetDialogTitle() {
            return Text;
        }

        //----------------------------------------------END VIRTUAL METHODS---------------------------------//

        /// <summary>
        /// Get the string value from the application registry - Custom for each program
        /// </summary>
        /// <param name="aHive">string</param>
        /// <param name="aKey">string</param>
        /// <returns>string</returns>
        public string GetStringValueFromApplicationRegistry(string aHive, string aKey) {

            // Whitespace-only names are refused here with a plain Exception before any registry
            // access.
            if (String.IsNullOrWhiteSpace(aHive) || String.IsNullOrWhiteSpace(aKey)) {
                throw new Exception("Hive or Key is invalid");
            }

            // Unlike the form position path, this hive is rooted at the application name without
            // BaseRegKey.
            return AppRegistryUtils.GetUserRegistryValueAsString(AppRegistryUtils.GetConcatinatedHive(AppRegistryUtils.GetApplicatioNameOrDefault(ApplicationName), aHive), aKey, true);

        }

        /// <summary>
        /// Writes the specified value to the registry based on the parameter passed.
        /// </summary>
        /// <param name="aHive">string</param>
        /// <param name="aKey">string</param>
        /// <param name="aValue">object</param>
        /// <returns>bool: Returns true if the operation was successful or false otherwise.</returns>
        public bool WriteValueToApplicationRegsitry(string aHive, string aKey, object aValue) {

            // No argument checks here, unlike the read method; the result is whatever
            // AppRegistryUtils reports.
            return AppRegistryUtils.WriteValueToApplicationRegsitry(AppRegistryUtils.GetConcatinatedHive(AppRegistryUtils.GetApplicatioNameOrDefault(ApplicationName), aHive), aKey, aValue);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.OfficeUniversal;
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.ShowFullScreenButton = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbon.ShowToolbarCustomizeItem = false;
            this.ribbon.Size = new System.Drawing.Size(740, 54);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 441);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(740, 21);
            // 
            // BaseRibbonForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 462);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.MinimizeBox = false;
            this.Name = "BaseRibbonForm";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "Form Text";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BaseRibbonForm_FormClosed);
            this.Load += new System.EventHandler(this.BaseRibbonForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
