/*
 * A dialog that lets the user pick a component to add to one lab assignment. It shows the
 * assignment's current components in a list above a lookup of the components that can still be
 * added. The constructor stores the assignment ID and then calls ConfigureData, which loads both
 * controls from the shared connection and session. The change handler on the lookup is attached
 * only once the form has been shown.
 */
using DevExpress.XtraBars;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using System.Data.SqlClient;

namespace ObreTia.TLIMS.LabAssignments
{
    public class AddLabAssignmentSourceComponentDlg : BaseAddEditRecordDialog
    {
        private LabAssignmentDataLibrary _LabAssignmentDataLib;

        /// <summary>
        /// Stays zero when the parameterless constructor is used.
        /// </summary>
        private int _LabAssignmentID;

        private const string cs_Dialog_Title = "Lab Assignment #{0} - Add Source Component";

        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private LabAssignmentCylinderSourceComponentsDistinctList labAssignmentCylinderSourceComponentsDistinctList1;
        private DevExpress.XtraEditors.LookUpEdit lueComponents;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;

        public int LabAssignmentID
        {
            get { return _LabAssignmentID; }
        }

        public AddLabAssignmentSourceComponentDlg() : base()
        {
            InitializeComponent();
        }

        public AddLabAssignmentSourceComponentDlg(SqlConnection aSqlConn, int aSessionID, int aLabAssignmentID)
            : base(aSqlConn, aSessionID)
        {
            this.InitializeComponent();

            // Must be set before ConfigureData, which passes this ID to the lookup query and to
            // the list.
            _LabAssignmentID = aLabAssignmentID;

            ConfigureData();
        }

        protected override void ConfigureData()
        {
            // With no connection nothing is loaded, as on the parameterless constructor path.
            if (Connection != null)
            {
                // The data library is created once and reused if ConfigureData runs again.
                if (_LabAssignmentDataLib == null)
                {
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection)
                    {
                        SessionID = this.SessionID
                    };
                }

                if (_LabAssignmentDataLib != null)
                {
                    // The editor's value is the chemical code, while the user sees the
                    // description.
                    this.lueComponents.Properties.ValueMember = _LabAssignmentDataLib._tf_ChemCode;
                    this.lueComponents.Properties.DisplayMember = _LabAssignmentDataLib._tf_ChemCodeDescription;
                    this.lueComponents.Properties.DataSource = _LabAssignmentDataLib.LookupList_LabAssignmentCylinderSourceComponentsToAdd(this.LabAssignmentID);
                }

                // The list is given the connection and session only the first time, but it is
                // re-pointed at the current assignment on every call.
                if (this.labAssignmentCylinderSourceComponentsDistinctList1.Connection == null)
                {
                    this.labAssignmentCylinderSourceComponentsDistinctList1.Connection = this.Connection;
                    this.labAssignmentCylinderSourceComponentsDistinctList1.SessionID = this.SessionID;
                }

                this.labAssignmentCylinderSourceComponentsDistinctList1.ChangeLabAssignmentID(this.LabAssignmentID);

                BindControlsToComponent();
            }
        }

        protected override void BindControlsToComponent()
        {
        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            // Attaching the handler here, after loading, keeps the values set during setup from
            // raising it.
            this.lueComponents.EditValueChanged += this.controls_EditValueChanged;
        }

        protected override string GetDialogTitle()
        {
            string vsDialogTitle = base.Text;

            // An ID of 42 gives "Lab Assignment #42 - Add Source Component". Zero or a negative ID
            // keeps the form's own Text.
            if (this.LabAssignmentID > 0)
            {
                vsDialogTitle = string.Format(AddLabAssignmentSourceComponentDlg.cs_Dialog_Title, this.LabAssignmentID);
            }

            return vsDialogTitle;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AddLabAssignmentSourceComponentDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.labAssignmentCylinderSourceComponentsDistinctList1 = new LabAssignmentCylinderSourceComponentsDistinctList();
            this.lueComponents = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.lueComponents.Properties)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(501, 286);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(421, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(495, 280);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(495, 280);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 308);
            this.pnlBottom.Size = new System.Drawing.Size(501, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(340, 7);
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
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.labAssignmentCylinderSourceComponentsDistinctList1);
            this.layoutControl1.Controls.Add(this.lueComponents);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(495, 280);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // labAssignmentCylinderSourceComponentsDistinctList1
            // 
            this.labAssignmentCylinderSourceComponentsDistinctList1.ApplicationName = "";
            this.labAssignmentCylinderSourceComponentsDistinctList1.AutoHideHiddenDataColumns = true;
            this.labAssignmentCylinderSourceComponentsDistinctList1.ChildMenuBarName = "";
            this.labAssignmentCylinderSourceComponentsDistinctList1.Connection = null;
            this.labAssignmentCylinderSourceComponentsDistinctList1.GroupPanelVisible = false;
            this.labAssignmentCylinderSourceComponentsDistinctList1.HiddenFields = ((List<string>)(resources.GetObject("labAssignmentCylinderSourceComponentsDistinctList1.HiddenFields")));
            this.labAssignmentCylinderSourceComponentsDistinctList1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentCylinderSourceComponentsDistinctList1.Location = new System.Drawing.Point(12, 12);
            this.labAssignmentCylinderSourceComponentsDistinctList1.MenuBarVisible = false;
            this.labAssignmentCylinderSourceComponentsDistinctList1.Name = "labAssignmentCylinderSourceComponentsDistinctList1";
            this.labAssignmentCylinderSourceComponentsDistinctList1.ReportGroupName = null;
            this.labAssignmentCylinderSourceComponentsDistinctList1.ScreenName = "";
            this.labAssignmentCylinderSourceComponentsDistinctList1.SessionID = 0;
            this.labAssignmentCylinderSourceComponentsDistinctList1.ShowImageColumnAsPictureEdit = false;
            this.labAssignmentCylinderSourceComponentsDistinctList1.ShowViewCaption = true;
            this.labAssignmentCylinderSourceComponentsDistinctList1.Size = new System.Drawing.Size(471, 189);
            this.labAssignmentCylinderSourceComponentsDistinctList1.StatusBarVisible = false;
            this.labAssignmentCylinderSourceComponentsDistinctList1.TabIndex = 5;
            this.labAssignmentCylinderSourceComponentsDistinctList1.ViewCaption = "Current Components";
            // 
            // lueComponents
            // 
            this.lueComponents.Location = new System.Drawing.Point(107, 236);
            this.lueComponents.MenuManager = this.bmBaseForm;
            this.lueComponents.Name = "lueComponents";
            this.lueComponents.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueComponents.Size = new System.Drawing.Size(364, 20);
            this.lueComponents.StyleController = this.layoutControl1;
            this.lueComponents.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem2,
                this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(495, 280);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.labAssignmentCylinderSourceComponentsDistinctList1;
            this.layoutControlItem2.CustomizationFormText = "Current Components";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(475, 193);
            this.layoutControlItem2.Text = "Current Components";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Component to Add";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 193);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(475, 67);
            this.layoutControlGroup2.Text = "Component to Add";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lueComponents;
            this.layoutControlItem1.CustomizationFormText = "New Component";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(451, 24);
            this.layoutControlItem1.Text = "New Component";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(79, 13);
            // 
            // AddLabAssignmentSourceComponentDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(501, 370);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(352, 355);
            this.Name = "AddLabAssignmentSourceComponentDlg";
            this.ScreenName = "AddLabAssignmentSourceComponentDlg";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Add Source Material Component";
            this.Shown += new EventHandler(this.Form_Shown);
            ((ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.lueComponents.Properties)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
