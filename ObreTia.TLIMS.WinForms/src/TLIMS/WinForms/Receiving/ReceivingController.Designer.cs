namespace ObreTia.TLIMS.WinForms.Receiving
{
	partial class ReceivingController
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceivingController));
			this.npProperties = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.receivingOrderViewer1 = new ObreTia.TLIMS.WinForms.Receiving.ReceivingOrderViewer();
			this.npCylinders = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.grdCylinders = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.milestoneList1 = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
			this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.notesControl1 = new ObreTia.WinForms.Notes.NotesControl();
			this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
			this.npSpecs = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.sccSpecs = new DevExpress.XtraEditors.SplitContainerControl();
			this.grdComponoents = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.grdImppurities = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
			this.nvpMain.SuspendLayout();
			this.npProperties.SuspendLayout();
			this.npCylinders.SuspendLayout();
			this.npMilestones.SuspendLayout();
			this.npNotes.SuspendLayout();
			this.npDocuments.SuspendLayout();
			this.npSpecs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sccSpecs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sccSpecs.Panel1)).BeginInit();
			this.sccSpecs.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sccSpecs.Panel2)).BeginInit();
			this.sccSpecs.Panel2.SuspendLayout();
			this.sccSpecs.SuspendLayout();
			this.SuspendLayout();
			// 
			// nvpMain
			// 
			this.nvpMain.Controls.Add(this.npProperties);
			this.nvpMain.Controls.Add(this.npCylinders);
			this.nvpMain.Controls.Add(this.npMilestones);
			this.nvpMain.Controls.Add(this.npNotes);
			this.nvpMain.Controls.Add(this.npDocuments);
			this.nvpMain.Controls.Add(this.npSpecs);
			this.nvpMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.nvpMain.PageProperties.ShowCollapseButton = false;
			this.nvpMain.PageProperties.ShowExpandButton = false;
			this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
			this.npProperties,
			this.npCylinders,
			this.npSpecs,
			this.npNotes,
			this.npDocuments,
			this.npMilestones});
			this.nvpMain.RegularSize = new System.Drawing.Size(832, 594);
			this.nvpMain.SelectedPage = this.npCylinders;
			this.nvpMain.Size = new System.Drawing.Size(832, 594);
			// 
			// npProperties
			// 
			this.npProperties.Caption = "Receipt Properties";
			this.npProperties.Controls.Add(this.receivingOrderViewer1);
			this.npProperties.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npProperties.ImageOptions.SvgImage")));
			this.npProperties.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.npProperties.Name = "npProperties";
			this.npProperties.Size = new System.Drawing.Size(725, 514);
			// 
			// receivingOrderViewer1
			// 
			this.receivingOrderViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.receivingOrderViewer1.Location = new System.Drawing.Point(0, 0);
			this.receivingOrderViewer1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
			this.receivingOrderViewer1.Name = "receivingOrderViewer1";
			this.receivingOrderViewer1.Size = new System.Drawing.Size(725, 514);
			this.receivingOrderViewer1.TabIndex = 0;
			// 
			// npCylinders
			// 
			this.npCylinders.Caption = "Cylinders Received";
			this.npCylinders.Controls.Add(this.grdCylinders);
			this.npCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCylinders.ImageOptions.SvgImage")));
			this.npCylinders.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.npCylinders.Name = "npCylinders";
			this.npCylinders.Size = new System.Drawing.Size(725, 514);
			// 
			// grdCylinders
			// 
			this.grdCylinders.AutoBestSize = true;
			this.grdCylinders.AutoCalcPreviewLineCount = false;
			this.grdCylinders.AutoShowLoadingPanel = false;
			this.grdCylinders.DisableGridMenuToUser = false;
			this.grdCylinders.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdCylinders.FocusedRowHandle = -2147483648;
			this.grdCylinders.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
			this.grdCylinders.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
			this.grdCylinders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdCylinders.GridOptionsViewColumnAutoWidth = false;
			this.grdCylinders.GridPageFooter = "";
			this.grdCylinders.GridPageHeader = "";
			this.grdCylinders.GridReportFooter = "";
			this.grdCylinders.GridReportHeader = "";
			this.grdCylinders.HiddenFields.Add("LineEntryId");
			this.grdCylinders.HiddenFields.Add("CylinderSerialId");
			this.grdCylinders.HiddenFields.Add("IsCylinderAcceptable");
			this.grdCylinders.HiddenFields.Add("IsValveAcceptable");
			this.grdCylinders.HiddenFields.Add("IsValveShrinkWrapped");
			this.grdCylinders.HiddenFields.Add("IsDocumentationReceived");
			this.grdCylinders.HiddenFields.Add("LeakCheckPassed");
			this.grdCylinders.HiddenFields.Add("WeightInSpec");
			this.grdCylinders.Location = new System.Drawing.Point(0, 0);
			this.grdCylinders.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
			this.grdCylinders.MenuBarVisible = true;
			this.grdCylinders.Name = "grdCylinders";
			this.grdCylinders.PreviewFieldName = "";
			this.grdCylinders.PreviewIndent = -1;
			this.grdCylinders.PreviewLineCount = -1;
			this.grdCylinders.ShowFindPanel = false;
			this.grdCylinders.ShowGridFooter = false;
			this.grdCylinders.ShowGridIndicator = true;
			this.grdCylinders.ShowGroupPanel = true;
			this.grdCylinders.ShowPreview = false;
			this.grdCylinders.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdCylinders.ShowViewCaption = false;
			this.grdCylinders.Size = new System.Drawing.Size(725, 514);
			this.grdCylinders.StatusBarVisible = true;
			this.grdCylinders.TabIndex = 1;
			this.grdCylinders.ViewCaption = "";
			this.grdCylinders.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCylinders_OnRequestRefreshData);
			this.grdCylinders.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdCylinders_RowCellStyle);
			this.grdCylinders.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdCylinders_DataRowDoubleClicked_1);
			this.grdCylinders.DoubleClick += new System.EventHandler(this.grdCylinders_DoubleClick);
			// 
			// npMilestones
			// 
			this.npMilestones.Caption = "Milestones";
			this.npMilestones.Controls.Add(this.milestoneList1);
			this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
			this.npMilestones.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.npMilestones.Name = "npMilestones";
			this.npMilestones.Size = new System.Drawing.Size(725, 514);
			// 
			// milestoneList1
			// 
			this.milestoneList1.AutoBestSize = false;
			this.milestoneList1.AutoCalcPreviewLineCount = true;
			this.milestoneList1.AutoShowLoadingPanel = false;
			this.milestoneList1.DisableGridMenuToUser = false;
			this.milestoneList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.milestoneList1.FocusedRowHandle = -2147483648;
			this.milestoneList1.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
			this.milestoneList1.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
			this.milestoneList1.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.milestoneList1.GridOptionsViewColumnAutoWidth = false;
			this.milestoneList1.GridPageFooter = "";
			this.milestoneList1.GridPageHeader = "";
			this.milestoneList1.GridReportFooter = "";
			this.milestoneList1.GridReportHeader = "";
			this.milestoneList1.HiddenFields.Add("DataOperation");
			this.milestoneList1.HiddenFields.Add("BindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBeenEdited");
			this.milestoneList1.HiddenFields.Add("DataOperation");
			this.milestoneList1.HiddenFields.Add("BindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBeenEdited");
			this.milestoneList1.HiddenFields.Add("DataOperation");
			this.milestoneList1.HiddenFields.Add("BindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBeenEdited");
			this.milestoneList1.HiddenFields.Add("DataOperation");
			this.milestoneList1.HiddenFields.Add("BindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBeenEdited");
			this.milestoneList1.HiddenFields.Add("DataOperation");
			this.milestoneList1.HiddenFields.Add("BindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBeenEdited");
			this.milestoneList1.HiddenFields.Add("DataOperation");
			this.milestoneList1.HiddenFields.Add("BindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBeenEdited");
			this.milestoneList1.HiddenFields.Add("DataOperation");
			this.milestoneList1.HiddenFields.Add("BindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBeenEdited");
			this.milestoneList1.HiddenFields.Add("DataOperation");
			this.milestoneList1.HiddenFields.Add("BindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBeenEdited");
			this.milestoneList1.HiddenFields.Add("DataOperation");
			this.milestoneList1.HiddenFields.Add("BindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBeenEdited");
			this.milestoneList1.HiddenFields.Add("DataOperation");
			this.milestoneList1.HiddenFields.Add("BindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBeenEdited");
			this.milestoneList1.HiddenFields.Add("DataOperation");
			this.milestoneList1.HiddenFields.Add("BindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBeenEdited");
			this.milestoneList1.HiddenFields.Add("DataOperation");
			this.milestoneList1.HiddenFields.Add("BindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBeenEdited");
			this.milestoneList1.HiddenFields.Add("DataOperation");
			this.milestoneList1.HiddenFields.Add("BindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBeenEdited");
			this.milestoneList1.HiddenFields.Add("DataOperation");
			this.milestoneList1.HiddenFields.Add("BindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBeenEdited");
			this.milestoneList1.HiddenFields.Add("DataOperation");
			this.milestoneList1.HiddenFields.Add("BindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBeenEdited");
			this.milestoneList1.HiddenFields.Add("DataOperation");
			this.milestoneList1.HiddenFields.Add("BindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBeenEdited");
			this.milestoneList1.HiddenFields.Add("DataOperation");
			this.milestoneList1.HiddenFields.Add("BindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBeenEdited");
			this.milestoneList1.HiddenFields.Add("DataOperation");
			this.milestoneList1.HiddenFields.Add("BindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBindingErrors");
			this.milestoneList1.HiddenFields.Add("HasBeenEdited");
			this.milestoneList1.Location = new System.Drawing.Point(0, 0);
			this.milestoneList1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.milestoneList1.MenuBarVisible = true;
			this.milestoneList1.Name = "milestoneList1";
			this.milestoneList1.PreviewFieldName = "MilestoneNote";
			this.milestoneList1.PreviewIndent = 70;
			this.milestoneList1.PreviewLineCount = -1;
			this.milestoneList1.ShowFindPanel = false;
			this.milestoneList1.ShowGridFooter = false;
			this.milestoneList1.ShowGridIndicator = true;
			this.milestoneList1.ShowGroupPanel = false;
			this.milestoneList1.ShowPreview = true;
			this.milestoneList1.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.True;
			this.milestoneList1.ShowViewCaption = true;
			this.milestoneList1.Size = new System.Drawing.Size(725, 514);
			this.milestoneList1.StatusBarVisible = true;
			this.milestoneList1.TabIndex = 0;
			this.milestoneList1.ViewCaption = "Milestones Listing";
			this.milestoneList1.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.milestoneList1_OnRequestRefreshData);
			// 
			// npNotes
			// 
			this.npNotes.Caption = "Notes";
			this.npNotes.Controls.Add(this.notesControl1);
			this.npNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotes.ImageOptions.SvgImage")));
			this.npNotes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.npNotes.Name = "npNotes";
			this.npNotes.Size = new System.Drawing.Size(725, 514);
			// 
			// notesControl1
			// 
			this.notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.notesControl1.Location = new System.Drawing.Point(0, 0);
			this.notesControl1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
			this.notesControl1.Name = "notesControl1";
			this.notesControl1.NotesModuleName = "SYSTEM";
			this.notesControl1.Size = new System.Drawing.Size(725, 514);
			this.notesControl1.TabIndex = 0;
			this.notesControl1.OnNoteAdded += new ObreTia.WinForms.Notes.NotesControl.OnNoteAddedHandler(this.notesControl1_OnNoteAdded);
			this.notesControl1.OnNoteUpdated += new ObreTia.WinForms.Notes.NotesControl.OnNoteUpdatedHandler(this.notesControl1_OnNoteUpdated);
			this.notesControl1.OnDeleteNote += new ObreTia.WinForms.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl1_OnDeleteNote);
			this.notesControl1.OnOpenRefreshData += new ObreTia.WinForms.Notes.NotesControl.OnOpenRefreshDataHandler(this.notesControl1_OnOpenRefreshData);
			// 
			// npDocuments
			// 
			this.npDocuments.Caption = "Documents";
			this.npDocuments.Controls.Add(this.documentsControl1);
			this.npDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDocuments.ImageOptions.SvgImage")));
			this.npDocuments.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.npDocuments.Name = "npDocuments";
			this.npDocuments.Size = new System.Drawing.Size(725, 514);
			// 
			// documentsControl1
			// 
			this.documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.documentsControl1.Location = new System.Drawing.Point(0, 0);
			this.documentsControl1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
			this.documentsControl1.Name = "documentsControl1";
			this.documentsControl1.Size = new System.Drawing.Size(725, 514);
			this.documentsControl1.TabIndex = 0;
			this.documentsControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl1_OnOpenRefreshData);
			this.documentsControl1.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl1_OnDocumentAdded);
			this.documentsControl1.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl1_OnDocumentUpdated);
			this.documentsControl1.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl1_OnDeleteDocument);
			// 
			// npSpecs
			// 
			this.npSpecs.Caption = "Material Specs";
			this.npSpecs.Controls.Add(this.sccSpecs);
			this.npSpecs.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSpecs.ImageOptions.SvgImage")));
			this.npSpecs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.npSpecs.Name = "npSpecs";
			this.npSpecs.Size = new System.Drawing.Size(725, 514);
			// 
			// sccSpecs
			// 
			this.sccSpecs.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sccSpecs.Horizontal = false;
			this.sccSpecs.Location = new System.Drawing.Point(0, 0);
			this.sccSpecs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.sccSpecs.Name = "sccSpecs";
			// 
			// sccSpecs.Panel1
			// 
			this.sccSpecs.Panel1.Controls.Add(this.grdComponoents);
			this.sccSpecs.Panel1.Text = "Panel1";
			// 
			// sccSpecs.Panel2
			// 
			this.sccSpecs.Panel2.Controls.Add(this.grdImppurities);
			this.sccSpecs.Panel2.Text = "Panel2";
			this.sccSpecs.Size = new System.Drawing.Size(725, 514);
			this.sccSpecs.SplitterPosition = 187;
			this.sccSpecs.TabIndex = 0;
			// 
			// grdComponoents
			// 
			this.grdComponoents.AutoBestSize = true;
			this.grdComponoents.AutoCalcPreviewLineCount = false;
			this.grdComponoents.AutoShowLoadingPanel = false;
			this.grdComponoents.DisableGridMenuToUser = false;
			this.grdComponoents.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdComponoents.FocusedRowHandle = -2147483648;
			this.grdComponoents.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
			this.grdComponoents.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
			this.grdComponoents.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdComponoents.GridOptionsViewColumnAutoWidth = false;
			this.grdComponoents.GridPageFooter = "";
			this.grdComponoents.GridPageHeader = "";
			this.grdComponoents.GridReportFooter = "";
			this.grdComponoents.GridReportHeader = "";
			this.grdComponoents.Location = new System.Drawing.Point(0, 0);
			this.grdComponoents.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
			this.grdComponoents.MenuBarVisible = false;
			this.grdComponoents.Name = "grdComponoents";
			this.grdComponoents.PreviewFieldName = "";
			this.grdComponoents.PreviewIndent = -1;
			this.grdComponoents.PreviewLineCount = -1;
			this.grdComponoents.ShowFindPanel = false;
			this.grdComponoents.ShowGridFooter = false;
			this.grdComponoents.ShowGridIndicator = false;
			this.grdComponoents.ShowGroupPanel = false;
			this.grdComponoents.ShowPreview = false;
			this.grdComponoents.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdComponoents.ShowViewCaption = true;
			this.grdComponoents.Size = new System.Drawing.Size(725, 187);
			this.grdComponoents.StatusBarVisible = false;
			this.grdComponoents.TabIndex = 2;
			this.grdComponoents.ViewCaption = "Components";
			// 
			// grdImppurities
			// 
			this.grdImppurities.AutoBestSize = true;
			this.grdImppurities.AutoCalcPreviewLineCount = false;
			this.grdImppurities.AutoShowLoadingPanel = false;
			this.grdImppurities.DisableGridMenuToUser = false;
			this.grdImppurities.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdImppurities.FocusedRowHandle = -2147483648;
			this.grdImppurities.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
			this.grdImppurities.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
			this.grdImppurities.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdImppurities.GridOptionsViewColumnAutoWidth = false;
			this.grdImppurities.GridPageFooter = "";
			this.grdImppurities.GridPageHeader = "";
			this.grdImppurities.GridReportFooter = "";
			this.grdImppurities.GridReportHeader = "";
			this.grdImppurities.Location = new System.Drawing.Point(0, 0);
			this.grdImppurities.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
			this.grdImppurities.MenuBarVisible = false;
			this.grdImppurities.Name = "grdImppurities";
			this.grdImppurities.PreviewFieldName = "";
			this.grdImppurities.PreviewIndent = -1;
			this.grdImppurities.PreviewLineCount = -1;
			this.grdImppurities.ShowFindPanel = false;
			this.grdImppurities.ShowGridFooter = false;
			this.grdImppurities.ShowGridIndicator = false;
			this.grdImppurities.ShowGroupPanel = false;
			this.grdImppurities.ShowPreview = false;
			this.grdImppurities.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdImppurities.ShowViewCaption = true;
			this.grdImppurities.Size = new System.Drawing.Size(725, 315);
			this.grdImppurities.StatusBarVisible = false;
			this.grdImppurities.TabIndex = 2;
			this.grdImppurities.ViewCaption = "Impurities";
			// 
			// ReceivingController
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.Name = "ReceivingController";
			this.Size = new System.Drawing.Size(832, 594);
			((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
			this.nvpMain.ResumeLayout(false);
			this.npProperties.ResumeLayout(false);
			this.npCylinders.ResumeLayout(false);
			this.npMilestones.ResumeLayout(false);
			this.npNotes.ResumeLayout(false);
			this.npDocuments.ResumeLayout(false);
			this.npSpecs.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.sccSpecs.Panel1)).EndInit();
			this.sccSpecs.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.sccSpecs.Panel2)).EndInit();
			this.sccSpecs.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.sccSpecs)).EndInit();
			this.sccSpecs.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraBars.Navigation.NavigationPage npProperties;
		private DevExpress.XtraBars.Navigation.NavigationPage npCylinders;
		private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
		private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
		private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
		private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestoneList1;
		private ObreTia.WinForms.Notes.NotesControl notesControl1;
		private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl1;
		private ReceivingOrderViewer receivingOrderViewer1;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCylinders;
		private DevExpress.XtraBars.Navigation.NavigationPage npSpecs;
		private DevExpress.XtraEditors.SplitContainerControl sccSpecs;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdComponoents;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdImppurities;
	}
}
