namespace ObreTia.TLIMS.WinForms.Production
{
    partial class CompleteFillOrderDlg
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.MemoEdit meCompletionNote;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdSummary;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LookUpEdit lueCompletedBy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

        /// <summary>
        ///  Clean up any resources being used.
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

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompleteFillOrderDlg));
            lcMain = new DevExpress.XtraLayout.LayoutControl();
            grdSummary = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            meCompletionNote = new DevExpress.XtraEditors.MemoEdit();
            lueCompletedBy = new DevExpress.XtraEditors.LookUpEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)pnlMain).BeginInit();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlTools).BeginInit();
            pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lcMain).BeginInit();
            lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)meCompletionNote.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueCompletedBy.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(lcMain);
            pnlMain.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            pnlMain.Size = new System.Drawing.Size(867, 556);
            // 
            // btnOK
            // 
            btnOK.Location = new System.Drawing.Point(580, 20);
            btnOK.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            btnOK.MinimumSize = new System.Drawing.Size(146, 50);
            btnOK.Size = new System.Drawing.Size(156, 50);
            // 
            // btnCancel
            // 
            btnCancel.Location = new System.Drawing.Point(722, 20);
            btnCancel.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            btnCancel.MinimumSize = new System.Drawing.Size(146, 50);
            btnCancel.Size = new System.Drawing.Size(156, 50);
            // 
            // pnlTools
            // 
            pnlTools.Location = new System.Drawing.Point(0, 556);
            pnlTools.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            pnlTools.Size = new System.Drawing.Size(867, 90);
            // 
            // lcMain
            // 
            lcMain.AllowCustomization = false;
            lcMain.Controls.Add(grdSummary);
            lcMain.Controls.Add(meCompletionNote);
            lcMain.Controls.Add(lueCompletedBy);
            lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            lcMain.Location = new System.Drawing.Point(2, 2);
            lcMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            lcMain.Name = "lcMain";
            lcMain.Root = Root;
            lcMain.Size = new System.Drawing.Size(863, 552);
            lcMain.TabIndex = 0;
            lcMain.Text = "layoutControl1";
            // 
            // grdSummary
            // 
            grdSummary.AutoBestSize = true;
            grdSummary.AutoCalcPreviewLineCount = false;
            grdSummary.AutoShowLoadingPanel = false;
            grdSummary.DisableGridMenuToUser = false;
            grdSummary.FocusedRowHandle = int.MinValue;
            grdSummary.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.PreviewRow;
            grdSummary.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.SummaryAsGroupRow;
            grdSummary.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            grdSummary.GridOptionsViewColumnAutoWidth = false;
            grdSummary.GridPageFooter = "";
            grdSummary.GridPageHeader = "";
            grdSummary.GridReportFooter = "";
            grdSummary.GridReportHeader = "";
            grdSummary.HiddenFields.Add("PositionEntryId");
            grdSummary.HiddenFields.Add(tf_PreFillCheckIsComplete);
            grdSummary.HiddenFields.Add(tf_PostFillCheckIsComplete);
            grdSummary.Location = new System.Drawing.Point(14, 173);
            grdSummary.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            grdSummary.MenuBarVisible = false;
            grdSummary.Name = "grdSummary";
            grdSummary.PreviewFieldName = "";
            grdSummary.PreviewIndent = -1;
            grdSummary.PreviewLineCount = -1;
            grdSummary.ShowFindPanel = false;
            grdSummary.ShowGridFooter = false;
            grdSummary.ShowGridIndicator = false;
            grdSummary.ShowGroupPanel = false;
            grdSummary.ShowPreview = false;
            grdSummary.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdSummary.ShowViewCaption = true;
            grdSummary.Size = new System.Drawing.Size(835, 365);
            grdSummary.StatusBarVisible = false;
            grdSummary.TabIndex = 8;
            grdSummary.ViewCaption = "Positions Summary";
            grdSummary.OnRequestRefreshData += grdSummary_OnRequestRefreshData;
            grdSummary.RowCellStyle += grdSummary_RowCellStyle;
            // 
            // meCompletionNote
            // 
            meCompletionNote.Location = new System.Drawing.Point(122, 40);
            meCompletionNote.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            meCompletionNote.Name = "meCompletionNote";
            meCompletionNote.Size = new System.Drawing.Size(727, 129);
            meCompletionNote.StyleController = lcMain;
            meCompletionNote.TabIndex = 7;
            // 
            // lueCompletedBy
            // 
            lueCompletedBy.Location = new System.Drawing.Point(122, 14);
            lueCompletedBy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            lueCompletedBy.Name = "lueCompletedBy";
            lueCompletedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueCompletedBy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UserName", "User Name", 175, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "User", 350, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UserId", "UserId", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lueCompletedBy.Properties.DisplayMember = "DisplayName";
            lueCompletedBy.Properties.NullText = "<Select Completed By>";
            lueCompletedBy.Properties.ValueMember = "UserId";
            lueCompletedBy.Size = new System.Drawing.Size(727, 22);
            lueCompletedBy.StyleController = lcMain;
            lueCompletedBy.TabIndex = 6;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(863, 552);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = meCompletionNote;
            layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(839, 133);
            layoutControlItem1.Text = "Completion Note";
            layoutControlItem1.TextSize = new System.Drawing.Size(94, 16);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = lueCompletedBy;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(839, 26);
            layoutControlItem2.Text = "Completed By";
            layoutControlItem2.TextSize = new System.Drawing.Size(94, 16);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = grdSummary;
            layoutControlItem3.Location = new System.Drawing.Point(0, 159);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(839, 369);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // CompleteFillOrderDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new System.Drawing.Size(867, 646);
            IconOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("CompleteFillOrderDlg.IconOptions.SvgImage");
            Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            Name = "CompleteFillOrderDlg";
            Text = "Complete Fill Order";
            ((System.ComponentModel.ISupportInitialize)pnlMain).EndInit();
            pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlTools).EndInit();
            pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lcMain).EndInit();
            lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)meCompletionNote.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueCompletedBy.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ResumeLayout(false);
        }

        #endregion

    }
}
