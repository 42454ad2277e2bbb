/*
 * A ribbon dialog for editing the logon and display settings held in a Connections object. The
 * parameterised constructor stores the caller's object and application name. ConfigureData fills
 * the default-connection list and then LoadData copies every setting into its editor. Change
 * handlers are attached in Form_Shown. On OK, ValidateChildren enforces a non-blank caption, and
 * UpdateValues then writes all editors back into the caller's object. The three date editors and
 * the inactivity spin editor are disabled, so they display the stored values and write them back.
 */
namespace ObreTia.Data {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;    using ObreTia.Core;

    using DevExpress.Data;


    using DevExpress.Utils;

    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;



    public class UpdateAppConnectionsDlg : BaseRibbonFormDlg {
        /// <summary>
        /// This is replaced by the caller's object in the parameterised constructor, and
        /// UpdateValues writes edits into that same object.
        /// </summary>
        private Connections _CurrentConnections = new Connections();
        /// <summary>
        /// Set only by the parameterised constructor and read by GetDialogTitle; it stays null
        /// after the parameterless constructor.
        /// </summary>
        private string _CurrentanApplicationName;

        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl lcDefaultConnectionName;
        private DevExpress.XtraEditors.LabelControl lcConnectionNullText;
        private DevExpress.XtraEditors.TextEdit teConnectionNullText;
        private DevExpress.XtraEditors.LabelControl lcConnectionCaption;
        private DevExpress.XtraEditors.TextEdit teConnectionCaption;
        private DevExpress.XtraEditors.LabelControl lcLockoutTime;
        private DevExpress.XtraEditors.LabelControl lcLastFailedLogonAttempt;
        private DevExpress.XtraEditors.LabelControl lcInactivityTimer;
        private DevExpress.XtraEditors.LabelControl lcLogonTime;
        private DevExpress.XtraEditors.LabelControl lcMaxLogonAttempts;
        /// <summary>
        /// Filled by ConfigureData; the text editor is disabled, so the value is picked from the
        /// drop-down rather than typed.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbeDefaultConnection;
        /// <summary>
        /// Limited to whole numbers from 3 to 6 by its MinValue, MaxValue and "f0" mask; it starts
        /// at 3 until LoadData sets it.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seMaxLogonAttempts;
        /// <summary>
        /// Disabled and not a tab stop, showing the value in the "G" general date-time mask.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit deLogonTime;
        private DevExpress.XtraEditors.DateEdit deLastFailedAttempt;
        private DevExpress.XtraEditors.DateEdit deLockoutTime;
        /// <summary>
        /// Disabled; its range is 15 to 120 with a designer default of 15, replaced by LoadData.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seInactivityTimer;


        /// <summary>
        /// Returns the same instance the caller passed in, so once OK succeeds the caller's object
        /// already holds the edits.
        /// </summary>
        public Connections CurrentConnections {
            get { return _CurrentConnections; }
        }

        public string CurrentanApplicationName {
            get { return _CurrentanApplicationName; }
        }

