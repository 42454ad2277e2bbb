namespace ObreTia.TLIMS.WinForms.CylinderPrep.BakeoutManager
{
    partial class BakeoutController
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BakeoutController));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.npMain = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.bakeoutDisplay = new ObreTia.TLIMS.Windows.Bakeouts.Bakeouts.BakeoutDisplay();
            this.npCylinders = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdCylinders = new DevExpress.XtraGrid.GridControl();
            this.gvPositions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcPositionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderNbr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.reCylinderNbr = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gcCylinderSerial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcReasonName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLastModifiedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLastModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLastModifiedHost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLastModifiedApp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderEntryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPositionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCanRemove = new DevExpress.XtraGrid.Columns.GridColumn();
            this.npReadings = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdBakeoutReadings = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npRunTimes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdRunTimes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notesControl = new ObreTia.WinForms.Notes.NotesControl();
            this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.documentsControl = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.milestoneList = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npMain.SuspendLayout();
            this.npCylinders.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPositions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reCylinderNbr)).BeginInit();
            this.npReadings.SuspendLayout();
            this.npRunTimes.SuspendLayout();
            this.npNotes.SuspendLayout();
            this.npDocuments.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npMain);
            this.nvpMain.Controls.Add(this.npCylinders);
            this.nvpMain.Controls.Add(this.npReadings);
            this.nvpMain.Controls.Add(this.npRunTimes);
            this.nvpMain.Controls.Add(this.npNotes);
            this.nvpMain.Controls.Add(this.npDocuments);
            this.nvpMain.Controls.Add(this.npMilestones);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(3);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npMain,
            this.npCylinders,
            this.npReadings,
            this.npRunTimes,
            this.npNotes,
            this.npDocuments,
            this.npMilestones});
            this.nvpMain.RegularSize = new System.Drawing.Size(1110, 613);
            this.nvpMain.SelectedPage = this.npCylinders;
            this.nvpMain.Size = new System.Drawing.Size(1110, 613);
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npMain
            // 
            this.npMain.Caption = "Main";
            this.npMain.Controls.Add(this.bakeoutDisplay);
            this.npMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMain.ImageOptions.SvgImage")));
            this.npMain.Name = "npMain";
            this.npMain.Size = new System.Drawing.Size(1023, 549);
            // 
            // bakeoutDisplay
            // 
            this.bakeoutDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bakeoutDisplay.Location = new System.Drawing.Point(0, 0);
            this.bakeoutDisplay.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.bakeoutDisplay.Name = "bakeoutDisplay";
            this.bakeoutDisplay.Size = new System.Drawing.Size(1023, 549);
            this.bakeoutDisplay.TabIndex = 0;
            // 
            // npCylinders
            // 
            this.npCylinders.Caption = "Cylinders";
            this.npCylinders.Controls.Add(this.grdCylinders);
            this.npCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCylinders.ImageOptions.SvgImage")));
            this.npCylinders.Name = "npCylinders";
            this.npCylinders.Size = new System.Drawing.Size(1023, 549);
            // 
            // grdCylinders
            // 
            this.grdCylinders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCylinders.Location = new System.Drawing.Point(0, 0);
            this.grdCylinders.MainView = this.gvPositions;
            this.grdCylinders.Name = "grdCylinders";
            this.grdCylinders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.reCylinderNbr});
            this.grdCylinders.Size = new System.Drawing.Size(1023, 549);
            this.grdCylinders.TabIndex = 0;
            this.grdCylinders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPositions});
            // 
            // gvPositions
            // 
            this.gvPositions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcPositionName,
            this.gcCylinderNbr,
            this.gcCylinderSerial,
            this.gcReasonName,
            this.gcLastModifiedBy,
            this.gcLastModifiedDate,
            this.gcLastModifiedHost,
            this.gcLastModifiedApp,
            this.gcCylinderEntryId,
            this.gcPositionId,
            this.gcCanRemove});
            this.gvPositions.GridControl = this.grdCylinders;
            this.gvPositions.Name = "gvPositions";
            this.gvPositions.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gvPositions_SelectionChanged);
            this.gvPositions.DoubleClick += new System.EventHandler(this.gvPositions_DoubleClick);
            // 
            // gcPositionName
            // 
            this.gcPositionName.Caption = "Position";
            this.gcPositionName.FieldName = "PositionName";
            this.gcPositionName.Name = "gcPositionName";
            this.gcPositionName.OptionsColumn.AllowEdit = false;
            this.gcPositionName.OptionsColumn.AllowFocus = false;
            this.gcPositionName.Visible = true;
            this.gcPositionName.VisibleIndex = 0;
            this.gcPositionName.Width = 122;
            // 
            // gcCylinderNbr
            // 
            this.gcCylinderNbr.Caption = "Cylinder #";
            this.gcCylinderNbr.ColumnEdit = this.reCylinderNbr;
            this.gcCylinderNbr.FieldName = "CylinderNumber";
            this.gcCylinderNbr.Name = "gcCylinderNbr";
            this.gcCylinderNbr.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gcCylinderNbr.Visible = true;
            this.gcCylinderNbr.VisibleIndex = 1;
            this.gcCylinderNbr.Width = 118;
            // 
            // reCylinderNbr
            // 
            this.reCylinderNbr.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(15, 15);
            editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions2.SvgImage")));
            editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(15, 15);
            this.reCylinderNbr.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.reCylinderNbr.Name = "reCylinderNbr";
            this.reCylinderNbr.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.reCylinderNbr.CustomDrawButton += new DevExpress.XtraEditors.Controls.CustomDrawButtonEventHandler(this.reCylinderNbr_CustomDrawButton);
            this.reCylinderNbr.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.reCylinderNbr_ButtonClick);
            // 
            // gcCylinderSerial
            // 
            this.gcCylinderSerial.Caption = "Cylinder Serial #";
            this.gcCylinderSerial.FieldName = "CylinderSerialId";
            this.gcCylinderSerial.Name = "gcCylinderSerial";
            this.gcCylinderSerial.OptionsColumn.AllowEdit = false;
            this.gcCylinderSerial.OptionsColumn.AllowFocus = false;
            this.gcCylinderSerial.Visible = true;
            this.gcCylinderSerial.VisibleIndex = 2;
            this.gcCylinderSerial.Width = 122;
            // 
            // gcReasonName
            // 
            this.gcReasonName.Caption = "VBO Reason";
            this.gcReasonName.FieldName = "ReasonName";
            this.gcReasonName.Name = "gcReasonName";
            this.gcReasonName.OptionsColumn.AllowEdit = false;
            this.gcReasonName.OptionsColumn.AllowFocus = false;
            this.gcReasonName.Visible = true;
            this.gcReasonName.VisibleIndex = 3;
            this.gcReasonName.Width = 122;
            // 
            // gcLastModifiedBy
            // 
            this.gcLastModifiedBy.Caption = "Last Modified By";
            this.gcLastModifiedBy.FieldName = "LastModifiedBy";
            this.gcLastModifiedBy.Name = "gcLastModifiedBy";
            this.gcLastModifiedBy.OptionsColumn.AllowEdit = false;
            this.gcLastModifiedBy.OptionsColumn.AllowFocus = false;
            this.gcLastModifiedBy.Visible = true;
            this.gcLastModifiedBy.VisibleIndex = 4;
            this.gcLastModifiedBy.Width = 122;
            // 
            // gcLastModifiedDate
            // 
            this.gcLastModifiedDate.Caption = "Last Modified Date";
            this.gcLastModifiedDate.FieldName = "LastModifiedDate";
            this.gcLastModifiedDate.Name = "gcLastModifiedDate";
            this.gcLastModifiedDate.OptionsColumn.AllowEdit = false;
            this.gcLastModifiedDate.OptionsColumn.AllowFocus = false;
            this.gcLastModifiedDate.Visible = true;
            this.gcLastModifiedDate.VisibleIndex = 5;
            this.gcLastModifiedDate.Width = 122;
            // 
            // gcLastModifiedHost
            // 
            this.gcLastModifiedHost.Caption = "Last Modified Host";
            this.gcLastModifiedHost.FieldName = "LastModifiedHost";
            this.gcLastModifiedHost.Name = "gcLastModifiedHost";
            this.gcLastModifiedHost.OptionsColumn.AllowEdit = false;
            this.gcLastModifiedHost.OptionsColumn.AllowFocus = false;
            this.gcLastModifiedHost.Visible = true;
            this.gcLastModifiedHost.VisibleIndex = 6;
            this.gcLastModifiedHost.Width = 122;
            // 
            // gcLastModifiedApp
            // 
            this.gcLastModifiedApp.Caption = "Last Modified App";
            this.gcLastModifiedApp.FieldName = "LastModifiedApp";
            this.gcLastModifiedApp.Name = "gcLastModifiedApp";
            this.gcLastModifiedApp.OptionsColumn.AllowEdit = false;
            this.gcLastModifiedApp.OptionsColumn.AllowFocus = false;
            this.gcLastModifiedApp.Visible = true;
            this.gcLastModifiedApp.VisibleIndex = 7;
            this.gcLastModifiedApp.Width = 127;
            // 
            // gcCylinderEntryId
            // 
            this.gcCylinderEntryId.Caption = "CylinderEntryId";
            this.gcCylinderEntryId.FieldName = "CylinderEntryId";
            this.gcCylinderEntryId.Name = "gcCylinderEntryId";
            this.gcCylinderEntryId.OptionsColumn.AllowEdit = false;
            // 
            // gcPositionId
            // 
            this.gcPositionId.Caption = "PositionId";
            this.gcPositionId.FieldName = "PositionId";
            this.gcPositionId.Name = "gcPositionId";
            this.gcPositionId.OptionsColumn.AllowEdit = false;
            // 
            // gcCanRemove
            // 
            this.gcCanRemove.Caption = "CanRemove";
            this.gcCanRemove.FieldName = "CanRemove";
            this.gcCanRemove.Name = "gcCanRemove";
            this.gcCanRemove.OptionsColumn.AllowEdit = false;
            // 
            // npReadings
            // 
            this.npReadings.Caption = "Readings";
            this.npReadings.Controls.Add(this.grdBakeoutReadings);
            this.npReadings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npReadings.ImageOptions.SvgImage")));
            this.npReadings.Name = "npReadings";
            this.npReadings.Size = new System.Drawing.Size(1023, 549);
            // 
            // grdBakeoutReadings
            // 
            this.grdBakeoutReadings.AutoBestSize = true;
            this.grdBakeoutReadings.AutoCalcPreviewLineCount = false;
            this.grdBakeoutReadings.AutoShowLoadingPanel = false;
            this.grdBakeoutReadings.DisableGridMenuToUser = false;
            this.grdBakeoutReadings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBakeoutReadings.FocusedRowHandle = int.MinValue;
            this.grdBakeoutReadings.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdBakeoutReadings.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            this.grdBakeoutReadings.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdBakeoutReadings.GridOptionsViewColumnAutoWidth = false;
            this.grdBakeoutReadings.GridPageFooter = "";
            this.grdBakeoutReadings.GridPageHeader = "";
            this.grdBakeoutReadings.GridReportFooter = "";
            this.grdBakeoutReadings.GridReportHeader = "";
            this.grdBakeoutReadings.HiddenFields.Add("ReadingId");
            this.grdBakeoutReadings.Location = new System.Drawing.Point(0, 0);
            this.grdBakeoutReadings.Margin = new System.Windows.Forms.Padding(4);
            this.grdBakeoutReadings.MenuBarVisible = true;
            this.grdBakeoutReadings.Name = "grdBakeoutReadings";
            this.grdBakeoutReadings.PreviewFieldName = "";
            this.grdBakeoutReadings.PreviewIndent = -1;
            this.grdBakeoutReadings.PreviewLineCount = -1;
            this.grdBakeoutReadings.ShowFindPanel = false;
            this.grdBakeoutReadings.ShowGridFooter = false;
            this.grdBakeoutReadings.ShowGridIndicator = true;
            this.grdBakeoutReadings.ShowGroupPanel = true;
            this.grdBakeoutReadings.ShowPreview = false;
            this.grdBakeoutReadings.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdBakeoutReadings.ShowViewCaption = false;
            this.grdBakeoutReadings.Size = new System.Drawing.Size(1023, 549);
            this.grdBakeoutReadings.StatusBarVisible = true;
            this.grdBakeoutReadings.TabIndex = 2;
            this.grdBakeoutReadings.ViewCaption = "";
            this.grdBakeoutReadings.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdBakeoutReadings_OnRequestRefreshData);
            this.grdBakeoutReadings.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdBakeoutReadings_OnRequestRefreshLocateData);
            this.grdBakeoutReadings.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdBakeoutReadings_DataRowDoubleClicked);
            // 
            // npRunTimes
            // 
            this.npRunTimes.Caption = "Run Times";
            this.npRunTimes.Controls.Add(this.grdRunTimes);
            this.npRunTimes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npRunTimes.ImageOptions.SvgImage")));
            this.npRunTimes.Name = "npRunTimes";
            this.npRunTimes.Size = new System.Drawing.Size(1023, 549);
            // 
            // grdRunTimes
            // 
            this.grdRunTimes.AutoBestSize = true;
            this.grdRunTimes.AutoCalcPreviewLineCount = false;
            this.grdRunTimes.AutoShowLoadingPanel = false;
            this.grdRunTimes.DisableGridMenuToUser = false;
            this.grdRunTimes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdRunTimes.FocusedRowHandle = int.MinValue;
            this.grdRunTimes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdRunTimes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            this.grdRunTimes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdRunTimes.GridOptionsViewColumnAutoWidth = false;
            this.grdRunTimes.GridPageFooter = "";
            this.grdRunTimes.GridPageHeader = "";
            this.grdRunTimes.GridReportFooter = "";
            this.grdRunTimes.GridReportHeader = "";
            this.grdRunTimes.HiddenFields.Add("RunTimeId");
            this.grdRunTimes.Location = new System.Drawing.Point(0, 0);
            this.grdRunTimes.Margin = new System.Windows.Forms.Padding(4);
            this.grdRunTimes.MenuBarVisible = true;
            this.grdRunTimes.Name = "grdRunTimes";
            this.grdRunTimes.PreviewFieldName = "";
            this.grdRunTimes.PreviewIndent = -1;
            this.grdRunTimes.PreviewLineCount = -1;
            this.grdRunTimes.ShowFindPanel = false;
            this.grdRunTimes.ShowGridFooter = false;
            this.grdRunTimes.ShowGridIndicator = true;
            this.grdRunTimes.ShowGroupPanel = true;
            this.grdRunTimes.ShowPreview = false;
            this.grdRunTimes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdRunTimes.ShowViewCaption = false;
            this.grdRunTimes.Size = new System.Drawing.Size(1023, 549);
            this.grdRunTimes.StatusBarVisible = true;
            this.grdRunTimes.TabIndex = 2;
            this.grdRunTimes.ViewCaption = "";
            this.grdRunTimes.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdRunTimes_OnRequestRefreshData);
            this.grdRunTimes.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdRunTimes_OnRequestRefreshLocateData);
            this.grdRunTimes.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdRunTimes_DataRowDoubleClicked);
            // 
            // npNotes
            // 
            this.npNotes.Caption = "Notes";
            this.npNotes.Controls.Add(this.notesControl);
            this.npNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotes.ImageOptions.SvgImage")));
            this.npNotes.Name = "npNotes";
            this.npNotes.Size = new System.Drawing.Size(1002, 549);
            // 
            // notesControl
            // 
            this.notesControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl.Location = new System.Drawing.Point(0, 0);
            this.notesControl.Margin = new System.Windows.Forms.Padding(4);
            this.notesControl.Name = "notesControl";
            this.notesControl.NotesModuleName = "SYSTEM";
            this.notesControl.Size = new System.Drawing.Size(1002, 549);
            this.notesControl.TabIndex = 4;
            this.notesControl.OnNoteAdded += new ObreTia.WinForms.Notes.NotesControl.OnNoteAddedHandler(this.notesControl_OnNoteAdded);
            this.notesControl.OnNoteUpdated += new ObreTia.WinForms.Notes.NotesControl.OnNoteUpdatedHandler(this.notesControl_OnNoteUpdated);
            this.notesControl.OnDeleteNote += new ObreTia.WinForms.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl_OnDeleteNote);
            this.notesControl.OnOpenRefreshData += new ObreTia.WinForms.Notes.NotesControl.OnOpenRefreshDataHandler(this.notesControl_OnOpenRefreshData);
            // 
            // npDocuments
            // 
            this.npDocuments.Caption = "Documents";
            this.npDocuments.Controls.Add(this.documentsControl);
            this.npDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDocuments.ImageOptions.SvgImage")));
            this.npDocuments.Name = "npDocuments";
            this.npDocuments.Size = new System.Drawing.Size(1023, 549);
            // 
            // documentsControl
            // 
            this.documentsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl.Location = new System.Drawing.Point(0, 0);
            this.documentsControl.Margin = new System.Windows.Forms.Padding(4);
            this.documentsControl.Name = "documentsControl";
            this.documentsControl.Size = new System.Drawing.Size(1023, 549);
            this.documentsControl.TabIndex = 4;
            this.documentsControl.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl_OnOpenRefreshData);
            this.documentsControl.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl_OnDocumentAdded);
            this.documentsControl.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl_OnDocumentUpdated);
            this.documentsControl.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl_OnDeleteDocument);
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.milestoneList);
            this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(1023, 549);
            // 
            // milestoneList
            // 
            this.milestoneList.AutoBestSize = false;
            this.milestoneList.AutoCalcPreviewLineCount = true;
            this.milestoneList.AutoShowLoadingPanel = false;
            this.milestoneList.DisableGridMenuToUser = false;
            this.milestoneList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.milestoneList.FocusedRowHandle = int.MinValue;
            this.milestoneList.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.milestoneList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            this.milestoneList.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.milestoneList.GridOptionsViewColumnAutoWidth = true;
            this.milestoneList.GridPageFooter = "";
            this.milestoneList.GridPageHeader = "";
            this.milestoneList.GridReportFooter = "";
            this.milestoneList.GridReportHeader = "";
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.Location = new System.Drawing.Point(0, 0);
            this.milestoneList.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.milestoneList.MenuBarVisible = true;
            this.milestoneList.Name = "milestoneList";
            this.milestoneList.PreviewFieldName = "MilestoneNote";
            this.milestoneList.PreviewIndent = 70;
            this.milestoneList.PreviewLineCount = -1;
            this.milestoneList.ShowFindPanel = false;
            this.milestoneList.ShowGridFooter = false;
            this.milestoneList.ShowGridIndicator = true;
            this.milestoneList.ShowGroupPanel = false;
            this.milestoneList.ShowPreview = true;
            this.milestoneList.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.True;
            this.milestoneList.ShowViewCaption = true;
            this.milestoneList.Size = new System.Drawing.Size(1023, 549);
            this.milestoneList.StatusBarVisible = true;
            this.milestoneList.TabIndex = 0;
            this.milestoneList.ViewCaption = "Milestones Listing";
            this.milestoneList.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.milestoneList_OnRequestRefreshData);
            // 
            // BakeoutController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(3);
            this.Name = "BakeoutController";
            this.Size = new System.Drawing.Size(1110, 613);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npMain.ResumeLayout(false);
            this.npCylinders.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPositions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reCylinderNbr)).EndInit();
            this.npReadings.ResumeLayout(false);
            this.npRunTimes.ResumeLayout(false);
            this.npNotes.ResumeLayout(false);
            this.npDocuments.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Navigation.NavigationPage npMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npCylinders;
        private DevExpress.XtraBars.Navigation.NavigationPage npReadings;
        private DevExpress.XtraBars.Navigation.NavigationPage npRunTimes;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
        private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
        private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdBakeoutReadings;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdRunTimes;
        private ObreTia.WinForms.Notes.NotesControl notesControl;
        private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl;
        private ObreTia.TLIMS.Windows.Bakeouts.Bakeouts.BakeoutDisplay bakeoutDisplay;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestoneList;
        private DevExpress.XtraGrid.GridControl grdCylinders;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPositions;
        private DevExpress.XtraGrid.Columns.GridColumn gcPositionName;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderSerial;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderNbr;
        private DevExpress.XtraGrid.Columns.GridColumn gcReasonName;
        private DevExpress.XtraGrid.Columns.GridColumn gcLastModifiedBy;
        private DevExpress.XtraGrid.Columns.GridColumn gcLastModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn gcLastModifiedHost;
        private DevExpress.XtraGrid.Columns.GridColumn gcLastModifiedApp;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderEntryId;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit reCylinderNbr;
        private DevExpress.XtraGrid.Columns.GridColumn gcPositionId;
        private DevExpress.XtraGrid.Columns.GridColumn gcCanRemove;
    }
}
