namespace ObreTia.WinForms.AppSystem.TextLists
{
    partial class TextListDisplay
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
            lcMain = new DevExpress.XtraLayout.LayoutControl();
            teIsActive = new DevExpress.XtraEditors.TextEdit();
            teTextListDescription = new DevExpress.XtraEditors.TextEdit();
            teTextListName = new DevExpress.XtraEditors.TextEdit();
            teTextListId = new DevExpress.XtraEditors.TextEdit();
            grdItems = new Grid.NORLAVEXGridControl();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)lcMain).BeginInit();
            lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)teIsActive.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teTextListDescription.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teTextListName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teTextListId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            SuspendLayout();
            // 
            // lcMain
            // 
            lcMain.Controls.Add(teIsActive);
            lcMain.Controls.Add(teTextListDescription);
            lcMain.Controls.Add(teTextListName);
            lcMain.Controls.Add(teTextListId);
            lcMain.Controls.Add(grdItems);
            lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            lcMain.Location = new System.Drawing.Point(0, 0);
            lcMain.Name = "lcMain";
            lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(594, 123, 650, 400);
            lcMain.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            lcMain.Root = Root;
            lcMain.Size = new System.Drawing.Size(547, 390);
            lcMain.TabIndex = 0;
            lcMain.Text = "layoutControl1";
            // 
            // teIsActive
            // 
            teIsActive.Location = new System.Drawing.Point(331, 42);
            teIsActive.Name = "teIsActive";
            teIsActive.Properties.ReadOnly = true;
            teIsActive.Size = new System.Drawing.Size(192, 20);
            teIsActive.StyleController = lcMain;
            teIsActive.TabIndex = 8;
            // 
            // teTextListDescription
            // 
            teTextListDescription.Location = new System.Drawing.Point(80, 90);
            teTextListDescription.Name = "teTextListDescription";
            teTextListDescription.Properties.ReadOnly = true;
            teTextListDescription.Size = new System.Drawing.Size(443, 20);
            teTextListDescription.StyleController = lcMain;
            teTextListDescription.TabIndex = 7;
            // 
            // teTextListName
            // 
            teTextListName.Location = new System.Drawing.Point(80, 66);
            teTextListName.Name = "teTextListName";
            teTextListName.Properties.ReadOnly = true;
            teTextListName.Size = new System.Drawing.Size(443, 20);
            teTextListName.StyleController = lcMain;
            teTextListName.TabIndex = 6;
            // 
            // teTextListId
            // 
            teTextListId.Location = new System.Drawing.Point(80, 42);
            teTextListId.Name = "teTextListId";
            teTextListId.Properties.ReadOnly = true;
            teTextListId.Size = new System.Drawing.Size(191, 20);
            teTextListId.StyleController = lcMain;
            teTextListId.TabIndex = 5;
            // 
            // grdItems
            // 
            grdItems.DisableGridMenuToUser = false;
            grdItems.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            grdItems.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            grdItems.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdItems.GridOptionsViewColumnAutoWidth = true;
            grdItems.GridPageFooter = "";
            grdItems.GridPageHeader = "";
            grdItems.GridReportFooter = "";
            grdItems.GridReportHeader = "";
            grdItems.Location = new System.Drawing.Point(24, 156);
            grdItems.MenuBarVisible = true;
            grdItems.Name = "grdItems";
            grdItems.ShowFindPanel = false;
            grdItems.ShowGridFooter = false;
            grdItems.ShowGridIndicator = true;
            grdItems.ShowGroupPanel = true;
            grdItems.ShowViewCaption = false;
            grdItems.Size = new System.Drawing.Size(499, 210);
            grdItems.StatusBarVisible = true;
            grdItems.TabIndex = 4;
            grdItems.ViewCaption = "";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup1, layoutControlGroup2 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(547, 390);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = grdItems;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(503, 214);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teTextListId;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(251, 24);
            layoutControlItem2.Text = "Text List #";
            layoutControlItem2.TextSize = new System.Drawing.Size(53, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = teTextListName;
            layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(503, 24);
            layoutControlItem3.Text = "Name";
            layoutControlItem3.TextSize = new System.Drawing.Size(53, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = teTextListDescription;
            layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(503, 24);
            layoutControlItem4.Text = "Description";
            layoutControlItem4.TextSize = new System.Drawing.Size(53, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = teIsActive;
            layoutControlItem5.Location = new System.Drawing.Point(251, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(252, 24);
            layoutControlItem5.Text = "Is Active?";
            layoutControlItem5.TextSize = new System.Drawing.Size(53, 13);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, layoutControlItem3, layoutControlItem4, layoutControlItem5 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(527, 114);
            layoutControlGroup1.Text = "List Properties";
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 114);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(527, 256);
            layoutControlGroup2.Text = "Active List Items";
            // 
            // TextListDisplay
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(lcMain);
            Name = "TextListDisplay";
            Size = new System.Drawing.Size(547, 390);
            ((System.ComponentModel.ISupportInitialize)lcMain).EndInit();
            lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)teIsActive.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teTextListDescription.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teTextListName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teTextListId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teTextListName;
        private DevExpress.XtraEditors.TextEdit teTextListId;
        private Grid.NORLAVEXGridControl grdItems;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit teTextListDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit teIsActive;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    }
}
