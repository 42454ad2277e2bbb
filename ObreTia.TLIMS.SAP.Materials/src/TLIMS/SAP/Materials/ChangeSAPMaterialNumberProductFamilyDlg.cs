/*
 * A dialog built on a shared add/edit base that shows a material number and description read-only
 * and lets the user pick a product family from a lookup list. The three-argument constructor swaps
 * in the caller's object and turns on edit mode before ConfigureData runs. ConfigureData fills the
 * lookup from the system data library, then binds all three editors to that one object through the
 * form's binding source. Change handlers are attached only when the form is shown, so they see
 * edits made after the dialog appears.
 */
namespace ObreTia.TLIMS.SAP.Materials
{
    using System;
    using System.Windows.Forms;

    using ObreTia.TLIMS.Data;

    public class ChangeSAPMaterialNumberProductFamilyDlg : BaseAddEditRecordDialog
    {
        private const string cs_DialogTitle_EditMode = "Assign SAP Material # {0} to Product Family";
        private const string cs_DialogTitle_AddMode = "Assign SAP Material # to Product Family";
        private const string cs_ProductFamily_NullText = "[Select Product Family]";

        #region Class Fields

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.LookUpEdit lueProductFamily;
        private DevExpress.XtraEditors.MemoEdit memMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teSAPMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciSAPMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciProductFamily;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// The parameterless and two-argument constructors bind this empty default object; the
        /// three-argument constructor replaces it.
        /// </summary>
        private ChangeMaterialNumberProductFamilyObject _CurrentChangeMaterialProductObject = new ChangeMaterialNumberProductFamilyObject();

        #endregion

        #region ClassProperties

        public ChangeMaterialNumberProductFamilyObject CurrentChangeMaterialProductObject
        {
            get { return _CurrentChangeMaterialProductObject; }
        }

        #endregion

        #region ClassConstructors
        /// <summary>
        /// Builds the controls only: with no ConfigureData call, neither the lookup list nor the
        /// data bindings are set up.
        /// </summary>
        public ChangeSAPMaterialNumberProductFamilyDlg()
        {
            InitializeComponent();
        }

        public ChangeSAPMaterialNumberProductFamilyDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID)
             : base(aConnection, aSessionID)
        {
            InitializeComponent();

            ConfigureData();
        }

        public ChangeSAPMaterialNumberProductFamilyDlg(
            System.Data.SqlClient.SqlConnection aConnection,
            int aSessionID,
            ChangeMaterialNumberProductFamilyObject aChangeMaterialObject) : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // Must come before ConfigureData, because binding adds this exact instance to the
            // binding source; assigning it later would leave the editors on the default object.
            _CurrentChangeMaterialProductObject = aChangeMaterialObject;
            IsEditMode = true;


