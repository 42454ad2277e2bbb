using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using DevExpress.Utils.Svg;
using DevExpress.XtraGrid.Columns;

namespace ObreTia.TLIMS.Windows.Controls.Notes
{
    partial class NotesControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
        [SuppressMessage("ReSharper", "LocalizableElement")]
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(NotesControl));
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            bar1 = new DevExpress.XtraBars.Bar();
            bbiAddNote = new DevExpress.XtraBars.BarButtonItem();
            bbiEditNote = new DevExpress.XtraBars.BarButtonItem();
            bbiDeleteNote = new DevExpress.XtraBars.BarButtonItem();
            bbiRefreshData = new DevExpress.XtraBars.BarButtonItem();
            bar3 = new DevExpress.XtraBars.Bar();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            grdNotes = new DevExpress.XtraGrid.GridControl();
            layoutView1 = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            colNoteId = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            riteStandard = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            layoutViewField_colNoteId = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            colIsPublic = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            layoutViewField_colIsPublic = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            colIsPublicText = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            layoutViewField_colIsPublicText = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            colNote = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            rimeTextContent = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            layoutViewField_colTextContent = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            colNotedBy = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            layoutViewField_colOriginalUserFullName = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            colNoteDate = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            layoutViewField_colOriginalDate = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            layoutViewCard1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
            Group1 = new DevExpress.XtraLayout.LayoutControlGroup();
            Group2 = new DevExpress.XtraLayout.LayoutControlGroup();
            ribeViewHistory = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ((ISupportInitialize)(barManager1)).BeginInit();
            ((ISupportInitialize)(grdNotes)).BeginInit();
            ((ISupportInitialize)(layoutView1)).BeginInit();
            ((ISupportInitialize)(riteStandard)).BeginInit();
            ((ISupportInitialize)(layoutViewField_colNoteId)).BeginInit();
            ((ISupportInitialize)(layoutViewField_colIsPublic)).BeginInit();
            ((ISupportInitialize)(layoutViewField_colIsPublicText)).BeginInit();
            ((ISupportInitialize)(rimeTextContent)).BeginInit();
            ((ISupportInitialize)(layoutViewField_colTextContent)).BeginInit();
            ((ISupportInitialize)(layoutViewField_colOriginalUserFullName)).BeginInit();
            ((ISupportInitialize)(layoutViewField_colOriginalDate)).BeginInit();
            ((ISupportInitialize)(layoutViewCard1)).BeginInit();
            ((ISupportInitialize)(Group1)).BeginInit();
            ((ISupportInitialize)(Group2)).BeginInit();
            ((ISupportInitialize)(ribeViewHistory)).BeginInit();
            SuspendLayout();
            // 
            // barManager1
            // 
            barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar1, bar3 });
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { bbiAddNote, bbiEditNote, bbiDeleteNote, bbiRefreshData });
            barManager1.MaxItemId = 5;
            barManager1.StatusBar = bar3;
            // 
            // bar1
            // 
            bar1.BarName = "Tools";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(bbiAddNote), new DevExpress.XtraBars.LinkPersistInfo(bbiEditNote), new DevExpress.XtraBars.LinkPersistInfo(bbiDeleteNote), new DevExpress.XtraBars.LinkPersistInfo(bbiRefreshData) });
            bar1.OptionsBar.AllowQuickCustomization = false;
            bar1.OptionsBar.DrawDragBorder = false;
            bar1.Text = "Tools";
            // 
            // bbiAddNote
            // 
            bbiAddNote.Caption = "Add";
            bbiAddNote.Id = 0;
            bbiAddNote.ImageOptions.SvgImage = (SvgImage)resources.GetObject("bbiAddNote.ImageOptions.SvgImage");
            bbiAddNote.Name = "bbiAddNote";
            bbiAddNote.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiAddNote.ItemClick += bbiAddNote_ItemClick;
            // 
            // bbiEditNote
            // 
            bbiEditNote.Caption = "Edit";
            bbiEditNote.Id = 1;
            bbiEditNote.ImageOptions.SvgImage = (SvgImage)resources.GetObject("bbiEditNote.ImageOptions.SvgImage");
            bbiEditNote.Name = "bbiEditNote";
            bbiEditNote.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiEditNote.ItemClick += bbiEditNote_ItemClick;
            // 
            // bbiDeleteNote
            // 
            bbiDeleteNote.Caption = "Delete";
            bbiDeleteNote.Id = 2;
            bbiDeleteNote.ImageOptions.SvgImage = (SvgImage)resources.GetObject("bbiDeleteNote.ImageOptions.SvgImage");
            bbiDeleteNote.Name = "bbiDeleteNote";
            bbiDeleteNote.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiDeleteNote.ItemClick += bbiDeleteNote_ItemClick;
            // 
            // bbiRefreshData
            // 
            bbiRefreshData.Caption = "Refresh Data";
            bbiRefreshData.Id = 3;
            bbiRefreshData.ImageOptions.SvgImage = (SvgImage)resources.GetObject("bbiRefreshData.ImageOptions.SvgImage");
            bbiRefreshData.Name = "bbiRefreshData";
            bbiRefreshData.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiRefreshData.ItemClick += bbiRefreshData_ItemClick;
            // 
            // bar3
            // 
            bar3.BarName = "Status bar";
            bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            bar3.DockCol = 0;
            bar3.DockRow = 0;
            bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            bar3.OptionsBar.AllowQuickCustomization = false;
            bar3.OptionsBar.DrawDragBorder = false;
            bar3.OptionsBar.UseWholeRow = true;
            bar3.Text = "Status bar";
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = barManager1;
            barDockControlTop.Size = new System.Drawing.Size(606, 24);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 323);
            barDockControlBottom.Manager = barManager1;
            barDockControlBottom.Size = new System.Drawing.Size(606, 20);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            barDockControlLeft.Manager = barManager1;
            barDockControlLeft.Size = new System.Drawing.Size(0, 299);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(606, 24);
            barDockControlRight.Manager = barManager1;
            barDockControlRight.Size = new System.Drawing.Size(0, 299);
            // 
            // grdNotes
            // 
            grdNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            grdNotes.Location = new System.Drawing.Point(0, 24);
            grdNotes.MainView = layoutView1;
            grdNotes.MenuManager = barManager1;
            grdNotes.Name = "grdNotes";
            grdNotes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { ribeViewHistory, rimeTextContent, riteStandard });
            grdNotes.Size = new System.Drawing.Size(606, 299);
            grdNotes.TabIndex = 5;
            grdNotes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { layoutView1 });
            // 
            // layoutView1
            // 
            layoutView1.CardCaptionFormat = "Note [{0} of {1}]  - {10}";
            layoutView1.CardMinSize = new System.Drawing.Size(388, 386);
            layoutView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] { colNoteId, colIsPublic, colIsPublicText, colNote, colNotedBy, colNoteDate });
            layoutView1.GridControl = grdNotes;
            layoutView1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutViewField_colIsPublic });
            layoutView1.Name = "layoutView1";
            layoutView1.OptionsBehavior.AllowRuntimeCustomization = false;
            layoutView1.OptionsBehavior.ReadOnly = true;
            layoutView1.OptionsFind.AlwaysVisible = true;
            layoutView1.OptionsItemText.TextToControlDistance = 2;
            layoutView1.OptionsView.ViewMode = DevExpress.XtraGrid.Views.Layout.LayoutViewMode.MultiColumn;
            layoutView1.TemplateCard = layoutViewCard1;
            // 
            // colNoteId
            // 
            colNoteId.AppearanceCell.Options.UseTextOptions = true;
            colNoteId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            colNoteId.Caption = "Note #";
            colNoteId.ColumnEdit = riteStandard;
            colNoteId.FieldName = "NoteId";
            colNoteId.LayoutViewField = layoutViewField_colNoteId;
            colNoteId.Name = "colNoteId";
            // 
            // riteStandard
            // 
            riteStandard.Appearance.Options.UseTextOptions = true;
            riteStandard.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            riteStandard.AutoHeight = false;
            riteStandard.Name = "riteStandard";
            // 
            // layoutViewField_colNoteId
            // 
            layoutViewField_colNoteId.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            layoutViewField_colNoteId.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            layoutViewField_colNoteId.EditorPreferredWidth = 137;
            layoutViewField_colNoteId.Location = new System.Drawing.Point(0, 0);
            layoutViewField_colNoteId.Name = "layoutViewField_colNoteId";
            layoutViewField_colNoteId.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutViewField_colNoteId.Size = new System.Drawing.Size(193, 26);
            layoutViewField_colNoteId.TextLocation = DevExpress.Utils.Locations.Left;
            layoutViewField_colNoteId.TextSize = new System.Drawing.Size(48, 13);
            // 
            // colIsPublic
            // 
            colIsPublic.FieldName = "IsPublic";
            colIsPublic.LayoutViewField = layoutViewField_colIsPublic;
            colIsPublic.Name = "colIsPublic";
            // 
            // layoutViewField_colIsPublic
            // 
            layoutViewField_colIsPublic.EditorPreferredWidth = 20;
            layoutViewField_colIsPublic.Location = new System.Drawing.Point(0, 0);
            layoutViewField_colIsPublic.Name = "layoutViewField_colIsPublic";
            layoutViewField_colIsPublic.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutViewField_colIsPublic.Size = new System.Drawing.Size(380, 187);
            layoutViewField_colIsPublic.TextSize = new System.Drawing.Size(114, 13);
            // 
            // colIsPublicText
            // 
            colIsPublicText.Caption = "Is Public?";
            colIsPublicText.ColumnEdit = riteStandard;
            colIsPublicText.FieldName = "IsPublicText";
            colIsPublicText.LayoutViewField = layoutViewField_colIsPublicText;
            colIsPublicText.Name = "colIsPublicText";
            colIsPublicText.OptionsColumn.ReadOnly = true;
            // 
            // layoutViewField_colIsPublicText
            // 
            layoutViewField_colIsPublicText.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            layoutViewField_colIsPublicText.EditorPreferredWidth = 119;
            layoutViewField_colIsPublicText.Location = new System.Drawing.Point(193, 0);
            layoutViewField_colIsPublicText.Name = "layoutViewField_colIsPublicText";
            layoutViewField_colIsPublicText.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutViewField_colIsPublicText.Size = new System.Drawing.Size(175, 26);
            layoutViewField_colIsPublicText.TextSize = new System.Drawing.Size(48, 13);
            // 
            // colNote
            // 
            colNote.AppearanceCell.Options.UseTextOptions = true;
            colNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            colNote.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            colNote.Caption = "Note Text";
            colNote.ColumnEdit = rimeTextContent;
            colNote.FieldName = "Note";
            colNote.LayoutViewField = layoutViewField_colTextContent;
            colNote.Name = "colNote";
            // 
            // rimeTextContent
            // 
            rimeTextContent.Appearance.Options.UseTextOptions = true;
            rimeTextContent.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            rimeTextContent.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            rimeTextContent.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            rimeTextContent.Name = "rimeTextContent";
            // 
            // layoutViewField_colTextContent
            // 
            layoutViewField_colTextContent.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            layoutViewField_colTextContent.ContentVertAlignment = DevExpress.Utils.VertAlignment.Top;
            layoutViewField_colTextContent.EditorPreferredWidth = 362;
            layoutViewField_colTextContent.Location = new System.Drawing.Point(0, 0);
            layoutViewField_colTextContent.Name = "layoutViewField_colTextContent";
            layoutViewField_colTextContent.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutViewField_colTextContent.Size = new System.Drawing.Size(368, 23);
            layoutViewField_colTextContent.StartNewLine = true;
            layoutViewField_colTextContent.TextSize = new System.Drawing.Size(0, 0);
            layoutViewField_colTextContent.TextVisible = false;
            // 
            // colNotedBy
            // 
            colNotedBy.Caption = "Created";
            colNotedBy.ColumnEdit = riteStandard;
            colNotedBy.FieldName = "NotedBy";
            colNotedBy.LayoutViewField = layoutViewField_colOriginalUserFullName;
            colNotedBy.Name = "colNotedBy";
            // 
            // layoutViewField_colOriginalUserFullName
            // 
            layoutViewField_colOriginalUserFullName.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            layoutViewField_colOriginalUserFullName.EditorPreferredWidth = 137;
            layoutViewField_colOriginalUserFullName.Location = new System.Drawing.Point(0, 26);
            layoutViewField_colOriginalUserFullName.Name = "layoutViewField_colOriginalUserFullName";
            layoutViewField_colOriginalUserFullName.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutViewField_colOriginalUserFullName.Size = new System.Drawing.Size(193, 22);
            layoutViewField_colOriginalUserFullName.TextSize = new System.Drawing.Size(48, 13);
            // 
            // colNoteDate
            // 
            colNoteDate.Caption = "Date";
            colNoteDate.ColumnEdit = riteStandard;
            colNoteDate.DisplayFormat.FormatString = "ddd M/d/yyyy h:mm tt";
            colNoteDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colNoteDate.FieldName = "NoteDate";
            colNoteDate.LayoutViewField = layoutViewField_colOriginalDate;
            colNoteDate.Name = "colNoteDate";
            // 
            // layoutViewField_colOriginalDate
            // 
            layoutViewField_colOriginalDate.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            layoutViewField_colOriginalDate.EditorPreferredWidth = 119;
            layoutViewField_colOriginalDate.Location = new System.Drawing.Point(193, 26);
            layoutViewField_colOriginalDate.Name = "layoutViewField_colOriginalDate";
            layoutViewField_colOriginalDate.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutViewField_colOriginalDate.Size = new System.Drawing.Size(175, 22);
            layoutViewField_colOriginalDate.TextSize = new System.Drawing.Size(48, 13);
            // 
            // layoutViewCard1
            // 
            layoutViewCard1.CustomizationFormText = "TemplateCard";
            layoutViewCard1.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            layoutViewCard1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { Group1, Group2 });
            layoutViewCard1.Name = "layoutViewTemplateCard";
            layoutViewCard1.OptionsItemText.TextToControlDistance = 2;
            layoutViewCard1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutViewCard1.Text = "TemplateCard";
            // 
            // Group1
            // 
            Group1.CustomizationFormText = "Main Properties";
            Group1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            Group1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutViewField_colNoteId, layoutViewField_colIsPublicText, layoutViewField_colOriginalUserFullName, layoutViewField_colOriginalDate });
            Group1.Location = new System.Drawing.Point(0, 0);
            Group1.Name = "Group1";
            Group1.OptionsItemText.TextToControlDistance = 3;
            Group1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            Group1.Size = new System.Drawing.Size(380, 81);
            Group1.Text = "Main Properties";
            // 
            // Group2
            // 
            Group2.CustomizationFormText = "Note Text";
            Group2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            Group2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutViewField_colTextContent });
            Group2.Location = new System.Drawing.Point(0, 81);
            Group2.Name = "Group2";
            Group2.OptionsItemText.TextToControlDistance = 3;
            Group2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            Group2.Size = new System.Drawing.Size(380, 56);
            Group2.Text = "Note Text";
            // 
            // ribeViewHistory
            // 
            ribeViewHistory.AutoHeight = false;
            ribeViewHistory.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis) });
            ribeViewHistory.Name = "ribeViewHistory";
            // 
            // NotesControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(grdNotes);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "NotesControl";
            Size = new System.Drawing.Size(606, 343);
            ((ISupportInitialize)(barManager1)).EndInit();
            ((ISupportInitialize)(grdNotes)).EndInit();
            ((ISupportInitialize)(layoutView1)).EndInit();
            ((ISupportInitialize)(riteStandard)).EndInit();
            ((ISupportInitialize)(layoutViewField_colNoteId)).EndInit();
            ((ISupportInitialize)(layoutViewField_colIsPublic)).EndInit();
            ((ISupportInitialize)(layoutViewField_colIsPublicText)).EndInit();
            ((ISupportInitialize)(rimeTextContent)).EndInit();
            ((ISupportInitialize)(layoutViewField_colTextContent)).EndInit();
            ((ISupportInitialize)(layoutViewField_colOriginalUserFullName)).EndInit();
            ((ISupportInitialize)(layoutViewField_colOriginalDate)).EndInit();
            ((ISupportInitialize)(layoutViewCard1)).EndInit();
            ((ISupportInitialize)(Group1)).EndInit();
            ((ISupportInitialize)(Group2)).EndInit();
            ((ISupportInitialize)(ribeViewHistory)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl grdNotes;
        private DevExpress.XtraGrid.Views.Layout.LayoutView layoutView1;
        private LayoutViewColumn colNoteId;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteStandard;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colNoteId;
        private LayoutViewColumn colIsPublic;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colIsPublic;
        private LayoutViewColumn colIsPublicText;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colIsPublicText;
        private LayoutViewColumn colNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rimeTextContent;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colTextContent;
        private LayoutViewColumn colNotedBy;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colOriginalUserFullName;
        private LayoutViewColumn colNoteDate;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colOriginalDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeViewHistory;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard1;
        private DevExpress.XtraLayout.LayoutControlGroup Group1;
        private DevExpress.XtraLayout.LayoutControlGroup Group2;
        private DevExpress.XtraBars.BarButtonItem bbiAddNote;
        private DevExpress.XtraBars.BarButtonItem bbiEditNote;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteNote;
        private DevExpress.XtraBars.BarButtonItem bbiRefreshData;
    }
}
