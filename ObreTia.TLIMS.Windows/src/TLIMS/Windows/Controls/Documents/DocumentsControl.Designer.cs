namespace ObreTia.TLIMS.Windows.Controls.Documents
{
    partial class DocumentsControl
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentsControl));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bbiAddDocument = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditDocument = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteDocument = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRunDocument = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.grdDocuments = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddDocument,
            this.bbiEditDocument,
            this.bbiDeleteDocument,
            this.bbiRefresh,
            this.bbiRunDocument});
            this.barManager1.MaxItemId = 5;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddDocument),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEditDocument),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteDocument),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRunDocument),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRefresh)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawBorder = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.Text = "Tools";
            // 
            // bbiAddDocument
            // 
            this.bbiAddDocument.Caption = "Add";
            this.bbiAddDocument.Id = 0;
            this.bbiAddDocument.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddDocument.ImageOptions.SvgImage")));
            this.bbiAddDocument.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.bbiAddDocument.Name = "bbiAddDocument";
            this.bbiAddDocument.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiAddDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddDocument_ItemClick);
            // 
            // bbiEditDocument
            // 
            this.bbiEditDocument.Caption = "Edit";
            this.bbiEditDocument.Id = 1;
            this.bbiEditDocument.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditDocument.ImageOptions.SvgImage")));
            this.bbiEditDocument.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.bbiEditDocument.Name = "bbiEditDocument";
            this.bbiEditDocument.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiEditDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditDocument_ItemClick);
            // 
            // bbiDeleteDocument
            // 
            this.bbiDeleteDocument.Caption = "Delete";
            this.bbiDeleteDocument.Id = 2;
            this.bbiDeleteDocument.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteDocument.ImageOptions.SvgImage")));
            this.bbiDeleteDocument.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.bbiDeleteDocument.Name = "bbiDeleteDocument";
            this.bbiDeleteDocument.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiDeleteDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteDocument_ItemClick);
            // 
            // bbiRunDocument
            // 
            this.bbiRunDocument.Caption = "Run";
            this.bbiRunDocument.Id = 4;
            this.bbiRunDocument.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRunDocument.ImageOptions.SvgImage")));
            this.bbiRunDocument.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.bbiRunDocument.Name = "bbiRunDocument";
            this.bbiRunDocument.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiRunDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRunDocument_ItemClick);
            // 
            // bbiRefresh
            // 
            this.bbiRefresh.Caption = "Refresh";
            this.bbiRefresh.Id = 3;
            this.bbiRefresh.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRefresh.ImageOptions.SvgImage")));
            this.bbiRefresh.Name = "bbiRefresh";
            this.bbiRefresh.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRefresh_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(816, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 375);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(816, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 351);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(816, 24);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 351);
            // 
            // grdDocuments
            // 
            this.grdDocuments.AutoBestSize = true;
            this.grdDocuments.AutoCalcPreviewLineCount = false;
            this.grdDocuments.AutoShowLoadingPanel = false;
            this.grdDocuments.DisableGridMenuToUser = false;
            this.grdDocuments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDocuments.FocusedRowHandle = -2147483648;
            this.grdDocuments.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdDocuments.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdDocuments.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdDocuments.GridOptionsViewColumnAutoWidth = true;
            this.grdDocuments.GridPageFooter = "";
            this.grdDocuments.GridPageHeader = "";
            this.grdDocuments.GridReportFooter = "";
            this.grdDocuments.GridReportHeader = "";
            this.grdDocuments.HiddenFields.Add("RecordVersion");
            this.grdDocuments.HiddenFields.Add("DataOperation");
            this.grdDocuments.HiddenFields.Add("BindingErrors");
            this.grdDocuments.HiddenFields.Add("HasBindingErrors");
            this.grdDocuments.HiddenFields.Add("HasBeenEdited");
            this.grdDocuments.Location = new System.Drawing.Point(0, 24);
            this.grdDocuments.MenuBarVisible = false;
            this.grdDocuments.Name = "grdDocuments";
            this.grdDocuments.PreviewFieldName = "";
            this.grdDocuments.PreviewIndent = -1;
            this.grdDocuments.PreviewLineCount = -1;
            this.grdDocuments.ShowFindPanel = false;
            this.grdDocuments.ShowGridFooter = false;
            this.grdDocuments.ShowGridIndicator = true;
            this.grdDocuments.ShowGroupPanel = false;
            this.grdDocuments.ShowPreview = false;
            this.grdDocuments.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdDocuments.ShowViewCaption = false;
            this.grdDocuments.Size = new System.Drawing.Size(816, 351);
            this.grdDocuments.StatusBarVisible = true;
            this.grdDocuments.TabIndex = 4;
            this.grdDocuments.ViewCaption = "";
            // 
            // DocumentsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grdDocuments);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DocumentsControl";
            this.Size = new System.Drawing.Size(816, 375);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        internal ObreTia.WinForms.Grid.NORLAVEXGridControl grdDocuments;
        private DevExpress.XtraBars.BarButtonItem bbiAddDocument;
        private DevExpress.XtraBars.BarButtonItem bbiEditDocument;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteDocument;
        private DevExpress.XtraBars.BarButtonItem bbiRunDocument;
        private DevExpress.XtraBars.BarButtonItem bbiRefresh;
    }
}
