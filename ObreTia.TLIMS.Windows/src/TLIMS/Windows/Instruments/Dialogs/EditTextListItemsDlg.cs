/*
 * Dialog that shows one instrument text list's items in an embedded values editor and asks for
 * confirmation before the inherited OK handling runs. Only the constructor that takes the list
 * stores it, runs ConfigureData to bind the list's ListItems and set the title, and selects the
 * main tab. The other two constructors only build the designer controls. The caller reads the same
 * list object back through CurrentInstrumentTextList.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Windows.Instruments.Controls;


namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
    public class EditTextListItemsDlg : ObreTia.TLIMS.Data.BaseAddEditRecordDialog
    {
                        
        // Initiates the control.
        //  - Default Constructor
        public EditTextListItemsDlg()
        {
                        
            // Call to Winform Designer Component Initialization
            InitializeComponent();

        }
                                
        // Constructor with data
        public EditTextListItemsDlg(SqlConnection AConnection)
            : base(AConnection)
        {

            // Call to Winform Designer Component Initialization
            InitializeComponent();

        }

        // Constructor with the list to edit
        public EditTextListItemsDlg(SqlConnection AConnection, int aSessionID,  InstrumentTextList aListToEdit) : base(AConnection, aSessionID)
        {
            // Call to Winform Designer Component Initialization
            InitializeComponent();

            // Member level data prep
            _CurrentInstrumentTextList = aListToEdit;

            // Prepare data for binding
            ConfigureData();

            // Initialize to current tab
            xtcMain.SelectedTabPage = xtpMain;
            
        }
        
        // Returns the Current Instruent text list
        public InstrumentTextList CurrentInstrumentTextList
        {
            get { return _CurrentInstrumentTextList; }
        }
        /// <summary>
        /// Set only by the constructor that takes a list; the other two constructors leave it null.
        /// </summary>
        private InstrumentTextList _CurrentInstrumentTextList;

        
        // Initial prep of data cached to controls from templates and connection
        protected override void ConfigureData()
        {
            // Call inherited method
            base.ConfigureData();

            // Do the data stuff
            if (this.Connection != null)
            {
                // Pass in the instrument text list values
                instrumentTextListValuesEditor1.BindData(_CurrentInstrumentTextList.ListItems);
                // With no connection, both the binding and the title update are skipped, so the
                // designer title "Edit Instrument Text List" stays.
                UpdateDialogTitle();
            }
        }

        protected internal virtual void UpdateDialogTitle()
        {
            // The resource format receives the instrument name first and the list name second.
            // With no list, the current title is left unchanged.
            if (CurrentInstrumentTextList != null) Text = string.Format(Properties.Resources.EditTextListItemsDlg_DialogTitle, CurrentInstrumentTextList.InstrumentName, CurrentInstrumentTextList.ListName);
        }

        // OK button pressed
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // The list name is formatted into the confirmation text. Yes passes control to the
            // base OK handling. No sets DialogResult to None, which keeps a modal form open so
            // editing can continue.
            if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Properties.Resources.EditTextListItemsDlg_ConfirmOK_Text, CurrentInstrumentTextList.ListName), Properties.Resources.EditTextListItemsDlg_ConfirmOK_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                base.btnOK_Click(sender, e);
            }
            else DialogResult = DialogResult.None;


        }



        #region Dispose/Components
        
        // Standard .Net stuff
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
        /// Docked to fill the main tab page, it is the only control this dialog adds to the
        /// inherited layout.
        /// </summary>
        private ObreTia.TLIMS.Windows.Instruments.Controls.InstrumentTextListValuesEditor instrumentTextListValuesEditor1;
        #region Designer Code
        /// <summary>
        /// Tab headers are hidden, so the user cannot switch tabs by clicking. The list constructor
        /// also selects xtpMain explicitly.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObreTia.TLIMS.Windows.Instruments.Dialogs.EditTextListItemsDlg));
            this.instrumentTextListValuesEditor1 = new global::ObreTia.TLIMS.Windows.Instruments.Controls.InstrumentTextListValuesEditor();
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
            this.xtcMain.Size = new System.Drawing.Size(837, 450);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(673, 9);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.instrumentTextListValuesEditor1);
            this.xtpMain.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.xtpMain.Size = new System.Drawing.Size(830, 443);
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
            this.pnlBottom.Location = new System.Drawing.Point(0, 470);
            this.pnlBottom.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlBottom.Size = new System.Drawing.Size(837, 51);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(565, 9);
            this.btnOK.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.btnOK.Size = new System.Drawing.Size(133, 43);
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
            // instrumentTextListValuesEditor1
            // 
            this.instrumentTextListValuesEditor1.ApplicationName = "";
            this.instrumentTextListValuesEditor1.CloseDataSetMode = false;
            this.instrumentTextListValuesEditor1.Connection = null;
            this.instrumentTextListValuesEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instrumentTextListValuesEditor1.EditValuesChanged = false;
            this.instrumentTextListValuesEditor1.LanguageSelect = "ObreTia.en.Resource";
            this.instrumentTextListValuesEditor1.Location = new System.Drawing.Point(0, 0);
            this.instrumentTextListValuesEditor1.Margin = new System.Windows.Forms.Padding(4);
            this.instrumentTextListValuesEditor1.Name = "instrumentTextListValuesEditor1";
            this.instrumentTextListValuesEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.instrumentTextListValuesEditor1.ReportDialogPlainTitle = "Reports";
            this.instrumentTextListValuesEditor1.ReportGroupName = null;
            this.instrumentTextListValuesEditor1.ScreenName = "InstrumentTextListValuesEditor";
            this.instrumentTextListValuesEditor1.SessionID = 0;
            this.instrumentTextListValuesEditor1.ShowAddNewRow = true;
            this.instrumentTextListValuesEditor1.ShowGridNavigationToolbar = true;
            this.instrumentTextListValuesEditor1.Size = new System.Drawing.Size(830, 443);
            this.instrumentTextListValuesEditor1.TabIndex = 0;
            // 
            // EditTextListItemsDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.ClientSize = new System.Drawing.Size(837, 545);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("EditTextListItemsDlg.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(7, 7, 7, 7);
            this.Name = "EditTextListItemsDlg";
            this.ScreenName = "EditInstrumentTextListItemsDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Edit Instrument Text List";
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
