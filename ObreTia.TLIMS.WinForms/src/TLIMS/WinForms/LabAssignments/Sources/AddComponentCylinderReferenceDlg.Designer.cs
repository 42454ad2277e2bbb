namespace ObreTia.TLIMS.WinForms.LabAssignments.Sources
{
    partial class AddComponentCylinderReferenceDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddComponentCylinderReferenceDlg));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            teSelectedCylinder = new DevExpress.XtraEditors.TextEdit();
            rgSourceType = new DevExpress.XtraEditors.RadioGroup();
            teMaterialReferenceId = new DevExpress.XtraEditors.TextEdit();
            lueCylinder = new DevExpress.XtraEditors.LookUpEdit();
            grdMaterialReferences = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            teMaterialReferenceNumber = new DevExpress.XtraEditors.TextEdit();
            teMaterialReferenceDescription = new DevExpress.XtraEditors.TextEdit();
            lueComponent = new DevExpress.XtraEditors.LookUpEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            lciCylinder = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)pnlMain).BeginInit();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlTools).BeginInit();
            pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)teSelectedCylinder.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rgSourceType.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teMaterialReferenceId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueCylinder.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teMaterialReferenceNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teMaterialReferenceDescription.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueComponent.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciCylinder).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(layoutControl1);
            pnlMain.Margin = new System.Windows.Forms.Padding(5);
            pnlMain.Size = new System.Drawing.Size(1008, 625);
            // 
            // btnOK
            // 
            btnOK.Location = new System.Drawing.Point(721, 20);
            btnOK.Margin = new System.Windows.Forms.Padding(5);
            btnOK.MinimumSize = new System.Drawing.Size(146, 50);
            btnOK.Size = new System.Drawing.Size(156, 50);
            // 
            // btnCancel
            // 
            btnCancel.Location = new System.Drawing.Point(863, 20);
            btnCancel.Margin = new System.Windows.Forms.Padding(5);
            btnCancel.MinimumSize = new System.Drawing.Size(146, 50);
            btnCancel.Size = new System.Drawing.Size(156, 50);
            // 
            // pnlTools
            // 
            pnlTools.Location = new System.Drawing.Point(0, 625);
            pnlTools.Margin = new System.Windows.Forms.Padding(5);
            pnlTools.Size = new System.Drawing.Size(1008, 90);
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(teSelectedCylinder);
            layoutControl1.Controls.Add(rgSourceType);
            layoutControl1.Controls.Add(teMaterialReferenceId);
            layoutControl1.Controls.Add(lueCylinder);
            layoutControl1.Controls.Add(grdMaterialReferences);
            layoutControl1.Controls.Add(teMaterialReferenceNumber);
            layoutControl1.Controls.Add(teMaterialReferenceDescription);
            layoutControl1.Controls.Add(lueComponent);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(2, 2);
            layoutControl1.Margin = new System.Windows.Forms.Padding(4);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(1004, 621);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // teSelectedCylinder
            // 
            teSelectedCylinder.Location = new System.Drawing.Point(684, 40);
            teSelectedCylinder.Margin = new System.Windows.Forms.Padding(4);
            teSelectedCylinder.Name = "teSelectedCylinder";
            teSelectedCylinder.Properties.ReadOnly = true;
            teSelectedCylinder.Size = new System.Drawing.Size(306, 22);
            teSelectedCylinder.StyleController = layoutControl1;
            teSelectedCylinder.TabIndex = 12;
            teSelectedCylinder.TabStop = false;
            // 
            // rgSourceType
            // 
            rgSourceType.Location = new System.Drawing.Point(194, 118);
            rgSourceType.Margin = new System.Windows.Forms.Padding(4);
            rgSourceType.Name = "rgSourceType";
            rgSourceType.Properties.Columns = 2;
            rgSourceType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "COMPONENT"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "PREMIX") });
            rgSourceType.Size = new System.Drawing.Size(796, 43);
            rgSourceType.StyleController = layoutControl1;
            rgSourceType.TabIndex = 11;
            // 
            // teMaterialReferenceId
            // 
            teMaterialReferenceId.Location = new System.Drawing.Point(684, 66);
            teMaterialReferenceId.Margin = new System.Windows.Forms.Padding(4);
            teMaterialReferenceId.Name = "teMaterialReferenceId";
            teMaterialReferenceId.Properties.ReadOnly = true;
            teMaterialReferenceId.Size = new System.Drawing.Size(306, 22);
            teMaterialReferenceId.StyleController = layoutControl1;
            teMaterialReferenceId.TabIndex = 9;
            teMaterialReferenceId.TabStop = false;
            // 
            // lueCylinder
            // 
            lueCylinder.Location = new System.Drawing.Point(194, 40);
            lueCylinder.Margin = new System.Windows.Forms.Padding(4);
            lueCylinder.Name = "lueCylinder";
            lueCylinder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueCylinder.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderEntryId", "CylinderEntryId", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderNumber", "Cylinder #", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderStatus", "Status", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lueCylinder.Properties.DisplayMember = "CylinderNumber";
            lueCylinder.Properties.NullText = "<Select Cylinder To Assign>";
            lueCylinder.Properties.ValueMember = "CylinderEntryId";
            lueCylinder.Properties.EditValueChanged += lueCylinder_Properties_EditValueChanged;
            lueCylinder.Size = new System.Drawing.Size(306, 22);
            lueCylinder.StyleController = layoutControl1;
            lueCylinder.TabIndex = 10;
            // 
            // grdMaterialReferences
            // 
            grdMaterialReferences.AutoBestSize = true;
            grdMaterialReferences.AutoCalcPreviewLineCount = false;
            grdMaterialReferences.AutoShowLoadingPanel = false;
            grdMaterialReferences.DisableGridMenuToUser = false;
            grdMaterialReferences.FocusedRowHandle = -2147483648;
            grdMaterialReferences.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.LightSteelBlueActiveFocusedRow;
            grdMaterialReferences.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
            grdMaterialReferences.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdMaterialReferences.GridOptionsViewColumnAutoWidth = false;
            grdMaterialReferences.GridPageFooter = "";
            grdMaterialReferences.GridPageHeader = "";
            grdMaterialReferences.GridReportFooter = "";
            grdMaterialReferences.GridReportHeader = "";
            grdMaterialReferences.Location = new System.Drawing.Point(14, 165);
            grdMaterialReferences.Margin = new System.Windows.Forms.Padding(5);
            grdMaterialReferences.MenuBarVisible = false;
            grdMaterialReferences.Name = "grdMaterialReferences";
            grdMaterialReferences.PreviewFieldName = "";
            grdMaterialReferences.PreviewIndent = -1;
            grdMaterialReferences.PreviewLineCount = -1;
            grdMaterialReferences.ShowFindPanel = true;
            grdMaterialReferences.ShowGridFooter = false;
            grdMaterialReferences.ShowGridIndicator = true;
            grdMaterialReferences.ShowGroupPanel = false;
            grdMaterialReferences.ShowPreview = false;
            grdMaterialReferences.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdMaterialReferences.ShowViewCaption = true;
            grdMaterialReferences.Size = new System.Drawing.Size(976, 442);
            grdMaterialReferences.StatusBarVisible = true;
            grdMaterialReferences.TabIndex = 9;
            grdMaterialReferences.ViewCaption = "Material References";
            grdMaterialReferences.DataRowDoubleClicked += grdMaterialReferences_DataRowDoubleClicked;
            // 
            // teMaterialReferenceNumber
            // 
            teMaterialReferenceNumber.Location = new System.Drawing.Point(194, 66);
            teMaterialReferenceNumber.Margin = new System.Windows.Forms.Padding(4);
            teMaterialReferenceNumber.Name = "teMaterialReferenceNumber";
            teMaterialReferenceNumber.Properties.ReadOnly = true;
            teMaterialReferenceNumber.Size = new System.Drawing.Size(306, 22);
            teMaterialReferenceNumber.StyleController = layoutControl1;
            teMaterialReferenceNumber.TabIndex = 8;
            teMaterialReferenceNumber.TabStop = false;
            // 
            // teMaterialReferenceDescription
            // 
            teMaterialReferenceDescription.Location = new System.Drawing.Point(194, 92);
            teMaterialReferenceDescription.Margin = new System.Windows.Forms.Padding(4);
            teMaterialReferenceDescription.Name = "teMaterialReferenceDescription";
            teMaterialReferenceDescription.Properties.ReadOnly = true;
            teMaterialReferenceDescription.Size = new System.Drawing.Size(796, 22);
            teMaterialReferenceDescription.StyleController = layoutControl1;
            teMaterialReferenceDescription.TabIndex = 7;
            teMaterialReferenceDescription.TabStop = false;
            // 
            // lueComponent
            // 
            lueComponent.Location = new System.Drawing.Point(194, 14);
            lueComponent.Margin = new System.Windows.Forms.Padding(4);
            lueComponent.Name = "lueComponent";
            lueComponent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueComponent.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("#", "#", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ComponentChemCode", "ComponentChemCode", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NominalConc", "Concentration", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Specification", "Specs", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsReadonly", "Readonly?", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Source", "Source", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LabComponentId", "LabComponentId", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AssignedReferences", "Assigned Refs", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lueComponent.Properties.DisplayMember = "Description";
            lueComponent.Properties.NullText = "<Select ComponentChemCode>";
            lueComponent.Properties.ValueMember = "LabComponentId";
            lueComponent.Size = new System.Drawing.Size(796, 22);
            lueComponent.StyleController = layoutControl1;
            lueComponent.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem4, lciCylinder, layoutControlItem6, layoutControlItem5, layoutControlItem7 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(1004, 621);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = lueComponent;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(980, 26);
            layoutControlItem1.Text = "ComponentChemCode";
            layoutControlItem1.TextSize = new System.Drawing.Size(166, 16);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teMaterialReferenceNumber;
            layoutControlItem2.Location = new System.Drawing.Point(0, 52);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(490, 26);
            layoutControlItem2.Text = "Selected Material Reference";
            layoutControlItem2.TextSize = new System.Drawing.Size(166, 16);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = teMaterialReferenceDescription;
            layoutControlItem3.Location = new System.Drawing.Point(0, 78);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(980, 26);
            layoutControlItem3.Text = "Selected Material Description";
            layoutControlItem3.TextSize = new System.Drawing.Size(166, 16);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = grdMaterialReferences;
            layoutControlItem4.Location = new System.Drawing.Point(0, 151);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(980, 446);
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // lciCylinder
            // 
            lciCylinder.Control = lueCylinder;
            lciCylinder.Location = new System.Drawing.Point(0, 26);
            lciCylinder.Name = "lciCylinder";
            lciCylinder.Size = new System.Drawing.Size(490, 26);
            lciCylinder.Text = "Cylinder to Assign";
            lciCylinder.TextSize = new System.Drawing.Size(166, 16);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = teMaterialReferenceId;
            layoutControlItem6.Location = new System.Drawing.Point(490, 52);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(490, 26);
            layoutControlItem6.Text = "Reference ID #";
            layoutControlItem6.TextSize = new System.Drawing.Size(166, 16);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = rgSourceType;
            layoutControlItem5.Location = new System.Drawing.Point(0, 104);
            layoutControlItem5.MaxSize = new System.Drawing.Size(0, 47);
            layoutControlItem5.MinSize = new System.Drawing.Size(383, 47);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(980, 47);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.Text = "Source Type";
            layoutControlItem5.TextSize = new System.Drawing.Size(166, 16);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = teSelectedCylinder;
            layoutControlItem7.Location = new System.Drawing.Point(490, 26);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(490, 26);
            layoutControlItem7.Text = "Selected Cylinder Entry ID #";
            layoutControlItem7.TextSize = new System.Drawing.Size(166, 16);
            // 
            // AddComponentCylinderReferenceDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new System.Drawing.Size(1008, 715);
            IconOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("AddComponentCylinderReferenceDlg.IconOptions.SvgImage");
            Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            MaximizeBox = true;
            Name = "AddComponentCylinderReferenceDlg";
            Text = "Add/Assign Component Cylinder Material Reference";
            ((System.ComponentModel.ISupportInitialize)pnlMain).EndInit();
            pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlTools).EndInit();
            pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)teSelectedCylinder.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rgSourceType.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teMaterialReferenceId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueCylinder.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teMaterialReferenceNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teMaterialReferenceDescription.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueComponent.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciCylinder).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.LookUpEdit lueComponent;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teMaterialReferenceNumber;
        private DevExpress.XtraEditors.TextEdit teMaterialReferenceDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.LookUpEdit lueCylinder;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdMaterialReferences;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinder;
        private DevExpress.XtraEditors.TextEdit teMaterialReferenceId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.RadioGroup rgSourceType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit teSelectedCylinder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    }
}
