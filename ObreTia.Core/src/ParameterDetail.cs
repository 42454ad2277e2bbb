/*
 * A dialog for viewing or editing one parameter: a key, a value and the system it belongs to. It
 * is built on the layout control inherited from BaseLayoutForm. Callers load values through
 * SetParamEditValues, show the form and read the fields back through ParmKey, ParamValue and
 * ParamSystem. When the form is shown with ShowDialog, OK and Close end it with DialogResult.OK
 * and DialogResult.Cancel.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.Core
{
    public class ParameterDetail : BaseLayoutForm
    {
        #region Private Data Attributes

        private DevExpress.XtraEditors.TextEdit teParamValue;
        private DevExpress.XtraLayout.LayoutControlItem lciParamValue;
        private DevExpress.XtraEditors.ComboBoxEdit cbeParamSystem;
        private DevExpress.XtraEditors.TextEdit teParamKey;
        private DevExpress.XtraLayout.LayoutControlItem lciParamKey;
        private DevExpress.XtraLayout.LayoutControlItem lciParamSystem;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        
        //Edit Mode: Edit|Add|Read-Only
        private const string _cs_ScreenTitle = "Parameter Detail {0} - {1}";    //ScreenName - Edit Mode
        private const string _cs_EditMode = "Edit";
        private const string _cs_AddMode = "Add";
        private const string _cs_ViewMode = "Read-Only";
        private const string _cs_New = "New";
        #endregion

        #region Public Properties

        public string ParmKey
        {
            get
            {
                return teParamKey.Text;
            }
        }

        public string ParamValue
        {
            get
            {
                return teParamValue.Text;
            }
        }

        public string ParamSystem
        {
            get
            {
                // Text editing is disabled on this combo, so users pick from SQL, GUI, WEB, COM or
                // EDI rather than typing a value.
                return cbeParamSystem.Text;
            }
        }

        #endregion
        //Constructors
        public ParameterDetail()
        {
            InitializeComponent();
        }

        //Operational Functions
        public void SetParamEditValues(string aParamKey, string aParamValue, string aParamSystem)
        {
            teParamKey.Text = aParamKey;    //This will mean nothing for Add Mode
            teParamValue.Text = aParamValue;
            cbeParamSystem.Text = aParamSystem;

            // Every call locks the key field and takes it out of the Tab order, so a loaded key
            // cannot be changed on the form.
            teParamKey.Properties.ReadOnly = true;
            teParamKey.TabStop = false;
        }

        private void UpdateTitleBar(string aKeyValue, string aModeValue)
        {
            // The first argument fills {0} and the mode fills {1}. For example, ("TAX", "Edit")
            // gives the title "Parameter Detail TAX - Edit".
            this.Text = string.Format(_cs_ScreenTitle, aKeyValue, aModeValue);
        }

        private System.ComponentModel.IContainer components;
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Components are wrapped in BeginInit/EndInit and Suspend/ResumeLayout so layout is
        /// computed once, after all properties are set. The key field allows up to 100 characters
        /// and the value field up to 200.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParameterDetail));
            this.teParamValue = new DevExpress.XtraEditors.TextEdit();
            this.lciParamValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.teParamKey = new DevExpress.XtraEditors.TextEdit();
            this.lciParamKey = new DevExpress.XtraLayout.LayoutControlItem();
            this.cbeParamSystem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lciParamSystem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseForm)).BeginInit();
            this.lcBaseForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParamValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParamValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParamKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParamKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeParamSystem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParamSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // lcBaseForm
            // 
            this.lcBaseForm.Controls.Add(this.btnOk);
            this.lcBaseForm.Controls.Add(this.btnClose);
            this.lcBaseForm.Controls.Add(this.cbeParamSystem);
            this.lcBaseForm.Controls.Add(this.teParamKey);
            this.lcBaseForm.Controls.Add(this.teParamValue);
            this.lcBaseForm.Location = new System.Drawing.Point(0, 22);
            this.lcBaseForm.Size = new System.Drawing.Size(407, 138);
            // 
            // lcgMain
            // 
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciParamKey,
            this.lciParamSystem,
            this.lciParamValue,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem2});
            this.lcgMain.Size = new System.Drawing.Size(407, 138);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "1.ico");
            this.Images16x.Images.SetKeyName(1, "2.ico");
            this.Images16x.Images.SetKeyName(2, "3.ico");
            this.Images16x.Images.SetKeyName(3, "4.ico");
            this.Images16x.Images.SetKeyName(4, "HyperLink 1.bmp");
            this.Images16x.Images.SetKeyName(5, "bsiSaveLayout.Glyph.png");
            this.Images16x.Images.SetKeyName(6, "bbiExportToHTML.Glyph.png");
            this.Images16x.Images.SetKeyName(7, "bbiExportToMHTML.Glyph.png");
            this.Images16x.Images.SetKeyName(8, "bbiExportToPDF.Glyph.png");
            this.Images16x.Images.SetKeyName(9, "bbiExportToRTF.Glyph.png");
            this.Images16x.Images.SetKeyName(10, "bbiExportToText.Glyph.png");
            this.Images16x.Images.SetKeyName(11, "bbiExportToXLS.Glyph.png");
            this.Images16x.Images.SetKeyName(12, "bbiExportToXML.Glyph.png");
            this.Images16x.Images.SetKeyName(13, "bbtnPreview.Glyph.png");
            this.Images16x.Images.SetKeyName(14, "bbtnRefreshData.Glyph.png");
            this.Images16x.Images.SetKeyName(15, "bsiExportData.Glyph.png");
            this.Images16x.Images.SetKeyName(16, "bsiResetLayout.Glyph.png");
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
            // 
            // barBaseForm
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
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
            // teParamValue
            // 
            this.teParamValue.Location = new System.Drawing.Point(104, 36);
            this.teParamValue.MenuManager = this.bmBaseForm;
            this.teParamValue.Name = "teParamValue";
            this.teParamValue.Properties.MaxLength = 200;
            this.teParamValue.Size = new System.Drawing.Size(291, 20);
            this.teParamValue.StyleController = this.lcBaseForm;
            this.teParamValue.TabIndex = 4;
            // 
            // lciParamValue
            // 
            this.lciParamValue.Control = this.teParamValue;
            this.lciParamValue.CustomizationFormText = "Parameter Value";
            this.lciParamValue.Location = new System.Drawing.Point(0, 24);
            this.lciParamValue.Name = "lciParamValue";
            this.lciParamValue.Size = new System.Drawing.Size(387, 24);
            this.lciParamValue.Text = "Parameter Value";
            this.lciParamValue.TextSize = new System.Drawing.Size(88, 13);
            // 
            // teParamKey
            // 
            this.teParamKey.Location = new System.Drawing.Point(104, 12);
            this.teParamKey.MenuManager = this.bmBaseForm;
            this.teParamKey.Name = "teParamKey";
            this.teParamKey.Properties.MaxLength = 100;
            this.teParamKey.Size = new System.Drawing.Size(291, 20);
            this.teParamKey.StyleController = this.lcBaseForm;
            this.teParamKey.TabIndex = 5;
            // 
            // lciParamKey
            // 
            this.lciParamKey.Control = this.teParamKey;
            this.lciParamKey.CustomizationFormText = "Parameter Key";
            this.lciParamKey.Location = new System.Drawing.Point(0, 0);
            this.lciParamKey.Name = "lciParamKey";
            this.lciParamKey.Size = new System.Drawing.Size(387, 24);
            this.lciParamKey.Text = "Parameter Key";
            this.lciParamKey.TextSize = new System.Drawing.Size(88, 13);
            // 
            // cbeParamSystem
            // 
            this.cbeParamSystem.Location = new System.Drawing.Point(104, 60);
            this.cbeParamSystem.Name = "cbeParamSystem";
            this.cbeParamSystem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeParamSystem.Properties.Items.AddRange(new object[] {
            "SQL",
            "GUI",
            "WEB",
            "COM",
            "EDI"});
            this.cbeParamSystem.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeParamSystem.Size = new System.Drawing.Size(291, 20);
            this.cbeParamSystem.StyleController = this.lcBaseForm;
            this.cbeParamSystem.TabIndex = 6;
            // 
            // lciParamSystem
            // 
            this.lciParamSystem.Control = this.cbeParamSystem;
            this.lciParamSystem.CustomizationFormText = "Parameter System";
            this.lciParamSystem.Location = new System.Drawing.Point(0, 48);
            this.lciParamSystem.Name = "lciParamSystem";
            this.lciParamSystem.Size = new System.Drawing.Size(387, 24);
            this.lciParamSystem.Text = "Parameter System";
            this.lciParamSystem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(377, 13);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(377, 13);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(387, 13);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(320, 97);
            this.btnClose.MaximumSize = new System.Drawing.Size(75, 25);
            this.btnClose.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.StyleController = this.lcBaseForm;
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "Close";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnClose;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(308, 85);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(79, 33);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(241, 97);
            this.btnOk.MaximumSize = new System.Drawing.Size(75, 25);
            this.btnOk.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 25);
            this.btnOk.StyleController = this.lcBaseForm;
            this.btnOk.TabIndex = 8;
            this.btnOk.Text = "OK";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnOk;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(229, 85);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(79, 33);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 85);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 29);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 29);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(229, 33);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ParameterDetail
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "Contoso Applications";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(407, 182);
            this.HideMainBar = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ParameterDetail";
            this.ScreenName = "Parameter Detail";
            this.Text = "Parameter Detail";
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseForm)).EndInit();
            this.lcBaseForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParamValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParamValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParamKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParamKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeParamSystem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParamSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
