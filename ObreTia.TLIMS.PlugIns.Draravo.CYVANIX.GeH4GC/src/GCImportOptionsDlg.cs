/*
 * Builds a form on the base add/edit dialog with a read-only prompt, a read-only cylinder number
 * and a read-only count of imported files, shown above a two-choice radio group. The caller reads
 * the choice back through OptionsSelection, and nothing in the form itself reacts to it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC
{
    /// <summary>
    /// Asks what to do with a test whose GC run files were already imported; the caller reads the
    /// choice from OptionsSelection after the dialog closes (0 shows the stored read results, 1
    /// imports more files). Written from GCChemStationRunFileImport, on the F2 System plug-in's
    /// options dialog (ObreTia.TLIMS.PlugIns.Alpha.F2System), which asks the same question.
    /// </summary>
    public class GCImportOptionsDlg : BaseAddEditRecordDialog
    {
        private IContainer components;
        private LayoutControl layoutControl1;
        private RadioGroup rgOptionsSelection;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private MemoEdit memoEdit1;
        private LayoutControlItem layoutControlItem2;
        private TextEdit teCylinderID;
        private LayoutControlItem layoutControlItem3;
        private TextEdit teImportedFiles;
        private LayoutControlItem layoutControlItem4;

        /// <summary>
        /// Gives the radio group's selected index, which follows item order: 0 is "View Existing
        /// Results" and 1 is "Add New Results". Each item also uses its index as its value.
        /// </summary>
        public int OptionsSelection
        {
            get
            {
                return rgOptionsSelection.SelectedIndex;
            }
        }

        /// <summary>
        /// Leaves the cylinder field and the count field empty.
        /// </summary>
        public GCImportOptionsDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both values are shown read-only; importedFiles is shown as a count, e.g. 3.
        /// </summary>
        public GCImportOptionsDlg(string aCylinderID, int importedFiles)
        {
            InitializeComponent();
            // Assigned after InitializeComponent, because that method creates these editors.
            teCylinderID.EditValue = aCylinderID;
            teImportedFiles.EditValue = importedFiles;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds this form's layout and also adjusts inherited parts: it hides the tab header, the
        /// toolbar and the status bar, and resizes the audit tab.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(GCImportOptionsDlg));
            this.layoutControl1 = new LayoutControl();
            this.rgOptionsSelection = new RadioGroup();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            this.memoEdit1 = new MemoEdit();
            this.layoutControlItem2 = new LayoutControlItem();
            this.teCylinderID = new TextEdit();
            this.layoutControlItem3 = new LayoutControlItem();
            this.teImportedFiles = new TextEdit();
            this.layoutControlItem4 = new LayoutControlItem();
            ((ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.rgOptionsSelection.Properties)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((ISupportInitialize)(this.teImportedFiles.Properties)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new Point(0, 20);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DefaultBoolean.False;
            this.xtcMain.Size = new Size(485, 271);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(388, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new Size(479, 265);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new Size(495, 282);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new Size(495, 282);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new Point(0, 291);
            this.pnlBottom.Size = new Size(485, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(307, 7);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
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
            this.Images32x.ImageStream = ((ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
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
            this.barBaseForm.Visible = false;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            this.StatusBar.Visible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teImportedFiles);
            this.layoutControl1.Controls.Add(this.teCylinderID);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this.rgOptionsSelection);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(532, 79, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new Size(479, 265);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // rgOptionsSelection
            // 
            this.rgOptionsSelection.Location = new Point(126, 134);
            this.rgOptionsSelection.MenuManager = this.bmBaseForm;
            this.rgOptionsSelection.Name = "rgOptionsSelection";
            this.rgOptionsSelection.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(0, "View Existing Results"),
                new RadioGroupItem(1, "Add New Results")});
            this.rgOptionsSelection.Size = new Size(341, 119);
            this.rgOptionsSelection.StyleController = this.layoutControl1;
            this.rgOptionsSelection.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem2,
                this.layoutControlItem1,
                this.layoutControlItem3,
                this.layoutControlItem4});
            this.layoutControlGroup1.Location = new Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new Size(479, 265);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.rgOptionsSelection;
            this.layoutControlItem1.Location = new Point(0, 122);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(459, 123);
            this.layoutControlItem1.Text = "Options";
            this.layoutControlItem1.TextSize = new Size(111, 13);
            // 
            // memoEdit1
            // 
            this.memoEdit1.EditValue = "You have already imported GC run files for this\r\nTest.\r\n\r\nWhat would you like to perform?";
            this.memoEdit1.Location = new Point(12, 12);
            this.memoEdit1.MenuManager = this.bmBaseForm;
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.memoEdit1.Properties.Appearance.Options.UseFont = true;
            this.memoEdit1.Properties.ReadOnly = true;
            this.memoEdit1.Size = new Size(455, 70);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.memoEdit1;
            this.layoutControlItem2.Location = new Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(459, 74);
            this.layoutControlItem2.TextSize = new Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new Point(126, 86);
            this.teCylinderID.MenuManager = this.bmBaseForm;
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new Size(341, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 8;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teCylinderID;
            this.layoutControlItem3.Location = new Point(0, 74);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(459, 24);
            this.layoutControlItem3.Text = "Cylinder #";
            this.layoutControlItem3.TextSize = new Size(111, 13);
            // 
            // teImportedFiles
            // 
            this.teImportedFiles.Location = new Point(126, 110);
            this.teImportedFiles.MenuManager = this.bmBaseForm;
            this.teImportedFiles.Name = "teImportedFiles";
            this.teImportedFiles.Properties.ReadOnly = true;
            this.teImportedFiles.Size = new Size(341, 20);
            this.teImportedFiles.StyleController = this.layoutControl1;
            this.teImportedFiles.TabIndex = 9;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teImportedFiles;
            this.layoutControlItem4.Location = new Point(0, 98);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(459, 24);
            this.layoutControlItem4.Text = "Total # Imported Files";
            this.layoutControlItem4.TextSize = new Size(111, 13);
            // 
            // GCImportOptionsDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(485, 353);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(495, 385);
            this.Name = "GCImportOptionsDlg";
            this.ScreenName = "GCImportOptionsDlg";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "GeH4 GC Import Run File Options";
            ((ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.rgOptionsSelection.Properties)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((ISupportInitialize)(this.teImportedFiles.Properties)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
