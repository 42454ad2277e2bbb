namespace ObreTia.TLIMS.WinForms.GasServices
{
    partial class GasServiceDisplay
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
            teIsActiveText = new DevExpress.XtraEditors.TextEdit();
            teSortOrder = new DevExpress.XtraEditors.TextEdit();
            teGasServiceDescription = new DevExpress.XtraEditors.TextEdit();
            teGasServiceName = new DevExpress.XtraEditors.TextEdit();
            teGasServiceId = new DevExpress.XtraEditors.TextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)lcMain).BeginInit();
            lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)teIsActiveText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teSortOrder.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teGasServiceDescription.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teGasServiceName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teGasServiceId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            SuspendLayout();
            // 
            // lcMain
            // 
            lcMain.Controls.Add(teIsActiveText);
            lcMain.Controls.Add(teSortOrder);
            lcMain.Controls.Add(teGasServiceDescription);
            lcMain.Controls.Add(teGasServiceName);
            lcMain.Controls.Add(teGasServiceId);
            lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            lcMain.Location = new System.Drawing.Point(0, 0);
            lcMain.Name = "lcMain";
            lcMain.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            lcMain.Root = Root;
            lcMain.Size = new System.Drawing.Size(862, 529);
            lcMain.TabIndex = 0;
            lcMain.Text = "layoutControl1";
            // 
            // teIsActiveText
            // 
            teIsActiveText.Location = new System.Drawing.Point(732, 42);
            teIsActiveText.Name = "teIsActiveText";
            teIsActiveText.Properties.ReadOnly = true;
            teIsActiveText.Size = new System.Drawing.Size(106, 20);
            teIsActiveText.StyleController = lcMain;
            teIsActiveText.TabIndex = 12;
            // 
            // teSortOrder
            // 
            teSortOrder.Location = new System.Drawing.Point(528, 42);
            teSortOrder.Name = "teSortOrder";
            teSortOrder.Properties.ReadOnly = true;
            teSortOrder.Size = new System.Drawing.Size(105, 20);
            teSortOrder.StyleController = lcMain;
            teSortOrder.TabIndex = 7;
            // 
            // teGasServiceDescription
            // 
            teGasServiceDescription.Location = new System.Drawing.Point(119, 90);
            teGasServiceDescription.Name = "teGasServiceDescription";
            teGasServiceDescription.Properties.ReadOnly = true;
            teGasServiceDescription.Size = new System.Drawing.Size(719, 20);
            teGasServiceDescription.StyleController = lcMain;
            teGasServiceDescription.TabIndex = 6;
            // 
            // teGasServiceName
            // 
            teGasServiceName.Location = new System.Drawing.Point(119, 66);
            teGasServiceName.Name = "teGasServiceName";
            teGasServiceName.Properties.ReadOnly = true;
            teGasServiceName.Size = new System.Drawing.Size(719, 20);
            teGasServiceName.StyleController = lcMain;
            teGasServiceName.TabIndex = 5;
            // 
            // teGasServiceId
            // 
            teGasServiceId.Location = new System.Drawing.Point(119, 42);
            teGasServiceId.Name = "teGasServiceId";
            teGasServiceId.Properties.ReadOnly = true;
            teGasServiceId.Size = new System.Drawing.Size(310, 20);
            teGasServiceId.StyleController = lcMain;
            teGasServiceId.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem1, layoutControlGroup1 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(862, 529);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teGasServiceId;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(409, 24);
            layoutControlItem1.Text = "Service ID #";
            layoutControlItem1.TextSize = new System.Drawing.Size(91, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 114);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(842, 395);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teGasServiceName;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(818, 24);
            layoutControlItem2.Text = "Service Name";
            layoutControlItem2.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = teGasServiceDescription;
            layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(818, 24);
            layoutControlItem3.Text = "Service Description";
            layoutControlItem3.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = teSortOrder;
            layoutControlItem4.Location = new System.Drawing.Point(409, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(204, 24);
            layoutControlItem4.Text = "Sort Order";
            layoutControlItem4.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = teIsActiveText;
            layoutControlItem9.Location = new System.Drawing.Point(613, 0);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(205, 24);
            layoutControlItem9.Text = "Is Active?";
            layoutControlItem9.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem4, layoutControlItem9 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(842, 114);
            layoutControlGroup1.Text = "Gas Service Properties";
            // 
            // GasServiceDisplay
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(lcMain);
            Name = "GasServiceDisplay";
            Size = new System.Drawing.Size(862, 529);
            ((System.ComponentModel.ISupportInitialize)lcMain).EndInit();
            lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)teIsActiveText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teSortOrder.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teGasServiceDescription.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teGasServiceName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teGasServiceId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teSortOrder;
        private DevExpress.XtraEditors.TextEdit teGasServiceDescription;
        private DevExpress.XtraEditors.TextEdit teGasServiceName;
        private DevExpress.XtraEditors.TextEdit teGasServiceId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit teIsActiveText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    }
}
