/*
 * Dialog for designing the custom field form of one instrument's log configuration, hosted in an
 * InstrumentLogDataRecordEditor. The full constructor stores the instrument name and configuration
 * type in static fields, then runs ConfigureData. ConfigureData hands the connection and session
 * to the editor once, enables its customization menu and has it load the configuration for that
 * name and type. OK asks for confirmation and saves the editor's layout instead of running the
 * standard save. The loaded config and record are read back from the editor.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data;
namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
    public class InstrumentCustomFieldDesignerDlg : ObreTia.TLIMS.Data.BaseAddEditRecordDialog
    {
        
        public InstrumentCustomFieldDesignerDlg()
        {                        
            // Call to Winform Designer Component Initialization
            InitializeComponent();

        }

        public InstrumentCustomFieldDesignerDlg(SqlConnection aConnection, int aSessionID, string anInstrumentName, InstrumentLogConfigTypes aConfigType) : base(aConnection, aSessionID)
        {
            // Call to Winform Designer Component Initialization
            InitializeComponent();

            // Member level data prep
            _InstrumentName = anInstrumentName;
            // Both values must be set before the ConfigureData call below, because it passes them
            // to the editor and into the title.
            _ConfigType = aConfigType;

            // Prepare data for binding
            ConfigureData();
                        
        }
                
        
        // Instrument Name (associated)
        public static string InstrumentName
        {
            get { return _InstrumentName; }
        }
        /// <summary>
        /// The field is static, so each construction with data overwrites it for every instance of
        /// this dialog. The default constructor keeps the last value, or the empty default if none
        /// was set.
        /// </summary>
        private static string _InstrumentName = string.Empty;

        // Configuration type
        public static InstrumentLogConfigTypes ConfigType
        {
            get { return _ConfigType; }
        }
        /// <summary>
        /// Shared across instances in the same way; it stays Custom until a dialog is built with
        /// another type.
        /// </summary>
        private static InstrumentLogConfigTypes _ConfigType = InstrumentLogConfigTypes.Custom;

        // Returns the pulled copy from the server
        public InstrumentLogConfig CurrentInstrumentLogConfig
        {
            // Read straight from the editor, so it reflects whatever the editor last loaded.
            get { return instrumentCalibrationCheckEditor1.CurrentLogConfig; }
        }

        // Returns the calibration check if it has one
        public InstrumentLogDataRecord CurrentInstrumentLogDataRecord
        {
            get { return instrumentCalibrationCheckEditor1.LogDataRecord; }
        }
        
        // Initial prep of data cached to controls from templates and connection
        protected override void ConfigureData()
        {
            // Call inherited method
            base.ConfigureData();

            // Do the data stuff
            if (this.Connection != null && instrumentCalibrationCheckEditor1.Connection == null)
            {
                // Assigned Connection and Session
                instrumentCalibrationCheckEditor1.Connection = this.Connection;
                // The null check on the editor's connection means this setup and the config load
                // run only the first time ConfigureData finds a connection, even if ConfigureData
                // is called again.
                instrumentCalibrationCheckEditor1.SessionID = this.SessionID;
                instrumentCalibrationCheckEditor1.AllowCustomizationMenu = true;
                
                // Pass instrument info, make sure they pull config from server then pull custom config
                instrumentCalibrationCheckEditor1.InitializeInstrumentConfig(InstrumentName, ConfigType);
            }


            // Call with event overrides
            BindControlsToComponent();
            // The title is rebuilt on every call, after BindControlsToComponent, from the static
            // name and type.
            this.Text = GetDialogTitle();
        }

                
        // Form shown
        protected override void Form_Shown(object sender, System.EventArgs e)
        {
            // Call base method
            base.Form_Shown(sender, e);
        }

        // Dialog's display title
        protected override string GetDialogTitle()
        {
            // ConfigType is formatted as its enum member name, for example Custom.
            return string.Format(ObreTia.TLIMS.Windows.Properties.Resources.InstrumentCustomizeDesigner_Title, InstrumentName, ConfigType);
        }

        // Overriden control: Does not follow standard save
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // The base OK handling is never called, so no record save runs. Yes only calls
            // SaveLayout on the editor, and No does nothing.
            if (DevExpress.XtraEditors.XtraMessageBox.Show("Are you sure you want to overwrite/save the current screen definition?", "Save Custom Form", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
            {
                // Prompt to save the layout if focus is driven here
                instrumentCalibrationCheckEditor1.SaveLayout();
            }

        }
              

        #region Dispose/Components
        // Standard .Net stuff to dispose of member level objects
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;
        #endregion

        /// <summary>
        /// Docked to fill the main tab. Its customization menu starts disabled in the designer and
        /// is switched on in ConfigureData.
        /// </summary>
        private ObreTia.TLIMS.Data.InstrumentLogDataRecordEditor instrumentCalibrationCheckEditor1;
        #region Designer Code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstrumentCustomFieldDesignerDlg));
            this.instrumentCalibrationCheckEditor1 = new ObreTia.TLIMS.Data.InstrumentLogDataRecordEditor();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 20);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(668, 444);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(334, 9);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.btnCancel.Text = "Close";
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.instrumentCalibrationCheckEditor1);
            this.xtpMain.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.xtpMain.Size = new System.Drawing.Size(661, 437);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.historyAuditInfo1.Size = new System.Drawing.Size(888, 583);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.xtpAuditHistory.Size = new System.Drawing.Size(888, 583);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 464);
            this.pnlBottom.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlBottom.Size = new System.Drawing.Size(668, 51);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(226, 9);
            this.btnOK.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.btnOK.Size = new System.Drawing.Size(133, 43);
            this.btnOK.Text = "Save Form";
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // instrumentCalibrationCheckEditor1
            // 
            this.instrumentCalibrationCheckEditor1.AllowCustomizationMenu = false;
            this.instrumentCalibrationCheckEditor1.ApplicationName = "";
            this.instrumentCalibrationCheckEditor1.Connection = null;
            this.instrumentCalibrationCheckEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instrumentCalibrationCheckEditor1.LanguageSelect = "ObreTia.en.Resource";
            this.instrumentCalibrationCheckEditor1.Location = new System.Drawing.Point(0, 0);
            this.instrumentCalibrationCheckEditor1.Margin = new System.Windows.Forms.Padding(4);
            this.instrumentCalibrationCheckEditor1.Name = "instrumentCalibrationCheckEditor1";
            this.instrumentCalibrationCheckEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.instrumentCalibrationCheckEditor1.ReportDialogPlainTitle = "Reports";
            this.instrumentCalibrationCheckEditor1.ReportGroupName = null;
            this.instrumentCalibrationCheckEditor1.ScreenName = "InstrumentLogDataRecordEditor";
            this.instrumentCalibrationCheckEditor1.SessionID = 0;
            this.instrumentCalibrationCheckEditor1.Size = new System.Drawing.Size(661, 437);
            this.instrumentCalibrationCheckEditor1.TabIndex = 0;
            // 
            // InstrumentCustomFieldDesignerDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.ClientSize = new System.Drawing.Size(668, 539);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("InstrumentCustomFieldDesignerDlg.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(7, 7, 7, 7);
            this.MinimumSize = new System.Drawing.Size(352, 355);
            this.Name = "InstrumentCustomFieldDesignerDlg";
            this.ScreenName = "InstrumentCustomFieldDesignerDlg";
            this.Text = "Instrument Log Custom Field Form Designer";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