        /// <summary>
        /// Builds the editors on the inherited pcTop panel. Each editor's properties are set
        /// between BeginInit and EndInit so they are applied together. Only the caption editor's
        /// own validation handlers are wired here; the shared change handler is added later in
        /// Form_Shown.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.lcMaxLogonAttempts = new DevExpress.XtraEditors.LabelControl();
            this.lcLogonTime = new DevExpress.XtraEditors.LabelControl();
            this.lcInactivityTimer = new DevExpress.XtraEditors.LabelControl();
            this.lcLastFailedLogonAttempt = new DevExpress.XtraEditors.LabelControl();
            this.lcLockoutTime = new DevExpress.XtraEditors.LabelControl();
            this.teConnectionCaption = new DevExpress.XtraEditors.TextEdit();
            this.lcConnectionCaption = new DevExpress.XtraEditors.LabelControl();
            this.teConnectionNullText = new DevExpress.XtraEditors.TextEdit();
            this.lcConnectionNullText = new DevExpress.XtraEditors.LabelControl();
            this.lcDefaultConnectionName = new DevExpress.XtraEditors.LabelControl();
            this.cbeDefaultConnection = new DevExpress.XtraEditors.ComboBoxEdit();
            this.seMaxLogonAttempts = new DevExpress.XtraEditors.SpinEdit();
            this.deLogonTime = new DevExpress.XtraEditors.DateEdit();
            this.deLastFailedAttempt = new DevExpress.XtraEditors.DateEdit();
            this.deLockoutTime = new DevExpress.XtraEditors.DateEdit();
            this.seInactivityTimer = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teConnectionCaption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConnectionNullText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeDefaultConnection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxLogonAttempts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLogonTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLogonTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastFailedAttempt.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastFailedAttempt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLockoutTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLockoutTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seInactivityTimer.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Size = new System.Drawing.Size(853, 32);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 304);
            this.rsbMain.Size = new System.Drawing.Size(853, 21);
            this.rsbMain.Visible = false;
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.seInactivityTimer);
            this.pcTop.Controls.Add(this.deLockoutTime);
            this.pcTop.Controls.Add(this.deLastFailedAttempt);
            this.pcTop.Controls.Add(this.deLogonTime);
            this.pcTop.Controls.Add(this.seMaxLogonAttempts);
            this.pcTop.Controls.Add(this.cbeDefaultConnection);
            this.pcTop.Controls.Add(this.lcDefaultConnectionName);
            this.pcTop.Controls.Add(this.lcConnectionNullText);
            this.pcTop.Controls.Add(this.teConnectionNullText);
            this.pcTop.Controls.Add(this.lcConnectionCaption);
            this.pcTop.Controls.Add(this.teConnectionCaption);
            this.pcTop.Controls.Add(this.lcLockoutTime);
            this.pcTop.Controls.Add(this.lcLastFailedLogonAttempt);
            this.pcTop.Controls.Add(this.lcInactivityTimer);
            this.pcTop.Controls.Add(this.lcLogonTime);
            this.pcTop.Controls.Add(this.lcMaxLogonAttempts);
            this.pcTop.Size = new System.Drawing.Size(853, 212);
            // 
            // lcMaxLogonAttempts
            // 
            this.lcMaxLogonAttempts.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcMaxLogonAttempts.Location = new System.Drawing.Point(64, 40);
            this.lcMaxLogonAttempts.Name = "lcMaxLogonAttempts";
            this.lcMaxLogonAttempts.Size = new System.Drawing.Size(78, 16);
            this.lcMaxLogonAttempts.TabIndex = 1;
            this.lcMaxLogonAttempts.Text = "Max Attempts";
            // 
            // lcLogonTime
            // 
            this.lcLogonTime.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcLogonTime.Location = new System.Drawing.Point(506, 43);
            this.lcLogonTime.Name = "lcLogonTime";
            this.lcLogonTime.Size = new System.Drawing.Size(67, 16);
            this.lcLogonTime.TabIndex = 3;
            this.lcLogonTime.Text = "Logon Time";
            // 
            // lcInactivityTimer
            // 
            this.lcInactivityTimer.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcInactivityTimer.Location = new System.Drawing.Point(485, 157);
            this.lcInactivityTimer.Name = "lcInactivityTimer";
            this.lcInactivityTimer.Size = new System.Drawing.Size(88, 16);
            this.lcInactivityTimer.TabIndex = 5;
            this.lcInactivityTimer.Text = "Inactivity Timer";
            // 
            // lcLastFailedLogonAttempt
            // 
            this.lcLastFailedLogonAttempt.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcLastFailedLogonAttempt.Location = new System.Drawing.Point(463, 81);
            this.lcLastFailedLogonAttempt.Name = "lcLastFailedLogonAttempt";
            this.lcLastFailedLogonAttempt.Size = new System.Drawing.Size(110, 16);
            this.lcLastFailedLogonAttempt.TabIndex = 7;
            this.lcLastFailedLogonAttempt.Text = "Last Failed Attempt";
            // 
            // lcLockoutTime
            // 
            this.lcLockoutTime.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcLockoutTime.Location = new System.Drawing.Point(497, 119);
            this.lcLockoutTime.Name = "lcLockoutTime";
            this.lcLockoutTime.Size = new System.Drawing.Size(76, 16);
            this.lcLockoutTime.TabIndex = 9;
            this.lcLockoutTime.Text = "Lockout Time";
            // 
            // teConnectionCaption
            // 
            this.teConnectionCaption.Location = new System.Drawing.Point(148, 75);
            this.teConnectionCaption.MenuManager = this.rcMain;
            this.teConnectionCaption.Name = "teConnectionCaption";
            this.teConnectionCaption.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.teConnectionCaption.Properties.Appearance.Options.UseFont = true;
            this.teConnectionCaption.Properties.MaxLength = 25;
            this.teConnectionCaption.Size = new System.Drawing.Size(250, 22);
            this.teConnectionCaption.TabIndex = 2;
            this.teConnectionCaption.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.teConnectionCaption_InvalidValue);
            this.teConnectionCaption.EditValueChanged += new System.EventHandler(this.teConnectionCaption_EditValueChanged);
            this.teConnectionCaption.Validating += new System.ComponentModel.CancelEventHandler(this.teConnectionCaption_Validating);
            // 
            // lcConnectionCaption
            // 
            this.lcConnectionCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcConnectionCaption.Location = new System.Drawing.Point(99, 78);
            this.lcConnectionCaption.Name = "lcConnectionCaption";
            this.lcConnectionCaption.Size = new System.Drawing.Size(43, 16);
            this.lcConnectionCaption.TabIndex = 11;
            this.lcConnectionCaption.Text = "Caption";
            // 
            // teConnectionNullText
            // 
            this.teConnectionNullText.Location = new System.Drawing.Point(148, 154);
            this.teConnectionNullText.MenuManager = this.rcMain;
            this.teConnectionNullText.Name = "teConnectionNullText";
            this.teConnectionNullText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.teConnectionNullText.Properties.Appearance.Options.UseFont = true;
            this.teConnectionNullText.Properties.MaxLength = 35;
            this.teConnectionNullText.Size = new System.Drawing.Size(250, 22);
            this.teConnectionNullText.TabIndex = 6;
            // 
            // lcConnectionNullText
            // 
            this.lcConnectionNullText.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcConnectionNullText.Location = new System.Drawing.Point(92, 157);
            this.lcConnectionNullText.Name = "lcConnectionNullText";
            this.lcConnectionNullText.Size = new System.Drawing.Size(50, 16);
            this.lcConnectionNullText.TabIndex = 13;
            this.lcConnectionNullText.Text = "Null Text";
            // 
            // lcDefaultConnectionName
            // 
            this.lcDefaultConnectionName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcDefaultConnectionName.Location = new System.Drawing.Point(35, 119);
            this.lcDefaultConnectionName.Name = "lcDefaultConnectionName";
            this.lcDefaultConnectionName.Size = new System.Drawing.Size(107, 16);
            this.lcDefaultConnectionName.TabIndex = 15;
            this.lcDefaultConnectionName.Text = "Default Connection";
            // 
            // cbeDefaultConnection
            // 
            this.cbeDefaultConnection.Location = new System.Drawing.Point(148, 116);
            this.cbeDefaultConnection.MenuManager = this.rcMain;
            this.cbeDefaultConnection.Name = "cbeDefaultConnection";
            this.cbeDefaultConnection.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbeDefaultConnection.Properties.Appearance.Options.UseFont = true;
            this.cbeDefaultConnection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeDefaultConnection.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeDefaultConnection.Size = new System.Drawing.Size(250, 22);
            this.cbeDefaultConnection.TabIndex = 4;
            // 
            // seMaxLogonAttempts
            // 
            this.seMaxLogonAttempts.EditValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.seMaxLogonAttempts.Location = new System.Drawing.Point(148, 37);
            this.seMaxLogonAttempts.MenuManager = this.rcMain;
            this.seMaxLogonAttempts.Name = "seMaxLogonAttempts";
            this.seMaxLogonAttempts.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.seMaxLogonAttempts.Properties.Appearance.Options.UseFont = true;
            this.seMaxLogonAttempts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seMaxLogonAttempts.Properties.Mask.EditMask = "f0";
            this.seMaxLogonAttempts.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.seMaxLogonAttempts.Properties.MaxValue = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.seMaxLogonAttempts.Properties.MinValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.seMaxLogonAttempts.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.seMaxLogonAttempts.Size = new System.Drawing.Size(250, 22);
            this.seMaxLogonAttempts.TabIndex = 0;
            // 
            // deLogonTime
            // 
            this.deLogonTime.EditValue = null;
            this.deLogonTime.Enabled = false;
            this.deLogonTime.Location = new System.Drawing.Point(579, 40);
            this.deLogonTime.MenuManager = this.rcMain;
            this.deLogonTime.Name = "deLogonTime";
            this.deLogonTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.deLogonTime.Properties.Appearance.Options.UseFont = true;
            this.deLogonTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deLogonTime.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deLogonTime.Properties.Mask.EditMask = "G";
            this.deLogonTime.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deLogonTime.Size = new System.Drawing.Size(238, 22);
            this.deLogonTime.TabIndex = 1;
            this.deLogonTime.TabStop = false;
            // 
            // deLastFailedAttempt
            // 
            this.deLastFailedAttempt.EditValue = null;
            this.deLastFailedAttempt.Enabled = false;
            this.deLastFailedAttempt.Location = new System.Drawing.Point(579, 78);
            this.deLastFailedAttempt.MenuManager = this.rcMain;
            this.deLastFailedAttempt.Name = "deLastFailedAttempt";
            this.deLastFailedAttempt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.deLastFailedAttempt.Properties.Appearance.Options.UseFont = true;
            this.deLastFailedAttempt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deLastFailedAttempt.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deLastFailedAttempt.Properties.Mask.EditMask = "G";
            this.deLastFailedAttempt.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deLastFailedAttempt.Size = new System.Drawing.Size(238, 22);
            this.deLastFailedAttempt.TabIndex = 3;
            this.deLastFailedAttempt.TabStop = false;
            // 
            // deLockoutTime
            // 
            this.deLockoutTime.EditValue = null;
            this.deLockoutTime.Enabled = false;
            this.deLockoutTime.Location = new System.Drawing.Point(579, 116);
            this.deLockoutTime.MenuManager = this.rcMain;
            this.deLockoutTime.Name = "deLockoutTime";
            this.deLockoutTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.deLockoutTime.Properties.Appearance.Options.UseFont = true;
            this.deLockoutTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deLockoutTime.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deLockoutTime.Properties.Mask.EditMask = "G";
            this.deLockoutTime.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deLockoutTime.Size = new System.Drawing.Size(238, 22);
            this.deLockoutTime.TabIndex = 5;
            this.deLockoutTime.TabStop = false;
            // 
            // seInactivityTimer
            // 
            this.seInactivityTimer.EditValue = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.seInactivityTimer.Enabled = false;
            this.seInactivityTimer.Location = new System.Drawing.Point(579, 154);
            this.seInactivityTimer.MenuManager = this.rcMain;
            this.seInactivityTimer.Name = "seInactivityTimer";
            this.seInactivityTimer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.seInactivityTimer.Properties.Appearance.Options.UseFont = true;
            this.seInactivityTimer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seInactivityTimer.Properties.Mask.EditMask = "f0";
            this.seInactivityTimer.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.seInactivityTimer.Properties.MaxValue = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.seInactivityTimer.Properties.MinValue = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.seInactivityTimer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.seInactivityTimer.Size = new System.Drawing.Size(238, 22);
            this.seInactivityTimer.TabIndex = 7;
            this.seInactivityTimer.TabStop = false;
            // 
            // UpdateAppConnectionsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.ClientSize = new System.Drawing.Size(853, 325);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.FormVersionNumber = 2;
            this.MaximizeBox = false;
            this.Name = "UpdateAppConnectionsDlg";
            this.RememberSize = false;
            this.Text = "App Connections Editor";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            this.pcTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teConnectionCaption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConnectionNullText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeDefaultConnection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxLogonAttempts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLogonTime.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLogonTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastFailedAttempt.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastFailedAttempt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLockoutTime.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLockoutTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seInactivityTimer.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Standard constructor
        /// </summary>
        public UpdateAppConnectionsDlg() {
            // The parameterless constructor does not call ConfigureData, so the default-connection
            // list stays empty and the editors keep their designer defaults.
            InitializeComponent();

            // CurrentanApplicationName is null here, so this picks the default title.
            Text = GetDialogTitle();
        }

        /// <summary>
        /// Runs ConfigureData before setting the title, so GetDialogTitle sees the application
        /// name. Edits are written back into the passed-in Connections object only when OK
        /// succeeds.
        /// </summary>
        public UpdateAppConnectionsDlg(Connections appConnections,
                                       string anApplicationName) {
            // Must run before ConfigureData, which reads and fills the editors that this call
            // creates.
            InitializeComponent();

            // Keeps the caller's reference and drops the empty Connections created by the field
            // initializer.
            _CurrentConnections = appConnections;
            _CurrentanApplicationName = anApplicationName;

            // This fills the list and loads the values before the form is shown.
            ConfigureData();

            Text = GetDialogTitle();
        }

        /// <summary>
        /// Handles the actual data config
        /// </summary>
        protected internal override void ConfigureData() {
            base.ConfigureData();

            // Clears the list before refilling so repeated ConfigureData calls do not duplicate
            // entries. "None" always comes first, ahead of the connection names.
            this.cbeDefaultConnection.Properties.Items.Clear();
            this.cbeDefaultConnection.Properties.Items.Add("None");

            // Names are added in the order GetConnectionNameList returns them, after "None".
            foreach (string connName in CurrentConnections.GetConnectionNameList()) {
                this.cbeDefaultConnection.Properties.Items.Add(connName);
            }

            // Called after the list is filled, so the stored default name can match one of the new
            // items.
            LoadData();
        }

        private void LoadData() {
            // Each editor receives the matching Connections setting, and UpdateValues reverses
            // these same assignments.
            this.seMaxLogonAttempts.EditValue = CurrentConnections.MaxLogonAttempts;
            this.deLastFailedAttempt.EditValue = CurrentConnections.LastFailedLogonAttempt;
            this.deLogonTime.EditValue = CurrentConnections.LogonTime;
            this.deLockoutTime.EditValue = CurrentConnections.LockoutTime;
            this.seInactivityTimer.EditValue = CurrentConnections.InactivityTimer;
            this.teConnectionCaption.EditValue = CurrentConnections.ConnectionCaption;
            this.teConnectionNullText.EditValue = CurrentConnections.ConnectionNullText;
            // If the stored default name is not one of the listed items, the combo still shows it,
            // because text entry is disabled only for typing.
            this.cbeDefaultConnection.EditValue = CurrentConnections.DefaultConnectionName;
        }

        #region Utilities

        /// <summary>
        /// Builds the Dialogs Title
        /// </summary>
        /// <returns></returns>
        protected override string GetDialogTitle() {
            // Used when no usable application name is available.
            string result = Properties.Resources.UpdateAppConnectionsDlg_DialogTitle_Default_Text;

            // A null, empty or whitespace application name falls back to the default title. For
            // example, an application name of "Sales" is inserted into the edit-mode format
            // string.
            if (!String.IsNullOrWhiteSpace(CurrentanApplicationName)) {
                // The name is read through the property in the test but through the field here;
                // both give the same value.
                result = string.Format(Properties.Resources.UpdateAppConnectionsDlg_DialogTitle_EditMode_FormatSring,
                                       _CurrentanApplicationName);
            }
            return result;
        }

        /// <summary>
        ///    Update the Values
        /// </summary>
        private void UpdateValues() {
            // The spin editor limits this to the range 3 to 6, whole numbers only.
            CurrentConnections.MaxLogonAttempts = Convert.ToInt32(this.seMaxLogonAttempts.EditValue);
            // The date editors are disabled, so these values normally come back exactly as
            // LoadData set them. A null EditValue maps back to a null time rather than a default
            // date.
            if (this.deLastFailedAttempt.EditValue != null) {
                // A non-null value is converted and stored as a time, for example a value loaded
                // from LastFailedLogonAttempt.
                DateTime lastFailedLogonAttempt = Convert.ToDateTime(deLastFailedAttempt.EditValue);
                CurrentConnections.LastFailedLogonAttempt = lastFailedLogonAttempt;
            } else {
                CurrentConnections.LastFailedLogonAttempt = null;
            }

            // Same null-to-null mapping as the last failed attempt.
            if (this.deLogonTime.EditValue != null) {
                DateTime logonTime = Convert.ToDateTime(deLogonTime.EditValue);
                CurrentConnections.LogonTime = logonTime;
            } else {
                CurrentConnections.LogonTime = null;
            }

            // Same null-to-null mapping for the lockout time.
            if (this.deLockoutTime.EditValue != null) {
                DateTime lockoutTime = Convert.ToDateTime(this.deLockoutTime.EditValue);
                CurrentConnections.LockoutTime = lockoutTime;
            } else {
                CurrentConnections.LockoutTime = null;
            }

            // The inactivity timer is read-only here but is still written back, limited by its
            // editor to the range 15 to 120.
            CurrentConnections.InactivityTimer = Convert.ToInt32(this.seInactivityTimer.EditValue);

            // UpdateValues is called only after ValidateChildren passes, so in that path the
            // caption is non-blank and the null branch is not reached.
            if (this.teConnectionCaption.EditValue != null) {
                CurrentConnections.ConnectionCaption = this.teConnectionCaption.EditValue.ToString();
            } else {
                CurrentConnections.ConnectionCaption = null;
            }

            // The null text has no validation, so an empty string is stored as is; its editor caps
            // it at 35 characters.
            if (this.teConnectionNullText.EditValue != null) {
                CurrentConnections.ConnectionNullText = this.teConnectionNullText.EditValue.ToString();
            } else {
                CurrentConnections.ConnectionNullText = null;
            }

            // "None" is a real list item, so choosing it stores the text "None" rather than null.
            // Null is stored only when the combo has no value.
            if (this.cbeDefaultConnection.EditValue != null) {
                CurrentConnections.DefaultConnectionName = this.cbeDefaultConnection.EditValue.ToString();
            } else {
                CurrentConnections.DefaultConnectionName = null;
            }
        }

        #endregion

        #region Event Handlers

        

        /// <summary>
        /// The change handlers are attached only once the form is shown, so filling the editors in
        /// LoadData during construction does not count as a user edit.
        /// </summary>
        protected override void Form_Shown(object sender, EventArgs e) {
            // Base handling runs first, before the handlers are attached.
            base.Form_Shown(sender, e);

            this.seMaxLogonAttempts.EditValueChanged += controls_EditValueChanged;
            this.deLogonTime.EditValueChanged += controls_EditValueChanged;
            this.teConnectionCaption.EditValueChanged += controls_EditValueChanged;
            this.deLastFailedAttempt.EditValueChanged += controls_EditValueChanged;
            this.cbeDefaultConnection.EditValueChanged += controls_EditValueChanged;
            this.deLockoutTime.EditValueChanged += controls_EditValueChanged;
            this.teConnectionNullText.EditValueChanged += controls_EditValueChanged;
            this.seInactivityTimer.EditValueChanged += controls_EditValueChanged;
        }

        /// <summary>
        /// Replaces the base OK handling so that nothing is written until validation has passed.
        /// </summary>
        protected internal override void btnOK_Click(object sender,
                                                     EventArgs e) {
            // AutoValidate is disabled on the form, so this explicit ValidateChildren call is the
            // only point where the caption rule runs before OK. On failure the dialog stays open
            // and CurrentConnections is left unchanged.
            if (this.ValidateChildren()) {
                UpdateValues();
                // Setting DialogResult closes a dialog shown modally and reports OK to the caller.
                this.DialogResult = DialogResult.OK;
            }
        }

        #endregion

        #region Validation Events

        /// <summary>
        /// Validates on every keystroke so the required-caption error shows as soon as the caption
        /// is cleared, not only on leaving the field.
        /// </summary>
        private void teConnectionCaption_EditValueChanged(object sender,
                                                          EventArgs e) {
            // Runs the Validating check below at once, so clearing the caption shows the
            // required-caption error immediately.
            this.teConnectionCaption.DoValidate();
        }

        private void teConnectionCaption_Validating(object sender,
                                                    CancelEventArgs e) {

            // A caption that is null, empty or only whitespace cancels validation, which blocks OK
            // because ValidateChildren then returns false. The editor's MaxLength caps the caption
            // at 25 characters.
            if (this.teConnectionCaption.EditValue == null ||
                (this.teConnectionCaption.EditValue != null && String.IsNullOrWhiteSpace(this.teConnectionCaption.EditValue.ToString()))) {
                // Cancelling makes ValidateChildren return false, so btnOK_Click skips
                // UpdateValues. For example, a caption of three spaces is rejected.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Supplies the message shown when Validating cancels; the editor raises this when its
        /// value is rejected, so the required-caption text appears only for an empty or whitespace
        /// caption.
        /// </summary>
        private void teConnectionCaption_InvalidValue(object sender,
                                                      InvalidValueExceptionEventArgs e) {
            // Only the message text is supplied here; whether the value is rejected is decided by
            // teConnectionCaption_Validating.
            e.ErrorText = ObreTia.Data.Properties.Resources.Validation_ConnectionCaption_Required_Text;
        }

        #endregion

        #region Class Overrides

        /// <summary>
        /// Disposes the designer container before the base class disposes the form and its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
