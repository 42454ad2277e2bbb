namespace ObreTia.TLIMS.Windows.Defects.ItemCosts.Dialogs
{
    public class AddEditItemCostDlg : ObreTia.TLIMS.Data.BaseAddEditRecordDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
     
private System.ComponentModel.IContainer components = null;
     
private DevExpress.XtraLayout.LayoutControl layoutControl1;
     
private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
     
private DevExpress.XtraEditors.TextEdit teUnitCost;
     
private DevExpress.XtraEditors.LookUpEdit lueItemGroupName;
     
private DevExpress.XtraEditors.TextEdit teItemDescription;
     
private DevExpress.XtraEditors.TextEdit teItemName;
     
private DevExpress.XtraLayout.LayoutControlItem lciItemName;
     
private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
     
private DevExpress.XtraLayout.LayoutControlItem lciItemGroupName;
     
private DevExpress.XtraLayout.LayoutControlItem lciUnitCost;
     
private DevExpress.XtraEditors.CheckEdit ceIsSystem;
     
private DevExpress.XtraLayout.LayoutControlItem lciIsSystem;
     
private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
     
private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        #region Public stuff

       
public ObreTia.TLIMS.Windows.Defects.ItemCosts.Types.DefectItemCost CurrentDefectItem { get { return _CurrentDefectItem; } }
       
private ObreTia.TLIMS.Windows.Defects.ItemCosts.Types.DefectItemCost _CurrentDefectItem = new ObreTia.TLIMS.Windows.Defects.ItemCosts.Types.DefectItemCost();

       
public AddEditItemCostDlg() 
        { 
            InitializeComponent(); 
        }

       
public AddEditItemCostDlg(System.Data.SqlClient.SqlConnection
           
aConnection, int
 aSessionID) : base(aConnection, aSessionID)
        {
            InitializeComponent();
            ConfigureData();
            
this.Text = GetDialogTitle();
        }

       
public AddEditItemCostDlg(System.Data.SqlClient.SqlConnection
           
aConnection, int
 aSessionID, 
            ObreTia.TLIMS.Windows.Defects.ItemCosts.Types.DefectItemCost
 aDefectItemCost) : base(aConnection, aSessionID)
        {
            InitializeComponent();
            _CurrentDefectItem = aDefectItemCost;
            IsEditMode = 
true;
            ConfigureData();
            
this.Text = GetDialogTitle();
        }

        /// <summary>
        /// Configure the data for the related controls
        /// </summary>
       
protected override void ConfigureData()
        {
           
if (Connection != null)
            {
               
if (SystemDataLib == null)
                {
                    SystemDataLib = 
new ObreTia.TLIMS.Data.SystemDataLibrary
                       
(Connection);
                }

                lueItemGroupName
.Properties.DisplayMember = SystemDataLib._tf_ItemGroupDescription;
                lueItemGroupName
.Properties.ValueMember = SystemDataLib._tf_ItemGroupName;
                lueItemGroupName
.Properties.DataSource = SystemDataLib.LookupList_DefectItemGroups();
            }

            BindControlsToComponent
();
        }

       
protected override void BindControlsToComponent()
        {
           
if (FormInitialized == false)
            {
                teItemName
.EditValueChanged += 
new System.EventHandler
                   
(controls_EditValueChanged);
                teItemDescription
.EditValueChanged += 
new System.EventHandler
                   
(controls_EditValueChanged);
                lueItemGroupName
.EditValueChanged += 
new System.EventHandler
                   
(controls_EditValueChanged);
                teUnitCost
.EditValueChanged += 
new System.EventHandler
                   
(controls_EditValueChanged);

                FormBindingSource
.DataSource = 
typeof
                   
(ObreTia.TLIMS.Windows.Defects.ItemCosts.Types.DefectItemCost);
                FormBindingSource
.Add(_CurrentDefectItem);

                teItemName
.DataBindings.Add(GetNewEditValueBinding(
                    
"EditValue", FormBindingSource, "ItemName", 
true
, 
false
));
                teItemDescription
.DataBindings.Add(GetNewEditValueBinding(
                    
"EditValue", FormBindingSource, "ItemDescription", 
true
, 
false
));
                lueItemGroupName
.DataBindings.Add(GetNewEditValueBinding(
                    
"EditValue", FormBindingSource, "ItemGroupName", 
true
, 
true
));
                teUnitCost
.DataBindings.Add(GetNewEditValueBinding(
                    
"EditValue", FormBindingSource, "UnitCost", 
true
, 
false
));
                ceIsSystem
.DataBindings.Add(GetNewEditValueBinding(
                    
"EditValue", FormBindingSource, "IsSystem", 
true
, 
false
));

                
if (IsEditMode)
                {
                    historyAuditInfo1
.HistoryAuditRecord = CurrentDefectItem.AuditInformation;
                    LastModificationVisible 
= 
true
;
                }

                FormDXErrorProvider
.DataSource = FormBindingSource;
                FormDXErrorProvider
.ContainerControl = 
this;
            }
        }

        /// <summary>
        /// Make the item name read-only
        /// </summary>
       
protected override void SetControlsReadOnly()
        {
            teItemName
.Properties.ReadOnly = 
true
;
        }

       
protected override string GetDialogTitle()
        {
            
string aTitle = this.Text;
           
if (IsEditMode)
            {
               
if (!string.IsNullOrEmpty(CurrentDefectItem.ItemName))
                {
                    aTitle 
= 
string.Format
                       
(ObreTia.TLIMS.Windows.Properties.Resources.
                           
AddEditItemCostDlg_DialogTitle_EditMode, CurrentDefectItem.ItemName);
                }
            }
           
else
            {
                aTitle 
= ObreTia.TLIMS.Windows.Properties.Resources.
                   
AddEditItemCostDlg_DialogTitle_AddMode;
            }

           
return aTitle;
        }
        #endregion Public stuff

        #region Protected stuff
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
       
protected override void Dispose(bool disposing)
        {
           
if (disposing && (components != null))
            {
                components
.Dispose();
            }
            
base
.Dispose(disposing);
        }

       
#region Component Designer generated code

        
/// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
       
private void InitializeComponent()
        {
            
System.ComponentModel.ComponentResourceManager
                resources 
= new System.ComponentModel.ComponentResourceManager
                   
(typeof(AddEditItemCostDlg));
            
this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl
               
();
            
this.ceIsSystem = new DevExpress.XtraEditors.CheckEdit
               
();
            
this.teUnitCost = new DevExpress.XtraEditors.TextEdit
               
();
            
this.lueItemGroupName = new DevExpress.XtraEditors.LookUpEdit
               
();
            
this.teItemDescription = new DevExpress.XtraEditors.TextEdit
               
();
            
this.teItemName = new DevExpress.XtraEditors.TextEdit
               
();
            
this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup
               
();
            
this.lciItemName = new DevExpress.XtraLayout.LayoutControlItem
               
();
            
this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem
               
();
            
this.lciUnitCost = new DevExpress.XtraLayout.LayoutControlItem
               
();
            
this.lciIsSystem = new DevExpress.XtraLayout.LayoutControlItem
               
();
            
this.lciItemGroupName = new DevExpress.XtraLayout.LayoutControlItem
               
();
            
this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup
               
();
            
this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem
               
();
            ((System.ComponentModel.ISupportInitialize)(
this.xtcMain)).BeginInit();
            
this.xtcMain.SuspendLayout();
            
this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(
this.pnlBottom)).BeginInit();
            
this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(
this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(
this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(
this.layoutControl1)).BeginInit();
            
this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(
this.ceIsSystem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(
this.teUnitCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(
this.lueItemGroupName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(
this.teItemDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(
this.teItemName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(
this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(
this.lciItemName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(
this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(
this.lciUnitCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(
this.lciIsSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(
this.lciItemGroupName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(
this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(
this.emptySpaceItem1)).BeginInit();
            
this.SuspendLayout();
            
// 
            // xtcMain
            // 
            
this.xtcMain.SelectedTabPage = this.xtpMain;
            
this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            
// 
            // btnCancel
            // 
            
this.btnCancel.Location = new System.Drawing.Point(422, 7);
            
// 
            // xtpMain
            // 
            
this.xtpMain.Controls.Add(
this.layoutControl1);
            
this.xtpMain.Size = new System.Drawing.Size(501, 290);
            
this.xtpMain.Text = "Item Cost Properties";
            
// 
            // historyAuditInfo1
            // 
            
this.historyAuditInfo1.Size = new System.Drawing.Size(483, 243);
            
// 
            // xtpAuditHistory
            // 
            
this.xtpAuditHistory.Size = new System.Drawing.Size(483, 243);
            
// 
            // pnlBottom
            // 
            
this.pnlBottom.Location = new System.Drawing.Point(0, 314);
            
// 
            // btnOK
            // 
            
this.btnOK.Location = new System.Drawing.Point(341, 7);
            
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
            
this.barBaseForm.OptionsBar.AllowQuickCustomization = 
false;
            
this.barBaseForm.OptionsBar.DisableClose = 
true;
            
this.barBaseForm.OptionsBar.DisableCustomization = 
true;
            
this.barBaseForm.OptionsBar.DrawDragBorder = 
false;
            
this.barBaseForm.OptionsBar.UseWholeRow = 
true;
            
this.barBaseForm.Visible = 
false;
            // 
            // StatusBar
            // 
            
this.StatusBar.OptionsBar.AllowQuickCustomization = 
false;
            
this.StatusBar.OptionsBar.DrawDragBorder = 
false;
            
this.StatusBar.OptionsBar.UseWholeRow = 
true;
            
this.StatusBar.Visible = 
false;
            // 
            // layoutControl1
            // 
            
this.layoutControl1.Controls.Add(
this.ceIsSystem);
            
this.layoutControl1.Controls.Add(
this.teUnitCost);
            
this.layoutControl1.Controls.Add(
this.lueItemGroupName);
            
this.layoutControl1.Controls.Add(
this.teItemDescription);
            
this.layoutControl1.Controls.Add(
this.teItemName);
            
this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            
this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            
this.layoutControl1.Name = "layoutControl1";
            
this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(579, 191, 250, 350);
            
this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = 
false;
            
this.layoutControl1.Root = this.layoutControlGroup1;
            
this.layoutControl1.Size = new System.Drawing.Size(501, 290);
            
this.layoutControl1.TabIndex = 0;
            
this.layoutControl1.Text = "layoutControl1";
            // 
            // ceIsSystem
            // 
            
this.ceIsSystem.Location = new System.Drawing.Point(115, 139);
            
this.ceIsSystem.MenuManager = this.bmBaseForm;
            
this.ceIsSystem.Name = "ceIsSystem";
            
this.ceIsSystem.Properties.Caption = "System Only";
            
this.ceIsSystem.Properties.ReadOnly = 
true;
            
this.ceIsSystem.Size = new System.Drawing.Size(362, 19);
            
this.ceIsSystem.StyleController = this.layoutControl1;
            
this.ceIsSystem.TabIndex = 7;
            // 
            // teUnitCost
            // 
            
this.teUnitCost.Location = new System.Drawing.Point(115, 115);
            
this.teUnitCost.MenuManager = this.bmBaseForm;
            
this.teUnitCost.Name = "teUnitCost";
            
this.teUnitCost.Properties.DisplayFormat.FormatString = "c";
            
this.teUnitCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            
this.teUnitCost.Properties.Mask.BeepOnError = 
true;
            
this.teUnitCost.Properties.Mask.EditMask = "c";
            
this.teUnitCost.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            
this.teUnitCost.Size = new System.Drawing.Size(362, 20);
            
this.teUnitCost.StyleController = this.layoutControl1;
            
this.teUnitCost.TabIndex = 11;
            // 
            // lueItemGroupName
            // 
            
this.lueItemGroupName.Location = new System.Drawing.Point(115, 91);
            
this.lueItemGroupName.MenuManager = this.bmBaseForm;
            
this.lueItemGroupName.Name = "lueItemGroupName";
            
this.lueItemGroupName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            
this.lueItemGroupName.Size = new System.Drawing.Size(362, 20);
            
this.lueItemGroupName.StyleController = this.layoutControl1;
            
this.lueItemGroupName.TabIndex = 10;
            // 
            // teItemDescription
            // 
            
this.teItemDescription.Location = new System.Drawing.Point(115, 67);
            
this.teItemDescription.MenuManager = this.bmBaseForm;
            
this.teItemDescription.Name = "teItemDescription";
            
this.teItemDescription.Properties.MaxLength = 50;
            
this.teItemDescription.Size = new System.Drawing.Size(362, 20);
            
this.teItemDescription.StyleController = this.layoutControl1;
            
this.teItemDescription.TabIndex = 9;
            // 
            // teItemName
            // 
            
this.teItemName.Location = new System.Drawing.Point(115, 43);
            
this.teItemName.MenuManager = this.bmBaseForm;
            
this.teItemName.Name = "teItemName";
            
this.teItemName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            
this.teItemName.Properties.MaxLength = 20;
            
this.teItemName.Size = new System.Drawing.Size(362, 20);
            
this.teItemName.StyleController = this.layoutControl1;
            
this.teItemName.TabIndex = 8;
            // 
            // layoutControlGroup1
            // 
            
this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            
this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            
this.layoutControlGroup1.GroupBordersVisible = 
false;
            
this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            
this.layoutControlGroup2,
            
this.emptySpaceItem1});
            
this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            
this.layoutControlGroup1.Name = "Root";
            
this.layoutControlGroup1.Size = new System.Drawing.Size(501, 290);
            
this.layoutControlGroup1.TextVisible = 
false;
            // 
            // lciItemName
            // 
            
this.lciItemName.Control = this.teItemName;
            
this.lciItemName.CustomizationFormText = "Item Name";
            
this.lciItemName.Location = new System.Drawing.Point(0, 0);
            
this.lciItemName.Name = "lciItemName";
            
this.lciItemName.Size = new System.Drawing.Size(457, 24);
            
this.lciItemName.Text = "Item Name";
            
this.lciItemName.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem2
            // 
            
this.layoutControlItem2.Control = this.teItemDescription;
            
this.layoutControlItem2.CustomizationFormText = "Item Description";
            
this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            
this.layoutControlItem2.Name = "layoutControlItem2";
            
this.layoutControlItem2.Size = new System.Drawing.Size(457, 24);
            
this.layoutControlItem2.Text = "Item Description";
            
this.layoutControlItem2.TextSize = new System.Drawing.Size(88, 13);
            // 
            // lciUnitCost
            // 
            
this.lciUnitCost.Control = this.teUnitCost;
            
this.lciUnitCost.CustomizationFormText = "Unit Cost";
            
this.lciUnitCost.Location = new System.Drawing.Point(0, 72);
            
this.lciUnitCost.Name = "lciUnitCost";
            
this.lciUnitCost.Size = new System.Drawing.Size(457, 24);
            
this.lciUnitCost.Text = "Unit Cost";
            
this.lciUnitCost.TextSize = new System.Drawing.Size(88, 13);
            // 
            // lciIsSystem
            // 
            
this.lciIsSystem.Control = this.ceIsSystem;
            
this.lciIsSystem.CustomizationFormText = "Is System Locked?";
            
this.lciIsSystem.Location = new System.Drawing.Point(0, 96);
            
this.lciIsSystem.Name = "lciIsSystem";
            
this.lciIsSystem.Size = new System.Drawing.Size(457, 23);
            
this.lciIsSystem.Text = "Is System Locked?";
            
this.lciIsSystem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // lciItemGroupName
            // 
            
this.lciItemGroupName.Control = this.lueItemGroupName;
            
this.lciItemGroupName.CustomizationFormText = "Item Group";
            
this.lciItemGroupName.Location = new System.Drawing.Point(0, 48);
            
this.lciItemGroupName.Name = "lciItemGroupName";
            
this.lciItemGroupName.Size = new System.Drawing.Size(457, 24);
            
this.lciItemGroupName.Text = "Item Group";
            
this.lciItemGroupName.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlGroup2
            // 
            
this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            
this.lciItemName,
            
this.layoutControlItem2,
            
this.lciItemGroupName,
            
this.lciUnitCost,
            
this.lciIsSystem});
            
this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            
this.layoutControlGroup2.Name = "layoutControlGroup2";
            
this.layoutControlGroup2.Size = new System.Drawing.Size(481, 162);
            
this.layoutControlGroup2.Text = "Item Cost Properties";
            // 
            // emptySpaceItem1
            // 
            
this.emptySpaceItem1.AllowHotTrack = 
false;
            
this.emptySpaceItem1.Location = new System.Drawing.Point(0, 162);
            
this.emptySpaceItem1.Name = "emptySpaceItem1";
            
this.emptySpaceItem1.Size = new System.Drawing.Size(481, 108);
            
this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditItemCostDlg
            // 
            
this.Appearance.Options.UseFont = 
true;
            
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            
this.ClientSize = new System.Drawing.Size(503, 375);
            
this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            
this.MinimizeBox = 
false;
            
this.MinimumSize = new System.Drawing.Size(368, 375);
            
this.Name = "AddEditItemCostDlg";
            
this.ScreenName = "AddEditDefectItemCostDlg";
            
this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            
this.Text = "Add/Edit Defect Item Cost";
            ((System.ComponentModel.ISupportInitialize)(
this.xtcMain)).EndInit();
            
this.xtcMain.ResumeLayout(false);
            
this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(
this.pnlBottom)).EndInit();
            
this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(
this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(
this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(
this.layoutControl1)).EndInit();
            
this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(
this.ceIsSystem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(
this.teUnitCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(
this.lueItemGroupName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(
this.teItemDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(
this.teItemName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(
this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(
this.lciItemName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(
this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(
this.lciUnitCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(
this.lciIsSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(
this.lciItemGroupName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(
this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(
this.emptySpaceItem1)).EndInit();
            
this.ResumeLayout(false);

        }

       
#endregion
        #endregion Protected stuff
    }
}
