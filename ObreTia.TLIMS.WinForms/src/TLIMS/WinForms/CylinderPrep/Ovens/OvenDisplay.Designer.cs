#pragma warning disable DX0001
namespace ObreTia.TLIMS.WinForms.CylinderPrep.Ovens
{
    partial class OvenDisplay
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            teOvenName = new DevExpress.XtraEditors.TextEdit();
            teSerialNbr = new DevExpress.XtraEditors.TextEdit();
            teManufacturer = new DevExpress.XtraEditors.TextEdit();
            tePurchaseDate = new DevExpress.XtraEditors.TextEdit();
            teStatus = new DevExpress.XtraEditors.TextEdit();
            teDefaultVacuumUOM = new DevExpress.XtraEditors.TextEdit();
            teDefaultVacuumInst = new DevExpress.XtraEditors.TextEdit();
            teVacuumControlLimit = new DevExpress.XtraEditors.TextEdit();
            teVacuumProcessLimit = new DevExpress.XtraEditors.TextEdit();
            teDefaultReading = new DevExpress.XtraEditors.TextEdit();
            teRequiredReadings = new DevExpress.XtraEditors.TextEdit();
            teDefaultTempUOM = new DevExpress.XtraEditors.TextEdit();
            teDefaultTempInst = new DevExpress.XtraEditors.TextEdit();
            teTempProcessLimit = new DevExpress.XtraEditors.TextEdit();
            teTempControlLimit = new DevExpress.XtraEditors.TextEdit();
            teDefaultVacuumInstProfile = new DevExpress.XtraEditors.TextEdit();
            teDefaultTempInstProfile = new DevExpress.XtraEditors.TextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            teDefaulRunEndType = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            teDefaultDuration = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(teOvenName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teSerialNbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teManufacturer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tePurchaseDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teDefaultVacuumUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teDefaultVacuumInst.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teVacuumControlLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teVacuumProcessLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teDefaultReading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teRequiredReadings.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teDefaultTempUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teDefaultTempInst.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teTempProcessLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teTempControlLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teDefaultVacuumInstProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teDefaultTempInstProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teDefaulRunEndType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teDefaultDuration.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(teOvenName);
            layoutControl1.Controls.Add(teSerialNbr);
            layoutControl1.Controls.Add(teManufacturer);
            layoutControl1.Controls.Add(tePurchaseDate);
            layoutControl1.Controls.Add(teStatus);
            layoutControl1.Controls.Add(teDefaultVacuumUOM);
            layoutControl1.Controls.Add(teDefaultVacuumInst);
            layoutControl1.Controls.Add(teVacuumControlLimit);
            layoutControl1.Controls.Add(teVacuumProcessLimit);
            layoutControl1.Controls.Add(teDefaultReading);
            layoutControl1.Controls.Add(teRequiredReadings);
            layoutControl1.Controls.Add(teDefaultTempUOM);
            layoutControl1.Controls.Add(teDefaultTempInst);
            layoutControl1.Controls.Add(teTempProcessLimit);
            layoutControl1.Controls.Add(teTempControlLimit);
            layoutControl1.Controls.Add(teDefaultVacuumInstProfile);
            layoutControl1.Controls.Add(teDefaultTempInstProfile);
            layoutControl1.Controls.Add(teDefaulRunEndType);
            layoutControl1.Controls.Add(teDefaultDuration);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(818, 477);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "lcMain";
            // 
            // teOvenName
            // 
            teOvenName.Location = new System.Drawing.Point(166, 46);
            teOvenName.Name = "teOvenName";
            teOvenName.Properties.ReadOnly = true;
            teOvenName.Size = new System.Drawing.Size(240, 20);
            teOvenName.StyleController = layoutControl1;
            teOvenName.TabIndex = 14;
            // 
            // teSerialNbr
            // 
            teSerialNbr.Location = new System.Drawing.Point(552, 46);
            teSerialNbr.Name = "teSerialNbr";
            teSerialNbr.Properties.ReadOnly = true;
            teSerialNbr.Size = new System.Drawing.Size(242, 20);
            teSerialNbr.StyleController = layoutControl1;
            teSerialNbr.TabIndex = 14;
            // 
            // teManufacturer
            // 
            teManufacturer.Location = new System.Drawing.Point(166, 70);
            teManufacturer.Name = "teManufacturer";
            teManufacturer.Properties.ReadOnly = true;
            teManufacturer.Size = new System.Drawing.Size(240, 20);
            teManufacturer.StyleController = layoutControl1;
            teManufacturer.TabIndex = 14;
            // 
            // tePurchaseDate
            // 
            tePurchaseDate.Location = new System.Drawing.Point(552, 70);
            tePurchaseDate.Name = "tePurchaseDate";
            tePurchaseDate.Properties.ReadOnly = true;
            tePurchaseDate.Size = new System.Drawing.Size(242, 20);
            tePurchaseDate.StyleController = layoutControl1;
            tePurchaseDate.TabIndex = 14;
            // 
            // teStatus
            // 
            teStatus.Location = new System.Drawing.Point(166, 94);
            teStatus.Name = "teStatus";
            teStatus.Properties.ReadOnly = true;
            teStatus.Size = new System.Drawing.Size(240, 20);
            teStatus.StyleController = layoutControl1;
            teStatus.TabIndex = 14;
            // 
            // teDefaultVacuumUOM
            // 
            teDefaultVacuumUOM.Location = new System.Drawing.Point(166, 188);
            teDefaultVacuumUOM.Name = "teDefaultVacuumUOM";
            teDefaultVacuumUOM.Properties.ReadOnly = true;
            teDefaultVacuumUOM.Size = new System.Drawing.Size(240, 20);
            teDefaultVacuumUOM.StyleController = layoutControl1;
            teDefaultVacuumUOM.TabIndex = 14;
            // 
            // teDefaultVacuumInst
            // 
            teDefaultVacuumInst.Location = new System.Drawing.Point(166, 282);
            teDefaultVacuumInst.Name = "teDefaultVacuumInst";
            teDefaultVacuumInst.Properties.ReadOnly = true;
            teDefaultVacuumInst.Size = new System.Drawing.Size(240, 20);
            teDefaultVacuumInst.StyleController = layoutControl1;
            teDefaultVacuumInst.TabIndex = 14;
            // 
            // teVacuumControlLimit
            // 
            teVacuumControlLimit.Location = new System.Drawing.Point(166, 306);
            teVacuumControlLimit.Name = "teVacuumControlLimit";
            teVacuumControlLimit.Properties.ReadOnly = true;
            teVacuumControlLimit.Size = new System.Drawing.Size(240, 20);
            teVacuumControlLimit.StyleController = layoutControl1;
            teVacuumControlLimit.TabIndex = 14;
            // 
            // teVacuumProcessLimit
            // 
            teVacuumProcessLimit.Location = new System.Drawing.Point(552, 306);
            teVacuumProcessLimit.Name = "teVacuumProcessLimit";
            teVacuumProcessLimit.Properties.ReadOnly = true;
            teVacuumProcessLimit.Size = new System.Drawing.Size(242, 20);
            teVacuumProcessLimit.StyleController = layoutControl1;
            teVacuumProcessLimit.TabIndex = 14;
            // 
            // teDefaultReading
            // 
            teDefaultReading.Location = new System.Drawing.Point(166, 164);
            teDefaultReading.Name = "teDefaultReading";
            teDefaultReading.Properties.ReadOnly = true;
            teDefaultReading.Size = new System.Drawing.Size(240, 20);
            teDefaultReading.StyleController = layoutControl1;
            teDefaultReading.TabIndex = 14;
            // 
            // teRequiredReadings
            // 
            teRequiredReadings.Location = new System.Drawing.Point(552, 164);
            teRequiredReadings.Name = "teRequiredReadings";
            teRequiredReadings.Properties.ReadOnly = true;
            teRequiredReadings.Size = new System.Drawing.Size(242, 20);
            teRequiredReadings.StyleController = layoutControl1;
            teRequiredReadings.TabIndex = 14;
            // 
            // teDefaultTempUOM
            // 
            teDefaultTempUOM.Location = new System.Drawing.Point(552, 188);
            teDefaultTempUOM.Name = "teDefaultTempUOM";
            teDefaultTempUOM.Properties.ReadOnly = true;
            teDefaultTempUOM.Size = new System.Drawing.Size(242, 20);
            teDefaultTempUOM.StyleController = layoutControl1;
            teDefaultTempUOM.TabIndex = 14;
            // 
            // teDefaultTempInst
            // 
            teDefaultTempInst.Location = new System.Drawing.Point(166, 376);
            teDefaultTempInst.Name = "teDefaultTempInst";
            teDefaultTempInst.Properties.ReadOnly = true;
            teDefaultTempInst.Size = new System.Drawing.Size(240, 20);
            teDefaultTempInst.StyleController = layoutControl1;
            teDefaultTempInst.TabIndex = 14;
            // 
            // teTempProcessLimit
            // 
            teTempProcessLimit.Location = new System.Drawing.Point(552, 400);
            teTempProcessLimit.Name = "teTempProcessLimit";
            teTempProcessLimit.Properties.ReadOnly = true;
            teTempProcessLimit.Size = new System.Drawing.Size(242, 20);
            teTempProcessLimit.StyleController = layoutControl1;
            teTempProcessLimit.TabIndex = 14;
            // 
            // teTempControlLimit
            // 
            teTempControlLimit.Location = new System.Drawing.Point(166, 400);
            teTempControlLimit.Name = "teTempControlLimit";
            teTempControlLimit.Properties.ReadOnly = true;
            teTempControlLimit.Size = new System.Drawing.Size(240, 20);
            teTempControlLimit.StyleController = layoutControl1;
            teTempControlLimit.TabIndex = 14;
            // 
            // teDefaultVacuumInstProfile
            // 
            teDefaultVacuumInstProfile.Location = new System.Drawing.Point(552, 282);
            teDefaultVacuumInstProfile.Name = "teDefaultVacuumInstProfile";
            teDefaultVacuumInstProfile.Properties.ReadOnly = true;
            teDefaultVacuumInstProfile.Size = new System.Drawing.Size(242, 20);
            teDefaultVacuumInstProfile.StyleController = layoutControl1;
            teDefaultVacuumInstProfile.TabIndex = 14;
            // 
            // teDefaultTempInstProfile
            // 
            teDefaultTempInstProfile.Location = new System.Drawing.Point(552, 376);
            teDefaultTempInstProfile.Name = "teDefaultTempInstProfile";
            teDefaultTempInstProfile.Properties.ReadOnly = true;
            teDefaultTempInstProfile.Size = new System.Drawing.Size(242, 20);
            teDefaultTempInstProfile.StyleController = layoutControl1;
            teDefaultTempInstProfile.TabIndex = 14;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup2 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(818, 477);
            Root.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Oven Properties";
            layoutControlGroup2.GroupBordersVisible = false;
            layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup1, layoutControlGroup3, layoutControlGroup5, emptySpaceItem3, layoutControlGroup4 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(798, 457);
            layoutControlGroup2.Text = "Oven Properties";
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem12, layoutControlItem13, layoutControlItem9, layoutControlItem1 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 236);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(798, 94);
            layoutControlGroup1.Text = "Vacuum Properties";
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = teVacuumControlLimit;
            layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem12.CustomizationFormText = "Control Limits";
            layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(386, 24);
            layoutControlItem12.Text = "Control Limits";
            layoutControlItem12.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = teVacuumProcessLimit;
            layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem13.CustomizationFormText = "Process Limits";
            layoutControlItem13.Location = new System.Drawing.Point(386, 24);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(388, 24);
            layoutControlItem13.Text = "Process Limits";
            layoutControlItem13.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = teDefaultVacuumInst;
            layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem9.CustomizationFormText = "Default Instrument";
            layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(386, 24);
            layoutControlItem9.Text = "Default Instrument";
            layoutControlItem9.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teDefaultVacuumInstProfile;
            layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem1.CustomizationFormText = "Default Instrument Profile";
            layoutControlItem1.Location = new System.Drawing.Point(386, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(388, 24);
            layoutControlItem1.Text = "Default Instrument Profile";
            layoutControlItem1.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem11, layoutControlItem5, layoutControlItem4, layoutControlItem3, layoutControlItem6, emptySpaceItem4 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(798, 118);
            layoutControlGroup3.Text = "Basic Properties";
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = teOvenName;
            layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(386, 24);
            layoutControlItem11.Text = "Name";
            layoutControlItem11.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = tePurchaseDate;
            layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = "Purchase Date";
            layoutControlItem5.Location = new System.Drawing.Point(386, 24);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(388, 24);
            layoutControlItem5.Text = "Purchase Date";
            layoutControlItem5.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = teManufacturer;
            layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem4.CustomizationFormText = "Manufacturer";
            layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(386, 24);
            layoutControlItem4.Text = "Manufacturer";
            layoutControlItem4.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = teSerialNbr;
            layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem3.CustomizationFormText = "Serial #";
            layoutControlItem3.Location = new System.Drawing.Point(386, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(388, 24);
            layoutControlItem3.Text = "Serial #";
            layoutControlItem3.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = teStatus;
            layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem6.CustomizationFormText = "Status";
            layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(386, 24);
            layoutControlItem6.Text = "Status";
            layoutControlItem6.TextSize = new System.Drawing.Size(130, 13);
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.Location = new System.Drawing.Point(386, 48);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(388, 24);
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup5.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem22, layoutControlItem18, layoutControlItem2, layoutControlItem21 });
            layoutControlGroup5.Location = new System.Drawing.Point(0, 330);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.OptionsItemText.TextToControlDistance = 3;
            layoutControlGroup5.Size = new System.Drawing.Size(798, 94);
            layoutControlGroup5.Text = "Temperature Properties";
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = teTempControlLimit;
            layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem22.CustomizationFormText = "Control Limits";
            layoutControlItem22.Location = new System.Drawing.Point(0, 24);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(386, 24);
            layoutControlItem22.Text = "Control Limits";
            layoutControlItem22.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = teDefaultTempInst;
            layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem18.CustomizationFormText = "Default Instrument";
            layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(386, 24);
            layoutControlItem18.Text = "Default Instrument";
            layoutControlItem18.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teDefaultTempInstProfile;
            layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem2.CustomizationFormText = "Default Instrument Profile";
            layoutControlItem2.Location = new System.Drawing.Point(386, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(388, 24);
            layoutControlItem2.Text = "Default Instrument Profile";
            layoutControlItem2.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = teTempProcessLimit;
            layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem21.CustomizationFormText = "Process Limits";
            layoutControlItem21.Location = new System.Drawing.Point(386, 24);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(388, 24);
            layoutControlItem21.Text = "Process Limits";
            layoutControlItem21.TextSize = new System.Drawing.Size(130, 13);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new System.Drawing.Point(0, 424);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(798, 33);
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.CustomizationFormText = "Defaults";
            layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem15, layoutControlItem16, layoutControlItem17, layoutControlItem8, layoutControlItem7, layoutControlItem10 });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 118);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(798, 118);
            layoutControlGroup4.Text = "Default Properties";
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = teDefaultReading;
            layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem15.CustomizationFormText = "Default Reading Type";
            layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(386, 24);
            layoutControlItem15.Text = "Default Reading Type";
            layoutControlItem15.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = teRequiredReadings;
            layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem16.CustomizationFormText = "Required Reading Count";
            layoutControlItem16.Location = new System.Drawing.Point(386, 0);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(388, 24);
            layoutControlItem16.Text = "Required Reading Count";
            layoutControlItem16.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = teDefaultTempUOM;
            layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem17.CustomizationFormText = "Default Temp UOM";
            layoutControlItem17.Location = new System.Drawing.Point(386, 24);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(388, 24);
            layoutControlItem17.Text = "Default Temp UOM";
            layoutControlItem17.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = teDefaultVacuumUOM;
            layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem8.CustomizationFormText = "Default Vacuum UOM";
            layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(386, 24);
            layoutControlItem8.Text = "Default Vacuum UOM";
            layoutControlItem8.TextSize = new System.Drawing.Size(130, 13);
            // 
            // teDefaulRunEndType
            // 
            teDefaulRunEndType.Location = new System.Drawing.Point(166, 212);
            teDefaulRunEndType.Name = "teDefaulRunEndType";
            teDefaulRunEndType.Properties.ReadOnly = true;
            teDefaulRunEndType.Size = new System.Drawing.Size(240, 20);
            teDefaulRunEndType.StyleController = layoutControl1;
            teDefaulRunEndType.TabIndex = 14;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = teDefaulRunEndType;
            layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem7.CustomizationFormText = "Default Run Time End Type";
            layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(386, 24);
            layoutControlItem7.Text = "Default Run Time End Type";
            layoutControlItem7.TextSize = new System.Drawing.Size(130, 13);
            // 
            // teDefaultDuration
            // 
            teDefaultDuration.Location = new System.Drawing.Point(552, 212);
            teDefaultDuration.Name = "teDefaultDuration";
            teDefaultDuration.Properties.ReadOnly = true;
            teDefaultDuration.Size = new System.Drawing.Size(242, 20);
            teDefaultDuration.StyleController = layoutControl1;
            teDefaultDuration.TabIndex = 14;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = teDefaultDuration;
            layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem10.CustomizationFormText = "Default Duration (Hours)";
            layoutControlItem10.Location = new System.Drawing.Point(386, 48);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(388, 24);
            layoutControlItem10.Text = "Default Duration (Hours)";
            layoutControlItem10.TextSize = new System.Drawing.Size(130, 13);
            // 
            // OvenDisplay
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(layoutControl1);
            Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            Name = "OvenDisplay";
            Size = new System.Drawing.Size(818, 477);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(teOvenName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teSerialNbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teManufacturer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tePurchaseDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teDefaultVacuumUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teDefaultVacuumInst.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teVacuumControlLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teVacuumProcessLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teDefaultReading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teRequiredReadings.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teDefaultTempUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teDefaultTempInst.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teTempProcessLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teTempControlLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teDefaultVacuumInstProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teDefaultTempInstProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teDefaulRunEndType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teDefaultDuration.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.TextEdit teOvenName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit teSerialNbr;
        private DevExpress.XtraEditors.TextEdit teManufacturer;
        private DevExpress.XtraEditors.TextEdit tePurchaseDate;
        private DevExpress.XtraEditors.TextEdit teStatus;
        private DevExpress.XtraEditors.TextEdit teDefaultVacuumUOM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit teDefaultVacuumInst;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit teVacuumControlLimit;
        private DevExpress.XtraEditors.TextEdit teVacuumProcessLimit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.TextEdit teDefaultReading;
        private DevExpress.XtraEditors.TextEdit teRequiredReadings;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit teDefaultTempUOM;
        private DevExpress.XtraEditors.TextEdit teDefaultTempInst;
        private DevExpress.XtraEditors.TextEdit teTempProcessLimit;
        private DevExpress.XtraEditors.TextEdit teTempControlLimit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.TextEdit teDefaultVacuumInstProfile;
        private DevExpress.XtraEditors.TextEdit teDefaultTempInstProfile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.TextEdit teDefaulRunEndType;
        private DevExpress.XtraEditors.TextEdit teDefaultDuration;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    }
}