            ConfigureData();
        }
        #endregion

        #region Class Methods

        protected override void ConfigureData()
        {
            // Without a connection the lookup stays empty, but the editors are still bound.
            if (Connection != null)
            {
                // The library is created once and then reused on later calls.
                if (SystemDataLib == null)
                {
                    SystemDataLib = new SystemDataLibrary(Connection);
                    SystemDataLib.SessionID = SessionID;
                }

                lueProductFamily.Properties.DisplayMember = SystemDataLib._tf_ProductFamilyDescription;
                lueProductFamily.Properties.ValueMember = SystemDataLib._tf_ProductFamily;
                lueProductFamily.Properties.NullText = cs_ProductFamily_NullText;
                lueProductFamily.Properties.DataSource = SystemDataLib.LookupList_ProductFamilies();

            }

            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // The guard stops bindings being added twice; WinForms throws if a second binding is
            // added for the same control property.
            if (!FormInitialized)
            {
                // Setting the type first gives the binding source its item type, and Add then
                // makes the single instance its current item.
                FormBindingSource.DataSource = typeof(ChangeMaterialNumberProductFamilyObject);
                FormBindingSource.Add(_CurrentChangeMaterialProductObject);

                teSAPMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, false));
                memMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialDescription", true, false));
                lueProductFamily.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductFamily", true, true));

                // Errors shown by the provider come from the same binding source the editors use.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
            }
        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            teSAPMaterialNumber.EditValueChanged += new EventHandler(controls_EditValueChanged);
            memMaterialDescription.EditValueChanged += new EventHandler(controls_EditValueChanged);
            lueProductFamily.EditValueChanged += new EventHandler(controls_EditValueChanged);
        }

        /// <summary>
        /// Product family stays editable; it is the only value the user can change here.
        /// </summary>
        protected override void SetControlsReadOnly()
        {
            teSAPMaterialNumber.Properties.ReadOnly = true;
            memMaterialDescription.Properties.ReadOnly = true;
        }

        /// <summary>
        /// For example, a MaterialNumber of "4711" gives "Assign SAP Material # 4711 to Product
        /// Family", and a null or empty number gives the add-mode text, so the starting value from
        /// Text is always replaced.
        /// </summary>
        protected override string GetDialogTitle()
        {
            string lsRetVal = Text;
            if (!String.IsNullOrEmpty(CurrentChangeMaterialProductObject.MaterialNumber))
                lsRetVal = String.Format(cs_DialogTitle_EditMode, 
                    CurrentChangeMaterialProductObject.MaterialNumber);
            else
                lsRetVal = cs_DialogTitle_AddMode;

            return lsRetVal;
        }

        #endregion

        #region Cleanup

        /// <summary>
        /// Frees the designer's component container before the base form cleans up its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Generated Code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChangeSAPMaterialNumberProductFamilyDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lueProductFamily = new DevExpress.XtraEditors.LookUpEdit();
            this.memMaterialDescription = new DevExpress.XtraEditors.MemoEdit();
            this.teSAPMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciSAPMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaterialDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProductFamily = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueProductFamily.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSAPMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSAPMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFamily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(416, 239);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(336, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(410, 211);
            this.xtpMain.Text = "Change Properties";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(497, 263);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(410, 211);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 261);
            this.pnlBottom.Size = new System.Drawing.Size(416, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(255, 7);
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
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lueProductFamily);
            this.layoutControl1.Controls.Add(this.memMaterialDescription);
            this.layoutControl1.Controls.Add(this.teSAPMaterialNumber);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(410, 211);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lueProductFamily
            // 
            this.lueProductFamily.Location = new System.Drawing.Point(110, 109);
            this.lueProductFamily.MenuManager = this.bmBaseForm;
            this.lueProductFamily.Name = "lueProductFamily";
            this.lueProductFamily.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.lueProductFamily.Size = new System.Drawing.Size(288, 20);
            this.lueProductFamily.StyleController = this.layoutControl1;
            this.lueProductFamily.TabIndex = 6;
            // 
            // memMaterialDescription
            // 
            this.memMaterialDescription.Location = new System.Drawing.Point(110, 36);
            this.memMaterialDescription.MenuManager = this.bmBaseForm;
            this.memMaterialDescription.Name = "memMaterialDescription";
            this.memMaterialDescription.Properties.ReadOnly = true;
            this.memMaterialDescription.Size = new System.Drawing.Size(288, 69);
            this.memMaterialDescription.StyleController = this.layoutControl1;
            this.memMaterialDescription.TabIndex = 5;
            // 
            // teSAPMaterialNumber
            // 
            this.teSAPMaterialNumber.Location = new System.Drawing.Point(110, 12);
            this.teSAPMaterialNumber.MenuManager = this.bmBaseForm;
            this.teSAPMaterialNumber.Name = "teSAPMaterialNumber";
            this.teSAPMaterialNumber.Properties.ReadOnly = true;
            this.teSAPMaterialNumber.Size = new System.Drawing.Size(288, 20);
            this.teSAPMaterialNumber.StyleController = this.layoutControl1;
            this.teSAPMaterialNumber.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSAPMaterialNumber,
            this.lciMaterialDescription,
            this.lciProductFamily,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(410, 211);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciSAPMaterialNumber
            // 
            this.lciSAPMaterialNumber.Control = this.teSAPMaterialNumber;
            this.lciSAPMaterialNumber.CustomizationFormText = "SAP Material #";
            this.lciSAPMaterialNumber.Location = new System.Drawing.Point(0, 0);
            this.lciSAPMaterialNumber.Name = "lciSAPMaterialNumber";
            this.lciSAPMaterialNumber.Size = new System.Drawing.Size(390, 24);
            this.lciSAPMaterialNumber.Text = "SAP Material #";
            this.lciSAPMaterialNumber.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciMaterialDescription
            // 
            this.lciMaterialDescription.Control = this.memMaterialDescription;
            this.lciMaterialDescription.CustomizationFormText = "Material Description";
            this.lciMaterialDescription.Location = new System.Drawing.Point(0, 24);
            this.lciMaterialDescription.Name = "lciMaterialDescription";
            this.lciMaterialDescription.Size = new System.Drawing.Size(390, 73);
            this.lciMaterialDescription.Text = "Material Description";
            this.lciMaterialDescription.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciProductFamily
            // 
            this.lciProductFamily.Control = this.lueProductFamily;
            this.lciProductFamily.CustomizationFormText = "Product Family";
            this.lciProductFamily.Location = new System.Drawing.Point(0, 97);
            this.lciProductFamily.Name = "lciProductFamily";
            this.lciProductFamily.Size = new System.Drawing.Size(390, 24);
            this.lciProductFamily.Text = "Product Family";
            this.lciProductFamily.TextSize = new System.Drawing.Size(94, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 121);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(390, 70);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ChangeSAPMaterialNumberProductFamilyDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(416, 323);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ChangeSAPMaterialNumberProductFamilyDlg";
            this.ScreenName = "ChangeSAPMaterialNumberProductFamilyDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Change SAP Material # Product Family";
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueProductFamily.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSAPMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSAPMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFamily)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }

}
