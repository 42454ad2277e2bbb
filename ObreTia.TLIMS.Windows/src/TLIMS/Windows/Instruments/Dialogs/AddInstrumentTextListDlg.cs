/*
 * A dialog that takes the name of an instrument text list, showing the instrument's name read-only
 * beside it. It builds on BaseAddEditRecordDialog: the constructors pass the connection and
 * session to the base, build the controls and optionally fill in the instrument name. The
 * overrides handle binding, read-only state, the change handler, the title and OK validation. The
 * entered values are exposed through InstrumentName and ListName.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using System.Data.SqlClient;

namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
    /// <summary>
    /// Represent a dialog to add instrument text list record.
    /// </summary>
    public class AddInstrumentTextListDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Container created in InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit teListName;
        /// <summary>
        /// Marked read-only both in InitializeComponent and again in SetControlsReadOnly.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teInstrumentName;
        /// <summary>
        /// Root group of layoutControl1, with its borders and text hidden. It holds
        /// layoutControlGroup2, which in turn holds the two labelled editor items.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        #region Properties

        /// <summary>
        /// Returns the text of the read-only editor, which only the three-argument constructor
        /// fills; GetDialogTitle tests it for emptiness.
        /// </summary>
        public string InstrumentName => teInstrumentName.Text;

        public string ListName
        {
            get => this.teListName.Text;
            // Setting goes through EditValue while reading uses Text; the editor caps typed input
            // at 25 characters.
            set => teListName.EditValue = value;
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Uses the base's parameterless constructor, so the base gets neither a connection nor a
        /// session.
        /// </summary>
        public AddInstrumentTextListDlg()
        {

            InitializeComponent();
        }

        /// <summary>
        /// Passes only the connection to the base; no session ID is given.
        /// </summary>
        public AddInstrumentTextListDlg(SqlConnection AConnection)
            : base(AConnection)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Use this constructor to show an instrument; the others leave its name empty.
        /// </summary>
        public AddInstrumentTextListDlg(SqlConnection AConnection, int aSessionID,
          string anInstrumentName)
            : base(AConnection,aSessionID)
        {
            InitializeComponent();
           // The instrument name is shown only through this editor and is read back by
           // InstrumentName and the title.
           this.teInstrumentName.EditValue = anInstrumentName;
        }
        #endregion
        #region Overrides
        /// <summary>
        /// Data setup here consists solely of binding the controls through BindControlsToComponent.
        /// </summary>
        protected override void ConfigureData()
        {
            BindControlsToComponent();
        }

        protected override void SetControlsReadOnly()
        {
            // The instrument name is fixed for the dialog; only the list name is editable.
            teInstrumentName.Properties.ReadOnly = true;
        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);
            // The handler is attached after base.Form_Shown so that values loaded before the form
            // is shown do not raise the change handler.
            teListName.EditValueChanged += controls_EditValueChanged;
        }

        /// <summary>
        /// For example, in edit mode with InstrumentName "Scale1" the title is DialogTitle_EditMode
        /// formatted with "Scale1". Add mode always uses DialogTitle_AddMode, whatever the
        /// instrument name is.
        /// </summary>
        protected override string GetDialogTitle()
        {
            // The designer text "Add Instrument Text List" is the fallback, kept in edit mode when
            // no instrument name is set.
            var result = this.Text;

            if (IsEditMode)
            {
                if (!string.IsNullOrEmpty(InstrumentName))
                {
                    // The edit title is formatted with the instrument name, so the resource string
                    // must take one placeholder.
                    result = string.Format(Properties.Resources.DialogTitle_EditMode, InstrumentName);
                }
            }
            else
            {
                result = Properties.Resources.DialogTitle_AddMode;
            }

            return result;
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // OK is set only for a non-empty list name; an empty or null name leaves DialogResult
            // unchanged, so the dialog stays open.
            if (!string.IsNullOrEmpty(ListName))
            {
                // When the form is shown modally, assigning DialogResult closes it.
                this.DialogResult = DialogResult.OK;
            }
        }


        #endregion
        #region Button Overrides
        /// <summary>
        /// The components container is disposed only on explicit disposal. base.Dispose runs in
        /// both cases, so the inherited parts are released too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddInstrumentTextListDlg));
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teListName = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teListName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 20);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(5);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtcMain.Size = new System.Drawing.Size(604, 444);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(56, 9);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Margin = new System.Windows.Forms.Padding(5);
            this.xtpMain.Size = new System.Drawing.Size(597, 437);
            this.xtpMain.Text = "Text List Properties";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Margin = new System.Windows.Forms.Padding(5);
            this.historyAuditInfo1.Size = new System.Drawing.Size(888, 583);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Margin = new System.Windows.Forms.Padding(5);
            this.xtpAuditHistory.Size = new System.Drawing.Size(888, 583);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 464);
            this.pnlBottom.Margin = new System.Windows.Forms.Padding(5);
            this.pnlBottom.Size = new System.Drawing.Size(604, 51);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(-52, 9);
            this.btnOK.Margin = new System.Windows.Forms.Padding(5);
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
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teListName);
            this.layoutControl1.Controls.Add(this.teInstrumentName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(597, 437);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teListName
            // 
            this.teListName.Location = new System.Drawing.Point(135, 83);
            this.teListName.Margin = new System.Windows.Forms.Padding(4);
            this.teListName.Name = "teListName";
            this.teListName.Properties.MaxLength = 25;
            this.teListName.Size = new System.Drawing.Size(430, 22);
            this.teListName.StyleController = this.layoutControl1;
            this.teListName.TabIndex = 5;
            // 
            // teInstrumentName
            // 
            this.teInstrumentName.Location = new System.Drawing.Point(135, 55);
            this.teInstrumentName.Margin = new System.Windows.Forms.Padding(4);
            this.teInstrumentName.Name = "teInstrumentName";
            this.teInstrumentName.Properties.ReadOnly = true;
            this.teInstrumentName.Size = new System.Drawing.Size(430, 22);
            this.teInstrumentName.StyleController = this.layoutControl1;
            this.teInstrumentName.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(597, 437);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Instrument Text List";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(571, 411);
            this.layoutControlGroup2.Text = "Instrument Text List";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teInstrumentName;
            this.layoutControlItem1.CustomizationFormText = "Instrument Name";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(539, 28);
            this.layoutControlItem1.Text = "Instrument Name";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(99, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teListName;
            this.layoutControlItem2.CustomizationFormText = "List Name";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(539, 328);
            this.layoutControlItem2.Text = "List Name";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(99, 16);
            // 
            // AddInstrumentTextListDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.ClientSize = new System.Drawing.Size(604, 539);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AddInstrumentTextListDlg.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(7);
            this.Name = "AddInstrumentTextListDlg";
            this.ScreenName = "AddInstrumentTextListDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add Instrument Text List";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teListName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
