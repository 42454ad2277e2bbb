namespace ObreTia.TLIMS.Windows.CylinderOps.Reports.Dialogs
{
    partial class CylinderSelectorDlg
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderSelectorDlg));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            grdCylinders = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(pnlMain)).BeginInit();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlTools)).BeginInit();
            pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(layoutControl1);
            pnlMain.Size = new System.Drawing.Size(731, 392);
            // 
            // btnOK
            // 
            btnOK.Location = new System.Drawing.Point(443, 20);
            // 
            // btnCancel
            // 
            btnCancel.Location = new System.Drawing.Point(587, 20);
            // 
            // pnlTools
            // 
            pnlTools.Location = new System.Drawing.Point(0, 392);
            pnlTools.Size = new System.Drawing.Size(731, 73);
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(grdCylinders);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(2, 2);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(727, 388);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // grdCylinders
            // 
            grdCylinders.AutoBestSize = true;
            grdCylinders.AutoCalcPreviewLineCount = false;
            grdCylinders.AutoShowLoadingPanel = false;
            grdCylinders.DisableGridMenuToUser = false;
            grdCylinders.FocusedRowHandle = int.MinValue;
            grdCylinders.GridAlternateRowStyleMode = WinForms.Grid.AlternateRowStyleModes.None;
            grdCylinders.GridGroupFooterShowMode = WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            grdCylinders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdCylinders.GridOptionsViewColumnAutoWidth = false;
            grdCylinders.GridPageFooter = "";
            grdCylinders.GridPageHeader = "";
            grdCylinders.GridReportFooter = "";
            grdCylinders.GridReportHeader = "";
            grdCylinders.HiddenFields.Add("CylReportCylinderId");
            grdCylinders.HiddenFields.Add("CylReportId");
            grdCylinders.HiddenFields.Add("SerialNumber");
            grdCylinders.HiddenFields.Add("IsCylinderIdentified");
            grdCylinders.HiddenFields.Add("AuditInformation");
            grdCylinders.HiddenFields.Add("DataOperation");
            grdCylinders.HiddenFields.Add("RecordVersion");
            grdCylinders.HiddenFields.Add("BindingErrors");
            grdCylinders.HiddenFields.Add("HasBindingErrors");
            grdCylinders.HiddenFields.Add("LastAuditInfo");
            grdCylinders.HiddenFields.Add("HasBeenEdited");
            grdCylinders.Location = new System.Drawing.Point(12, 12);
            grdCylinders.MenuBarVisible = false;
            grdCylinders.Name = "grdCylinders";
            grdCylinders.PreviewFieldName = "";
            grdCylinders.PreviewIndent = -1;
            grdCylinders.PreviewLineCount = -1;
            grdCylinders.ShowFindPanel = false;
            grdCylinders.ShowGridFooter = false;
            grdCylinders.ShowGridIndicator = false;
            grdCylinders.ShowGroupPanel = false;
            grdCylinders.ShowPreview = false;
            grdCylinders.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdCylinders.ShowViewCaption = true;
            grdCylinders.Size = new System.Drawing.Size(703, 364);
            grdCylinders.StatusBarVisible = true;
            grdCylinders.TabIndex = 4;
            grdCylinders.ViewCaption = "Cylinders";
            grdCylinders.DataRowDoubleClicked += new WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdCylinders_DataRowDoubleClicked);
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(727, 388);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = grdCylinders;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(707, 368);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // CylinderSelectorDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new System.Drawing.Size(731, 465);
            IconOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("CylinderSelectorDlg.IconOptions.SvgImage");
            MaximizeBox = true;
            Name = "CylinderSelectorDlg";
            Text = "Cylinder Selector";
            ((System.ComponentModel.ISupportInitialize)(pnlMain)).EndInit();
            pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlTools)).EndInit();
            pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCylinders;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
