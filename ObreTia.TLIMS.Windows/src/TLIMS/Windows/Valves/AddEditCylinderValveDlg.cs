/*
 * Presents a single-field form for creating or editing a cylinder valve, bound to a CylinderValve
 * object held by the dialog. Each data constructor runs InitializeComponent and then
 * ConfigureData, which binds the valve name editor through the inherited binding source and error
 * provider. The edit constructor stores the passed valve and sets edit mode first, so binding and
 * the audit panel see that object. The change handler is attached only once the form is shown, and
 * the title depends on both mode and name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Valves
{
    public class AddEditCylinderValveDlg : BaseAddEditRecordDialog
    {
        #region Declarations

        private const string cs_DialogTitle_EditMode = "Editing Cylinder Valve {0}";
        private const string cs_DialogTitle_AddMode = "Create New Cylinder Valve";

        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl1;
        private TextEdit teValveName;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem lciValveName;
        private EmptySpaceItem emptySpaceItem1;

        /// <summary>
        /// Starts as a fresh, empty valve so add mode has an object to bind; the edit constructor
        /// replaces it with the caller's valve.
        /// </summary>
        private CylinderValve _CurrentCylinderValve = new CylinderValve();

        #endregion Declarations

        #region Properties

        public CylinderValve CurrentCylinderValve
        { get { return _CurrentCylinderValve; } }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Without a connection this constructor skips ConfigureData, so the controls stay unbound.
        /// </summary>
        public AddEditCylinderValveDlg()
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
        }

        public AddEditCylinderValveDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            ConfigureData();
        }

        public AddEditCylinderValveDlg(SqlConnection aConnection, int aSessionID, CylinderValve aCylinderValve)
            : base(aConnection, aSessionID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Both assignments must come before ConfigureData, which adds this object to the
            // binding source and reads IsEditMode to show audit details.
            _CurrentCylinderValve = aCylinderValve;

            IsEditMode = true;

            ConfigureData();
        }

        #endregion Constructors

        #region Methods

        protected override void ConfigureData()
        {
            this.BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // Binding happens only while FormInitialized is false; otherwise the method does
            // nothing.
            if (!FormInitialized)
            {
                // Setting the item type first gives the binding source the CylinderValve schema
                // before the single valve is added as its only item.
                FormBindingSource.DataSource = typeof(CylinderValve);
                FormBindingSource.Add(_CurrentCylinderValve);

                teValveName.DataBindings.Add(
                    base.GetNewEditValueBinding("EditValue", base.FormBindingSource,
                    "ValveName", true, false));

                if (IsEditMode)
                {
                    this.historyAuditInfo1.HistoryAuditRecord = CurrentCylinderValve.AuditInformation;
                    LastModificationVisible = true;
                }

                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
            }
        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            // Subscribing after the base Shown handling means value changes made while binding
            // fills the form do not reach controls_EditValueChanged.
            teValveName.EditValueChanged += new EventHandler(controls_EditValueChanged);
        }

        protected override void SetControlsReadOnly()
        {
            teValveName.Properties.ReadOnly = true;
        }

        protected override string GetDialogTitle()
        {
            String aDialogTitle = this.Text;

            if (IsEditMode)
            {
                // An edit with a null or empty name keeps the form's current Text, such as
                // "Add/Edit Cylinder Valve" from InitializeComponent; a name of "V-1" gives
                // "Editing Cylinder Valve V-1".
                if (!String.IsNullOrEmpty(this.CurrentCylinderValve.ValveName))
                { aDialogTitle = String.Format(cs_DialogTitle_EditMode, this.CurrentCylinderValve.ValveName); }
            }
            else
            {
                aDialogTitle = cs_DialogTitle_AddMode;
            }

            return aDialogTitle;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            { this.components.Dispose(); }

            base.Dispose(disposing);
        }

        #endregion Methods

        #region Windows Form Designer generated code
        /// <summary>
        /// Besides laying out one uppercase valve-name editor limited to 25 characters, this
        /// resizes inherited base controls and subscribes Form_Shown to Shown, which is what runs
        /// the handler above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditCylinderValveDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.teValveName = new DevExpress.XtraEditors.TextEdit();
            this.lciValveName = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(342, 239);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(262, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(336, 213);
            this.xtpMain.Text = "Cylinder Valve Properties";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 261);
            this.pnlBottom.Size = new System.Drawing.Size(342, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(181, 7);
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
            this.layoutControl1.Controls.Add(this.teValveName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(336, 213);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciValveName,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(336, 213);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // teValveName
            // 
            this.teValveName.Location = new System.Drawing.Point(72, 12);
            this.teValveName.MenuManager = this.bmBaseForm;
            this.teValveName.Name = "teValveName";
            this.teValveName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teValveName.Properties.MaxLength = 25;
            this.teValveName.Size = new System.Drawing.Size(252, 20);
            this.teValveName.StyleController = this.layoutControl1;
            this.teValveName.TabIndex = 4;
            // 
            // lciValveName
            // 
            this.lciValveName.Control = this.teValveName;
            this.lciValveName.CustomizationFormText = "Valve Name";
            this.lciValveName.Location = new System.Drawing.Point(0, 0);
            this.lciValveName.Name = "lciValveName";
            this.lciValveName.Size = new System.Drawing.Size(316, 24);
            this.lciValveName.Text = "Valve Name";
            this.lciValveName.TextSize = new System.Drawing.Size(56, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(316, 169);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditCylinderValveDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(342, 323);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddEditCylinderValveDlg";
            this.ScreenName = "AddEditCylinderValveDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Edit Cylinder Valve";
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
