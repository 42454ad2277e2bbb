namespace ObreTia.WinForms.Notes
{
    partial class NotesControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NotesControl));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.bbiAddNote = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditNote = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteNote = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRefreshData = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bbiQuickNote = new DevExpress.XtraBars.BarButtonItem();
            this.grdNotes = new DevExpress.XtraGrid.GridControl();
            this.noteModelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutView1 = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            this.colNoteId = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.riteStandard = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.layoutViewField_colNoteId = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colModuleName = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colModuleName = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colIsPublic = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colIsPublic = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colIsPublicText = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colIsPublicText = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colRichContent = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colRichContent = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colTextContent = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.rimeTextContent = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.layoutViewField_colTextContent = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colOriginalUserId = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colOriginalUserId = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colOriginalUserFullName = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colOriginalUserFullName = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colOriginalDate = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colOriginalDate = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colHasHistory = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colHasHistory = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colHasHistoryText = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.ribeViewHistory = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.layoutViewField_colHasHistoryText = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colTotalVersions = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colTotalVersions = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colDataOperation = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colDataOperation = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colBindingErrors = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colBindingErrors = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colHasBindingErrors = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colHasBindingErrors = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colHasBeenEdited = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colHasBeenEdited = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewCard1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
            this.Group1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Group2 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteModelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colNoteId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colModuleName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colIsPublic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colIsPublicText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colRichContent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeTextContent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colTextContent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colOriginalUserId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colOriginalUserFullName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colOriginalDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colHasHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeViewHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colHasHistoryText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colTotalVersions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colDataOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colBindingErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colHasBindingErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colHasBeenEdited)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Group1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Group2)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddNote,
            this.bbiEditNote,
            this.bbiDeleteNote,
            this.bbiQuickNote,
            this.bbiRefreshData});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 7;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddNote),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEditNote),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteNote),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRefreshData)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DisableClose = true;
            this.bar2.OptionsBar.DisableCustomization = true;
            this.bar2.OptionsBar.DrawBorder = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Note Toolbar";
            // 
            // bbiAddNote
            // 
            this.bbiAddNote.Caption = "Add Note";
            this.bbiAddNote.Id = 2;
            this.bbiAddNote.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddNote.ImageOptions.SvgImage")));
            this.bbiAddNote.Name = "bbiAddNote";
            this.bbiAddNote.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiAddNote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddNote_ItemClick);
            // 
            // bbiEditNote
            // 
            this.bbiEditNote.Caption = "Edit Note";
            this.bbiEditNote.Id = 3;
            this.bbiEditNote.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditNote.ImageOptions.SvgImage")));
            this.bbiEditNote.Name = "bbiEditNote";
            this.bbiEditNote.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiEditNote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditNote_ItemClick);
            // 
            // bbiDeleteNote
            // 
            this.bbiDeleteNote.Caption = "Delete Note";
            this.bbiDeleteNote.Id = 4;
            this.bbiDeleteNote.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteNote.ImageOptions.SvgImage")));
            this.bbiDeleteNote.Name = "bbiDeleteNote";
            this.bbiDeleteNote.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiDeleteNote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteNote_ItemClick);
            // 
            // bbiRefreshData
            // 
            this.bbiRefreshData.Caption = "Refresh Data";
            this.bbiRefreshData.Id = 6;
            this.bbiRefreshData.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRefreshData.ImageOptions.SvgImage")));
            this.bbiRefreshData.Name = "bbiRefreshData";
            this.bbiRefreshData.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiRefreshData.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRefreshData_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(716, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 438);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(716, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 414);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(716, 24);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 414);
            // 
            // bbiQuickNote
            // 
            this.bbiQuickNote.Caption = "Quick Note";
            this.bbiQuickNote.Id = 5;
            this.bbiQuickNote.Name = "bbiQuickNote";
            // 
            // grdNotes
            // 
            this.grdNotes.DataSource = this.noteModelBindingSource;
            this.grdNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNotes.Location = new System.Drawing.Point(0, 24);
            this.grdNotes.MainView = this.layoutView1;
            this.grdNotes.MenuManager = this.barManager1;
            this.grdNotes.Name = "grdNotes";
            this.grdNotes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ribeViewHistory,
            this.rimeTextContent,
            this.riteStandard});
            this.grdNotes.Size = new System.Drawing.Size(716, 414);
            this.grdNotes.TabIndex = 4;
            this.grdNotes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.layoutView1});
            // 
            // noteModelBindingSource
            // 
            this.noteModelBindingSource.DataSource = typeof(NoteModel);
            // 
            // layoutView1
            // 
            this.layoutView1.CardCaptionFormat = "Note [{0} of {1}]  - {10}";
            this.layoutView1.CardMinSize = new System.Drawing.Size(388, 386);
            this.layoutView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] {
            this.colNoteId,
            this.colModuleName,
            this.colIsPublic,
            this.colIsPublicText,
            this.colRichContent,
            this.colTextContent,
            this.colOriginalUserId,
            this.colOriginalUserFullName,
            this.colOriginalDate,
            this.colHasHistory,
            this.colHasHistoryText,
            this.colTotalVersions,
            this.colDataOperation,
            this.colBindingErrors,
            this.colHasBindingErrors,
            this.colHasBeenEdited});
            this.layoutView1.GridControl = this.grdNotes;
            this.layoutView1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_colIsPublic,
            this.layoutViewField_colOriginalUserId,
            this.layoutViewField_colHasHistory,
            this.layoutViewField_colDataOperation,
            this.layoutViewField_colBindingErrors,
            this.layoutViewField_colHasBindingErrors,
            this.layoutViewField_colHasBeenEdited,
            this.layoutViewField_colRichContent});
            this.layoutView1.Name = "layoutView1";
            this.layoutView1.OptionsBehavior.AllowRuntimeCustomization = false;
            this.layoutView1.OptionsBehavior.ReadOnly = true;
            this.layoutView1.OptionsFind.AlwaysVisible = true;
            this.layoutView1.OptionsItemText.TextToControlDistance = 2;
            this.layoutView1.OptionsView.ViewMode = DevExpress.XtraGrid.Views.Layout.LayoutViewMode.MultiColumn;
            this.layoutView1.TemplateCard = this.layoutViewCard1;
            // 
            // colNoteId
            // 
            this.colNoteId.AppearanceCell.Options.UseTextOptions = true;
            this.colNoteId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNoteId.Caption = "Note #";
            this.colNoteId.ColumnEdit = this.riteStandard;
            this.colNoteId.FieldName = "NoteId";
            this.colNoteId.LayoutViewField = this.layoutViewField_colNoteId;
            this.colNoteId.Name = "colNoteId";
            // 
            // riteStandard
            // 
            this.riteStandard.Appearance.Options.UseTextOptions = true;
            this.riteStandard.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.riteStandard.AutoHeight = false;
            this.riteStandard.Name = "riteStandard";
            // 
            // layoutViewField_colNoteId
            // 
            this.layoutViewField_colNoteId.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layoutViewField_colNoteId.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutViewField_colNoteId.EditorPreferredWidth = 137;
            this.layoutViewField_colNoteId.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colNoteId.Name = "layoutViewField_colNoteId";
            this.layoutViewField_colNoteId.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutViewField_colNoteId.Size = new System.Drawing.Size(193, 26);
            this.layoutViewField_colNoteId.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colNoteId.TextSize = new System.Drawing.Size(48, 13);
            // 
            // colModuleName
            // 
            this.colModuleName.Caption = "Module";
            this.colModuleName.FieldName = "ModuleName";
            this.colModuleName.LayoutViewField = this.layoutViewField_colModuleName;
            this.colModuleName.Name = "colModuleName";
            // 
            // layoutViewField_colModuleName
            // 
            this.layoutViewField_colModuleName.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layoutViewField_colModuleName.EditorPreferredWidth = 312;
            this.layoutViewField_colModuleName.Location = new System.Drawing.Point(0, 26);
            this.layoutViewField_colModuleName.Name = "layoutViewField_colModuleName";
            this.layoutViewField_colModuleName.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutViewField_colModuleName.Size = new System.Drawing.Size(368, 26);
            this.layoutViewField_colModuleName.TextSize = new System.Drawing.Size(48, 13);
            // 
            // colIsPublic
            // 
            this.colIsPublic.FieldName = "IsPublic";
            this.colIsPublic.LayoutViewField = this.layoutViewField_colIsPublic;
            this.colIsPublic.Name = "colIsPublic";
            // 
            // layoutViewField_colIsPublic
            // 
            this.layoutViewField_colIsPublic.EditorPreferredWidth = 20;
            this.layoutViewField_colIsPublic.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colIsPublic.Name = "layoutViewField_colIsPublic";
            this.layoutViewField_colIsPublic.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutViewField_colIsPublic.Size = new System.Drawing.Size(380, 187);
            this.layoutViewField_colIsPublic.TextSize = new System.Drawing.Size(114, 13);
            // 
            // colIsPublicText
            // 
            this.colIsPublicText.Caption = "Is Public?";
            this.colIsPublicText.ColumnEdit = this.riteStandard;
            this.colIsPublicText.FieldName = "IsPublicText";
            this.colIsPublicText.LayoutViewField = this.layoutViewField_colIsPublicText;
            this.colIsPublicText.Name = "colIsPublicText";
            this.colIsPublicText.OptionsColumn.ReadOnly = true;
            // 
            // layoutViewField_colIsPublicText
            // 
            this.layoutViewField_colIsPublicText.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layoutViewField_colIsPublicText.EditorPreferredWidth = 119;
            this.layoutViewField_colIsPublicText.Location = new System.Drawing.Point(193, 0);
            this.layoutViewField_colIsPublicText.Name = "layoutViewField_colIsPublicText";
            this.layoutViewField_colIsPublicText.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutViewField_colIsPublicText.Size = new System.Drawing.Size(175, 26);
            this.layoutViewField_colIsPublicText.TextSize = new System.Drawing.Size(48, 13);
            // 
            // colRichContent
            // 
            this.colRichContent.FieldName = "RichContent";
            this.colRichContent.LayoutViewField = this.layoutViewField_colRichContent;
            this.colRichContent.Name = "colRichContent";
            // 
            // layoutViewField_colRichContent
            // 
            this.layoutViewField_colRichContent.EditorPreferredWidth = 20;
            this.layoutViewField_colRichContent.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colRichContent.Name = "layoutViewField_colRichContent";
            this.layoutViewField_colRichContent.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutViewField_colRichContent.Size = new System.Drawing.Size(380, 187);
            this.layoutViewField_colRichContent.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_colRichContent.TextVisible = false;
            // 
            // colTextContent
            // 
            this.colTextContent.AppearanceCell.Options.UseTextOptions = true;
            this.colTextContent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTextContent.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colTextContent.Caption = "Note Text";
            this.colTextContent.ColumnEdit = this.rimeTextContent;
            this.colTextContent.FieldName = "TextContent";
            this.colTextContent.LayoutViewField = this.layoutViewField_colTextContent;
            this.colTextContent.Name = "colTextContent";
            // 
            // rimeTextContent
            // 
            this.rimeTextContent.Appearance.Options.UseTextOptions = true;
            this.rimeTextContent.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.rimeTextContent.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.rimeTextContent.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.rimeTextContent.Name = "rimeTextContent";
            // 
            // layoutViewField_colTextContent
            // 
            this.layoutViewField_colTextContent.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layoutViewField_colTextContent.ContentVertAlignment = DevExpress.Utils.VertAlignment.Top;
            this.layoutViewField_colTextContent.EditorPreferredWidth = 362;
            this.layoutViewField_colTextContent.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colTextContent.Name = "layoutViewField_colTextContent";
            this.layoutViewField_colTextContent.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutViewField_colTextContent.Size = new System.Drawing.Size(368, 23);
            this.layoutViewField_colTextContent.StartNewLine = true;
            this.layoutViewField_colTextContent.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_colTextContent.TextVisible = false;
            // 
            // colOriginalUserId
            // 
            this.colOriginalUserId.FieldName = "OriginalUserId";
            this.colOriginalUserId.LayoutViewField = this.layoutViewField_colOriginalUserId;
            this.colOriginalUserId.Name = "colOriginalUserId";
            // 
            // layoutViewField_colOriginalUserId
            // 
            this.layoutViewField_colOriginalUserId.EditorPreferredWidth = 20;
            this.layoutViewField_colOriginalUserId.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colOriginalUserId.Name = "layoutViewField_colOriginalUserId";
            this.layoutViewField_colOriginalUserId.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutViewField_colOriginalUserId.Size = new System.Drawing.Size(380, 187);
            this.layoutViewField_colOriginalUserId.TextSize = new System.Drawing.Size(114, 13);
            // 
            // colOriginalUserFullName
            // 
            this.colOriginalUserFullName.Caption = "Created";
            this.colOriginalUserFullName.ColumnEdit = this.riteStandard;
            this.colOriginalUserFullName.FieldName = "OriginalUserFullName";
            this.colOriginalUserFullName.LayoutViewField = this.layoutViewField_colOriginalUserFullName;
            this.colOriginalUserFullName.Name = "colOriginalUserFullName";
            // 
            // layoutViewField_colOriginalUserFullName
            // 
            this.layoutViewField_colOriginalUserFullName.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layoutViewField_colOriginalUserFullName.EditorPreferredWidth = 137;
            this.layoutViewField_colOriginalUserFullName.Location = new System.Drawing.Point(0, 52);
            this.layoutViewField_colOriginalUserFullName.Name = "layoutViewField_colOriginalUserFullName";
            this.layoutViewField_colOriginalUserFullName.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutViewField_colOriginalUserFullName.Size = new System.Drawing.Size(193, 26);
            this.layoutViewField_colOriginalUserFullName.TextSize = new System.Drawing.Size(48, 13);
            // 
            // colOriginalDate
            // 
            this.colOriginalDate.Caption = "Date";
            this.colOriginalDate.ColumnEdit = this.riteStandard;
            this.colOriginalDate.DisplayFormat.FormatString = "ddd M/d/yyyy h:mm tt";
            this.colOriginalDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOriginalDate.FieldName = "OriginalDate";
            this.colOriginalDate.LayoutViewField = this.layoutViewField_colOriginalDate;
            this.colOriginalDate.Name = "colOriginalDate";
            // 
            // layoutViewField_colOriginalDate
            // 
            this.layoutViewField_colOriginalDate.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layoutViewField_colOriginalDate.EditorPreferredWidth = 119;
            this.layoutViewField_colOriginalDate.Location = new System.Drawing.Point(193, 52);
            this.layoutViewField_colOriginalDate.Name = "layoutViewField_colOriginalDate";
            this.layoutViewField_colOriginalDate.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutViewField_colOriginalDate.Size = new System.Drawing.Size(175, 26);
            this.layoutViewField_colOriginalDate.TextSize = new System.Drawing.Size(48, 13);
            // 
            // colHasHistory
            // 
            this.colHasHistory.FieldName = "HasHistory";
            this.colHasHistory.LayoutViewField = this.layoutViewField_colHasHistory;
            this.colHasHistory.Name = "colHasHistory";
            // 
            // layoutViewField_colHasHistory
            // 
            this.layoutViewField_colHasHistory.EditorPreferredWidth = 20;
            this.layoutViewField_colHasHistory.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colHasHistory.Name = "layoutViewField_colHasHistory";
            this.layoutViewField_colHasHistory.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutViewField_colHasHistory.Size = new System.Drawing.Size(380, 187);
            this.layoutViewField_colHasHistory.TextSize = new System.Drawing.Size(114, 13);
            // 
            // colHasHistoryText
            // 
            this.colHasHistoryText.Caption = "History?";
            this.colHasHistoryText.ColumnEdit = this.ribeViewHistory;
            this.colHasHistoryText.FieldName = "HasHistoryText";
            this.colHasHistoryText.LayoutViewField = this.layoutViewField_colHasHistoryText;
            this.colHasHistoryText.Name = "colHasHistoryText";
            // 
            // ribeViewHistory
            // 
            this.ribeViewHistory.AutoHeight = false;
            this.ribeViewHistory.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9)});
            this.ribeViewHistory.Name = "ribeViewHistory";
            this.ribeViewHistory.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeViewHistory_ButtonClick);
            // 
            // layoutViewField_colHasHistoryText
            // 
            this.layoutViewField_colHasHistoryText.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layoutViewField_colHasHistoryText.EditorPreferredWidth = 137;
            this.layoutViewField_colHasHistoryText.Location = new System.Drawing.Point(0, 78);
            this.layoutViewField_colHasHistoryText.Name = "layoutViewField_colHasHistoryText";
            this.layoutViewField_colHasHistoryText.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutViewField_colHasHistoryText.Size = new System.Drawing.Size(193, 26);
            this.layoutViewField_colHasHistoryText.TextSize = new System.Drawing.Size(48, 13);
            // 
            // colTotalVersions
            // 
            this.colTotalVersions.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalVersions.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTotalVersions.Caption = "Versions";
            this.colTotalVersions.ColumnEdit = this.riteStandard;
            this.colTotalVersions.FieldName = "TotalVersions";
            this.colTotalVersions.LayoutViewField = this.layoutViewField_colTotalVersions;
            this.colTotalVersions.Name = "colTotalVersions";
            // 
            // layoutViewField_colTotalVersions
            // 
            this.layoutViewField_colTotalVersions.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layoutViewField_colTotalVersions.EditorPreferredWidth = 119;
            this.layoutViewField_colTotalVersions.Location = new System.Drawing.Point(193, 78);
            this.layoutViewField_colTotalVersions.Name = "layoutViewField_colTotalVersions";
            this.layoutViewField_colTotalVersions.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutViewField_colTotalVersions.Size = new System.Drawing.Size(175, 26);
            this.layoutViewField_colTotalVersions.TextSize = new System.Drawing.Size(48, 13);
            // 
            // colDataOperation
            // 
            this.colDataOperation.FieldName = "DataOperation";
            this.colDataOperation.LayoutViewField = this.layoutViewField_colDataOperation;
            this.colDataOperation.Name = "colDataOperation";
            // 
            // layoutViewField_colDataOperation
            // 
            this.layoutViewField_colDataOperation.EditorPreferredWidth = 20;
            this.layoutViewField_colDataOperation.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colDataOperation.Name = "layoutViewField_colDataOperation";
            this.layoutViewField_colDataOperation.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutViewField_colDataOperation.Size = new System.Drawing.Size(380, 187);
            this.layoutViewField_colDataOperation.TextSize = new System.Drawing.Size(114, 13);
            // 
            // colBindingErrors
            // 
            this.colBindingErrors.FieldName = "BindingErrors";
            this.colBindingErrors.LayoutViewField = this.layoutViewField_colBindingErrors;
            this.colBindingErrors.Name = "colBindingErrors";
            // 
            // layoutViewField_colBindingErrors
            // 
            this.layoutViewField_colBindingErrors.EditorPreferredWidth = 20;
            this.layoutViewField_colBindingErrors.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colBindingErrors.Name = "layoutViewField_colBindingErrors";
            this.layoutViewField_colBindingErrors.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutViewField_colBindingErrors.Size = new System.Drawing.Size(380, 187);
            this.layoutViewField_colBindingErrors.TextSize = new System.Drawing.Size(114, 13);
            // 
            // colHasBindingErrors
            // 
            this.colHasBindingErrors.FieldName = "HasBindingErrors";
            this.colHasBindingErrors.LayoutViewField = this.layoutViewField_colHasBindingErrors;
            this.colHasBindingErrors.Name = "colHasBindingErrors";
            this.colHasBindingErrors.OptionsColumn.ReadOnly = true;
            // 
            // layoutViewField_colHasBindingErrors
            // 
            this.layoutViewField_colHasBindingErrors.EditorPreferredWidth = 20;
            this.layoutViewField_colHasBindingErrors.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colHasBindingErrors.Name = "layoutViewField_colHasBindingErrors";
            this.layoutViewField_colHasBindingErrors.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutViewField_colHasBindingErrors.Size = new System.Drawing.Size(380, 187);
            this.layoutViewField_colHasBindingErrors.TextSize = new System.Drawing.Size(114, 13);
            // 
            // colHasBeenEdited
            // 
            this.colHasBeenEdited.FieldName = "HasBeenEdited";
            this.colHasBeenEdited.LayoutViewField = this.layoutViewField_colHasBeenEdited;
            this.colHasBeenEdited.Name = "colHasBeenEdited";
            this.colHasBeenEdited.OptionsColumn.ReadOnly = true;
            // 
            // layoutViewField_colHasBeenEdited
            // 
            this.layoutViewField_colHasBeenEdited.EditorPreferredWidth = 20;
            this.layoutViewField_colHasBeenEdited.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colHasBeenEdited.Name = "layoutViewField_colHasBeenEdited";
            this.layoutViewField_colHasBeenEdited.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutViewField_colHasBeenEdited.Size = new System.Drawing.Size(380, 187);
            this.layoutViewField_colHasBeenEdited.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutViewCard1
            // 
            this.layoutViewCard1.CustomizationFormText = "TemplateCard";
            this.layoutViewCard1.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutViewCard1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Group1,
            this.Group2});
            this.layoutViewCard1.Name = "layoutViewTemplateCard";
            this.layoutViewCard1.OptionsItemText.TextToControlDistance = 2;
            this.layoutViewCard1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutViewCard1.Text = "TemplateCard";
            // 
            // Group1
            // 
            this.Group1.CustomizationFormText = "Main Properties";
            this.Group1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.Group1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_colNoteId,
            this.layoutViewField_colIsPublicText,
            this.layoutViewField_colModuleName,
            this.layoutViewField_colOriginalUserFullName,
            this.layoutViewField_colHasHistoryText,
            this.layoutViewField_colTotalVersions,
            this.layoutViewField_colOriginalDate});
            this.Group1.Location = new System.Drawing.Point(0, 0);
            this.Group1.Name = "Group1";
            this.Group1.OptionsItemText.TextToControlDistance = 3;
            this.Group1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Group1.Size = new System.Drawing.Size(380, 134);
            this.Group1.Text = "Main Properties";
            // 
            // Group2
            // 
            this.Group2.CustomizationFormText = "Note Text";
            this.Group2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.Group2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_colTextContent});
            this.Group2.Location = new System.Drawing.Point(0, 134);
            this.Group2.Name = "Group2";
            this.Group2.OptionsItemText.TextToControlDistance = 3;
            this.Group2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Group2.Size = new System.Drawing.Size(380, 53);
            this.Group2.Text = "Note Text";
            // 
            // NotesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grdNotes);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "NotesControl";
            this.Size = new System.Drawing.Size(716, 438);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteModelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colNoteId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colModuleName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colIsPublic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colIsPublicText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colRichContent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeTextContent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colTextContent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colOriginalUserId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colOriginalUserFullName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colOriginalDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colHasHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeViewHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colHasHistoryText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colTotalVersions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colDataOperation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colBindingErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colHasBindingErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colHasBeenEdited)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Group1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Group2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl grdNotes;
        private DevExpress.XtraBars.BarButtonItem bbiAddNote;
        private DevExpress.XtraBars.BarButtonItem bbiEditNote;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteNote;
        private DevExpress.XtraBars.BarButtonItem bbiQuickNote;
        private System.Windows.Forms.BindingSource noteModelBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rimeTextContent;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeViewHistory;
        private DevExpress.XtraBars.BarButtonItem bbiRefreshData;
        private DevExpress.XtraGrid.Views.Layout.LayoutView layoutView1;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colNoteId;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colModuleName;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colIsPublic;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colIsPublicText;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colRichContent;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colTextContent;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colOriginalUserId;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colOriginalUserFullName;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colOriginalDate;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colHasHistory;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colHasHistoryText;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colTotalVersions;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colDataOperation;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colBindingErrors;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colHasBindingErrors;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colHasBeenEdited;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteStandard;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colNoteId;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colModuleName;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colIsPublic;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colIsPublicText;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colRichContent;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colTextContent;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colOriginalUserId;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colOriginalUserFullName;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colOriginalDate;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colHasHistory;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colHasHistoryText;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colTotalVersions;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colDataOperation;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colBindingErrors;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colHasBindingErrors;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colHasBeenEdited;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard1;
        private DevExpress.XtraLayout.LayoutControlGroup Group1;
        private DevExpress.XtraLayout.LayoutControlGroup Group2;
    }
}
