namespace ObreTia.TLIMS.WinForms.Production
{
    partial class FillOrderController
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FillOrderController));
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
            this.npFillOrderDetails = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.fillOrderViewer1 = new ObreTia.TLIMS.WinForms.Production.FillOrderViewer();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdMilestones = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            this.npCylinders = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teStatusNameDescription = new DevExpress.XtraEditors.TextEdit();
            this.teFillOrderStatus = new DevExpress.XtraEditors.TextEdit();
            this.gcPositions = new DevExpress.XtraGrid.GridControl();
            this.gvPositions = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gbMain = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcPositionNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcScaleName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcCylinderNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ribeCylinderNumber = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colProductionReference = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTestInformation = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcTestStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcTestType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcExpiration = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcMonthsLeft = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcExpirationWindowMonths = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCylinderServiceType = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcCylinderCondition = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcEvacMethodName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbWeight = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcGrossWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcTareWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcNetWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcWeightUOM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcWeightInSpecText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbFillerLeakCheck = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcFiller = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcLeakCheckPassedText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcLeakCheckPassed = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbPreFill = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbCylinderCondition = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcPreFillCylinderCleanText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPreFillCylinderConditionText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbPhysicalTests = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcPreFillHammerTestText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPreFillNeckRingIsGoodText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPreFillCylCapLidText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPreFillHammerTest = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbValveInspections = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcPreFillValveFaceThreadsIsGoodText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPreFillValveFaceThreadsIsCleanText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbSafetyInspections = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcPreFillSafetyInspectionRating = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPreFillSafetyInspectionIsGoodText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbLabels = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcPreFillLabelsAreGoodText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbPreFillCompletion = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcPreFillCheckIsCompleteText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPreFillCheckByUser = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPreFillCheckDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPostFill = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbPostValveInspections = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcPostFillValveFaceThreadsIsGoodText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPostFillValveFaceThreadsIsCleanText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPostFillValveHandleOperationIsAcceptableText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbPostFillCompletion = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcPostFillCheckIsCompleteText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPostFillCheckByUser = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPostFillCheckDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPositionEntryId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcFinalPressure = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPressureUOM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPreFillNeckRingIsGood = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPreFillCylCapLid = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPreFillValveFaceThreadsIsGood = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPrefillValveFaceThreadsIsClean = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPreFillSafetyInspectionIsGood = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPreFillLabelsAreGood = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPreFillCheckByUserId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPreFillCheckIsComplete = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPostFillValveFaceThreadsIsGood = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPostFillValveFaceThreadsIsClean = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPostFillValveHandleOperationIsAcceptable = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPostFillCheckByUserId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPostFillCheckIsComplete = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcCylinderConditionId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcConditionDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcCylinderEvacMethodId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcEvacMethodDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcFillOrderId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcCylinderSerialId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcManifoldPositionId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcScaleProfileId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcScaleInstrumentName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcTestStatusValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcWeightInSpec = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPreFillIsGood = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notesControl1 = new ObreTia.WinForms.Notes.NotesControl();
            this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.npMaterialReferences = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.sccMaterialReferences = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdSources = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdMaterialSourcePositions = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npPositionReferences = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.sccPositionReferences = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdPositionReferences = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdPositionMaterialReferenceLinks = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npMaterialSpecs = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.materialSpecView1 = new ObreTia.TLIMS.WinForms.Products.MaterialSpecView();
            this.npComponents = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdComponents = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npCylinderWeights = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdWeights = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npFillOrderDetails.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.npCylinders.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teStatusNameDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFillOrderStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPositions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPositions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeCylinderNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.npNotes.SuspendLayout();
            this.npDocuments.SuspendLayout();
            this.npMaterialReferences.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccMaterialReferences)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMaterialReferences.Panel1)).BeginInit();
            this.sccMaterialReferences.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccMaterialReferences.Panel2)).BeginInit();
            this.sccMaterialReferences.Panel2.SuspendLayout();
            this.sccMaterialReferences.SuspendLayout();
            this.npPositionReferences.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccPositionReferences)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccPositionReferences.Panel1)).BeginInit();
            this.sccPositionReferences.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccPositionReferences.Panel2)).BeginInit();
            this.sccPositionReferences.Panel2.SuspendLayout();
            this.sccPositionReferences.SuspendLayout();
            this.npMaterialSpecs.SuspendLayout();
            this.npComponents.SuspendLayout();
            this.npCylinderWeights.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npMilestones);
            this.nvpMain.Controls.Add(this.npFillOrderDetails);
            this.nvpMain.Controls.Add(this.npCylinders);
            this.nvpMain.Controls.Add(this.npNotes);
            this.nvpMain.Controls.Add(this.npDocuments);
            this.nvpMain.Controls.Add(this.npMaterialReferences);
            this.nvpMain.Controls.Add(this.npPositionReferences);
            this.nvpMain.Controls.Add(this.npMaterialSpecs);
            this.nvpMain.Controls.Add(this.npComponents);
            this.nvpMain.Controls.Add(this.npCylinderWeights);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(3);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npCylinders,
            this.npFillOrderDetails,
            this.npPositionReferences,
            this.npMaterialReferences,
            this.npComponents,
            this.npCylinderWeights,
            this.npMaterialSpecs,
            this.npNotes,
            this.npDocuments,
            this.npMilestones});
            this.nvpMain.RegularSize = new System.Drawing.Size(739, 466);
            this.nvpMain.SelectedPage = this.npCylinders;
            this.nvpMain.Size = new System.Drawing.Size(739, 466);
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npFillOrderDetails
            // 
            this.npFillOrderDetails.Caption = "Fill Properties";
            this.npFillOrderDetails.Controls.Add(this.fillOrderViewer1);
            this.npFillOrderDetails.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npFillOrderDetails.ImageOptions.SvgImage")));
            this.npFillOrderDetails.Name = "npFillOrderDetails";
            this.npFillOrderDetails.Size = new System.Drawing.Size(652, 402);
            // 
            // fillOrderViewer1
            // 
            this.fillOrderViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fillOrderViewer1.Location = new System.Drawing.Point(0, 0);
            this.fillOrderViewer1.Margin = new System.Windows.Forms.Padding(4);
            this.fillOrderViewer1.Name = "fillOrderViewer1";
            this.fillOrderViewer1.Size = new System.Drawing.Size(652, 402);
            this.fillOrderViewer1.TabIndex = 0;
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.grdMilestones);
            this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(652, 402);
            // 
            // grdMilestones
            // 
            this.grdMilestones.AutoBestSize = true;
            this.grdMilestones.AutoCalcPreviewLineCount = true;
            this.grdMilestones.AutoShowLoadingPanel = false;
            this.grdMilestones.DisableGridMenuToUser = false;
            this.grdMilestones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMilestones.FocusedRowHandle = -2147483648;
            this.grdMilestones.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OddRowsOnly;
            this.grdMilestones.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdMilestones.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdMilestones.GridOptionsViewColumnAutoWidth = false;
            this.grdMilestones.GridPageFooter = "";
            this.grdMilestones.GridPageHeader = "";
            this.grdMilestones.GridReportFooter = "";
            this.grdMilestones.GridReportHeader = "";
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.Location = new System.Drawing.Point(0, 0);
            this.grdMilestones.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grdMilestones.MenuBarVisible = true;
            this.grdMilestones.Name = "grdMilestones";
            this.grdMilestones.PreviewFieldName = "MilestoneNote";
            this.grdMilestones.PreviewIndent = 70;
            this.grdMilestones.PreviewLineCount = -1;
            this.grdMilestones.ShowFindPanel = false;
            this.grdMilestones.ShowGridFooter = false;
            this.grdMilestones.ShowGridIndicator = true;
            this.grdMilestones.ShowGroupPanel = false;
            this.grdMilestones.ShowPreview = true;
            this.grdMilestones.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.True;
            this.grdMilestones.ShowViewCaption = true;
            this.grdMilestones.Size = new System.Drawing.Size(652, 402);
            this.grdMilestones.StatusBarVisible = true;
            this.grdMilestones.TabIndex = 0;
            this.grdMilestones.ViewCaption = "Milestones Listing";
            this.grdMilestones.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdMilestones_OnRequestRefreshData);
            // 
            // npCylinders
            // 
            this.npCylinders.Caption = "Position Cylinders";
            this.npCylinders.Controls.Add(this.layoutControl1);
            this.npCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCylinders.ImageOptions.SvgImage")));
            this.npCylinders.Name = "npCylinders";
            this.npCylinders.Size = new System.Drawing.Size(652, 402);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teStatusNameDescription);
            this.layoutControl1.Controls.Add(this.teFillOrderStatus);
            this.layoutControl1.Controls.Add(this.gcPositions);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(652, 402);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "lcPositions";
            // 
            // teStatusNameDescription
            // 
            this.teStatusNameDescription.Location = new System.Drawing.Point(456, 12);
            this.teStatusNameDescription.Name = "teStatusNameDescription";
            this.teStatusNameDescription.Properties.ReadOnly = true;
            this.teStatusNameDescription.Properties.UseReadOnlyAppearance = false;
            this.teStatusNameDescription.Size = new System.Drawing.Size(184, 20);
            this.teStatusNameDescription.StyleController = this.layoutControl1;
            this.teStatusNameDescription.TabIndex = 7;
            this.teStatusNameDescription.TabStop = false;
            // 
            // teFillOrderStatus
            // 
            this.teFillOrderStatus.Location = new System.Drawing.Point(141, 12);
            this.teFillOrderStatus.Name = "teFillOrderStatus";
            this.teFillOrderStatus.Properties.ReadOnly = true;
            this.teFillOrderStatus.Properties.UseReadOnlyAppearance = false;
            this.teFillOrderStatus.Size = new System.Drawing.Size(182, 20);
            this.teFillOrderStatus.StyleController = this.layoutControl1;
            this.teFillOrderStatus.TabIndex = 6;
            this.teFillOrderStatus.TabStop = false;
            // 
            // gcPositions
            // 
            this.gcPositions.Location = new System.Drawing.Point(12, 36);
            this.gcPositions.MainView = this.gvPositions;
            this.gcPositions.Name = "gcPositions";
            this.gcPositions.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ribeCylinderNumber});
            this.gcPositions.Size = new System.Drawing.Size(628, 354);
            this.gcPositions.TabIndex = 5;
            this.gcPositions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPositions});
            // 
            // gvPositions
            // 
            this.gvPositions.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbMain,
            this.gbTestInformation,
            this.gbCylinderServiceType,
            this.gbWeight,
            this.gbFillerLeakCheck,
            this.gbPreFill,
            this.gcPostFill});
            this.gvPositions.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcPositionEntryId,
            this.gcPositionNumber,
            this.gcScaleName,
            this.gcCylinderNumber,
            this.gcCylinderCondition,
            this.colProductionReference,
            this.gcEvacMethodName,
            this.gcTestType,
            this.gcExpiration,
            this.gcMonthsLeft,
            this.gcTestStatus,
            this.gcExpirationWindowMonths,
            this.gcGrossWeight,
            this.gcTareWeight,
            this.gcNetWeight,
            this.gcWeightUOM,
            this.gcFiller,
            this.gcLeakCheckPassed,
            this.gcLeakCheckPassedText,
            this.gcPreFillCylinderConditionText,
            this.gcPreFillCylinderCleanText,
            this.gcFinalPressure,
            this.gcPressureUOM,
            this.gcPreFillHammerTest,
            this.gcPreFillHammerTestText,
            this.gcPreFillNeckRingIsGood,
            this.gcPreFillNeckRingIsGoodText,
            this.gcPreFillCylCapLid,
            this.gcPreFillCylCapLidText,
            this.gcPreFillValveFaceThreadsIsGood,
            this.gcPreFillValveFaceThreadsIsGoodText,
            this.gcPrefillValveFaceThreadsIsClean,
            this.gcPreFillValveFaceThreadsIsCleanText,
            this.gcPreFillSafetyInspectionRating,
            this.gcPreFillSafetyInspectionIsGood,
            this.gcPreFillSafetyInspectionIsGoodText,
            this.gcPreFillLabelsAreGood,
            this.gcPreFillLabelsAreGoodText,
            this.gcPreFillCheckByUserId,
            this.gcPreFillCheckByUser,
            this.gcPreFillCheckDate,
            this.gcPreFillCheckIsComplete,
            this.gcPreFillCheckIsCompleteText,
            this.gcPostFillValveFaceThreadsIsGood,
            this.gcPostFillValveFaceThreadsIsGoodText,
            this.gcPostFillValveFaceThreadsIsClean,
            this.gcPostFillValveFaceThreadsIsCleanText,
            this.gcPostFillValveHandleOperationIsAcceptable,
            this.gcPostFillValveHandleOperationIsAcceptableText,
            this.gcPostFillCheckByUserId,
            this.gcPostFillCheckByUser,
            this.gcPostFillCheckDate,
            this.gcPostFillCheckIsComplete,
            this.gcPostFillCheckIsCompleteText,
            this.gcCylinderConditionId,
            this.gcConditionDescription,
            this.gcCylinderEvacMethodId,
            this.gcEvacMethodDescription,
            this.gcFillOrderId,
            this.gcCylinderSerialId,
            this.gcManifoldPositionId,
            this.gcScaleProfileId,
            this.gcScaleInstrumentName,
            this.gcWeightInSpecText,
            this.gcTestStatusValue,
            this.gcWeightInSpec,
            this.gcPreFillIsGood});
            this.gvPositions.GridControl = this.gcPositions;
            this.gvPositions.Name = "gvPositions";
            this.gvPositions.OptionsView.EnableAppearanceEvenRow = true;
            this.gvPositions.OptionsView.ShowGroupPanel = false;
            this.gvPositions.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvPositions_RowCellStyle);
            // 
            // gbMain
            // 
            this.gbMain.AppearanceHeader.Options.UseTextOptions = true;
            this.gbMain.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbMain.Caption = "Main Position Information";
            this.gbMain.Columns.Add(this.gcPositionNumber);
            this.gbMain.Columns.Add(this.gcScaleName);
            this.gbMain.Columns.Add(this.gcCylinderNumber);
            this.gbMain.Columns.Add(this.colProductionReference);
            this.gbMain.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gbMain.Name = "gbMain";
            this.gbMain.VisibleIndex = 0;
            this.gbMain.Width = 382;
            // 
            // gcPositionNumber
            // 
            this.gcPositionNumber.Caption = "Seq #";
            this.gcPositionNumber.FieldName = "PositionNumber";
            this.gcPositionNumber.Name = "gcPositionNumber";
            this.gcPositionNumber.OptionsColumn.AllowEdit = false;
            this.gcPositionNumber.Visible = true;
            this.gcPositionNumber.Width = 60;
            // 
            // gcScaleName
            // 
            this.gcScaleName.Caption = "Scale";
            this.gcScaleName.FieldName = "ScaleProfileName";
            this.gcScaleName.Name = "gcScaleName";
            this.gcScaleName.OptionsColumn.AllowEdit = false;
            this.gcScaleName.Visible = true;
            this.gcScaleName.Width = 77;
            // 
            // gcCylinderNumber
            // 
            this.gcCylinderNumber.Caption = "Cylinder #";
            this.gcCylinderNumber.ColumnEdit = this.ribeCylinderNumber;
            this.gcCylinderNumber.FieldName = "CylinderNumber";
            this.gcCylinderNumber.Name = "gcCylinderNumber";
            this.gcCylinderNumber.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gcCylinderNumber.Visible = true;
            this.gcCylinderNumber.Width = 147;
            // 
            // ribeCylinderNumber
            // 
            this.ribeCylinderNumber.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
            editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions2.SvgImage")));
            editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(16, 16);
            this.ribeCylinderNumber.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, DevExpress.Utils.KeyShortcut.Empty, serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, DevExpress.Utils.KeyShortcut.Empty, serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ribeCylinderNumber.Name = "ribeCylinderNumber";
            this.ribeCylinderNumber.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ribeCylinderNumber.CustomDrawButton += new DevExpress.XtraEditors.Controls.CustomDrawButtonEventHandler(this.ribeCylinderNumber_CustomDrawButton);
            this.ribeCylinderNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribePositionNumber_ButtonClick);
            // 
            // colProductionReference
            // 
            this.colProductionReference.Caption = "Production #";
            this.colProductionReference.FieldName = "ProductionReference";
            this.colProductionReference.Name = "colProductionReference";
            this.colProductionReference.OptionsColumn.AllowEdit = false;
            this.colProductionReference.Visible = true;
            this.colProductionReference.Width = 98;
            // 
            // gbTestInformation
            // 
            this.gbTestInformation.AppearanceHeader.Options.UseTextOptions = true;
            this.gbTestInformation.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbTestInformation.Caption = "Cylinder Test Information";
            this.gbTestInformation.Columns.Add(this.gcTestStatus);
            this.gbTestInformation.Columns.Add(this.gcTestType);
            this.gbTestInformation.Columns.Add(this.gcExpiration);
            this.gbTestInformation.Columns.Add(this.gcMonthsLeft);
            this.gbTestInformation.Columns.Add(this.gcExpirationWindowMonths);
            this.gbTestInformation.Name = "gbTestInformation";
            this.gbTestInformation.VisibleIndex = 1;
            this.gbTestInformation.Width = 341;
            // 
            // gcTestStatus
            // 
            this.gcTestStatus.Caption = "Test Status";
            this.gcTestStatus.FieldName = "TestStatus";
            this.gcTestStatus.Name = "gcTestStatus";
            this.gcTestStatus.OptionsColumn.AllowEdit = false;
            this.gcTestStatus.Visible = true;
            this.gcTestStatus.Width = 88;
            // 
            // gcTestType
            // 
            this.gcTestType.Caption = "Test Type";
            this.gcTestType.FieldName = "TestType";
            this.gcTestType.Name = "gcTestType";
            this.gcTestType.OptionsColumn.AllowEdit = false;
            this.gcTestType.Visible = true;
            this.gcTestType.Width = 88;
            // 
            // gcExpiration
            // 
            this.gcExpiration.Caption = "Expiration";
            this.gcExpiration.FieldName = "Expiration";
            this.gcExpiration.Name = "gcExpiration";
            this.gcExpiration.OptionsColumn.AllowEdit = false;
            this.gcExpiration.Visible = true;
            this.gcExpiration.Width = 88;
            // 
            // gcMonthsLeft
            // 
            this.gcMonthsLeft.Caption = "Months Left";
            this.gcMonthsLeft.FieldName = "MonthsLeft";
            this.gcMonthsLeft.Name = "gcMonthsLeft";
            this.gcMonthsLeft.OptionsColumn.AllowEdit = false;
            this.gcMonthsLeft.Visible = true;
            this.gcMonthsLeft.Width = 77;
            // 
            // gcExpirationWindowMonths
            // 
            this.gcExpirationWindowMonths.Caption = "Exp. Window (Months)";
            this.gcExpirationWindowMonths.FieldName = "ExpirationWindowMonths";
            this.gcExpirationWindowMonths.Name = "gcExpirationWindowMonths";
            this.gcExpirationWindowMonths.OptionsColumn.AllowEdit = false;
            this.gcExpirationWindowMonths.Width = 119;
            // 
            // gbCylinderServiceType
            // 
            this.gbCylinderServiceType.AppearanceHeader.Options.UseTextOptions = true;
            this.gbCylinderServiceType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbCylinderServiceType.Caption = "Cylinder Service Type";
            this.gbCylinderServiceType.Columns.Add(this.gcCylinderCondition);
            this.gbCylinderServiceType.Columns.Add(this.gcEvacMethodName);
            this.gbCylinderServiceType.Name = "gbCylinderServiceType";
            this.gbCylinderServiceType.VisibleIndex = 2;
            this.gbCylinderServiceType.Width = 185;
            // 
            // gcCylinderCondition
            // 
            this.gcCylinderCondition.Caption = "Condition";
            this.gcCylinderCondition.FieldName = "ConditionName";
            this.gcCylinderCondition.Name = "gcCylinderCondition";
            this.gcCylinderCondition.OptionsColumn.AllowEdit = false;
            this.gcCylinderCondition.Visible = true;
            this.gcCylinderCondition.Width = 92;
            // 
            // gcEvacMethodName
            // 
            this.gcEvacMethodName.Caption = "Evac Method";
            this.gcEvacMethodName.FieldName = "EvacMethodName";
            this.gcEvacMethodName.Name = "gcEvacMethodName";
            this.gcEvacMethodName.OptionsColumn.AllowEdit = false;
            this.gcEvacMethodName.Visible = true;
            this.gcEvacMethodName.Width = 93;
            // 
            // gbWeight
            // 
            this.gbWeight.AppearanceHeader.Options.UseTextOptions = true;
            this.gbWeight.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbWeight.Caption = "Weight Data";
            this.gbWeight.Columns.Add(this.gcGrossWeight);
            this.gbWeight.Columns.Add(this.gcTareWeight);
            this.gbWeight.Columns.Add(this.gcNetWeight);
            this.gbWeight.Columns.Add(this.gcWeightUOM);
            this.gbWeight.Columns.Add(this.gcWeightInSpecText);
            this.gbWeight.Name = "gbWeight";
            this.gbWeight.VisibleIndex = 3;
            this.gbWeight.Width = 420;
            // 
            // gcGrossWeight
            // 
            this.gcGrossWeight.Caption = "Gross";
            this.gcGrossWeight.DisplayFormat.FormatString = "F4";
            this.gcGrossWeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcGrossWeight.FieldName = "MeasuredGrossWeight";
            this.gcGrossWeight.Name = "gcGrossWeight";
            this.gcGrossWeight.OptionsColumn.AllowEdit = false;
            this.gcGrossWeight.Visible = true;
            // 
            // gcTareWeight
            // 
            this.gcTareWeight.Caption = "Tare";
            this.gcTareWeight.DisplayFormat.FormatString = "F4";
            this.gcTareWeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcTareWeight.FieldName = "MeasuredTareWeight";
            this.gcTareWeight.Name = "gcTareWeight";
            this.gcTareWeight.OptionsColumn.AllowEdit = false;
            this.gcTareWeight.Visible = true;
            // 
            // gcNetWeight
            // 
            this.gcNetWeight.Caption = "Net";
            this.gcNetWeight.DisplayFormat.FormatString = "F4";
            this.gcNetWeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcNetWeight.FieldName = "MeasuredNetWeight";
            this.gcNetWeight.Name = "gcNetWeight";
            this.gcNetWeight.OptionsColumn.AllowEdit = false;
            this.gcNetWeight.Visible = true;
            // 
            // gcWeightUOM
            // 
            this.gcWeightUOM.Caption = "UOM";
            this.gcWeightUOM.FieldName = "MeasuredWeightUOM";
            this.gcWeightUOM.Name = "gcWeightUOM";
            this.gcWeightUOM.OptionsColumn.AllowEdit = false;
            this.gcWeightUOM.Visible = true;
            // 
            // gcWeightInSpecText
            // 
            this.gcWeightInSpecText.Caption = "Final Weight Check?";
            this.gcWeightInSpecText.FieldName = "WeightInSpecText";
            this.gcWeightInSpecText.Name = "gcWeightInSpecText";
            this.gcWeightInSpecText.OptionsColumn.AllowEdit = false;
            this.gcWeightInSpecText.Visible = true;
            this.gcWeightInSpecText.Width = 120;
            // 
            // gbFillerLeakCheck
            // 
            this.gbFillerLeakCheck.AppearanceHeader.Options.UseTextOptions = true;
            this.gbFillerLeakCheck.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbFillerLeakCheck.Caption = "Filler/Leak Check";
            this.gbFillerLeakCheck.Columns.Add(this.gcFiller);
            this.gbFillerLeakCheck.Columns.Add(this.gcLeakCheckPassedText);
            this.gbFillerLeakCheck.Columns.Add(this.gcLeakCheckPassed);
            this.gbFillerLeakCheck.Name = "gbFillerLeakCheck";
            this.gbFillerLeakCheck.VisibleIndex = 4;
            this.gbFillerLeakCheck.Width = 150;
            // 
            // gcFiller
            // 
            this.gcFiller.Caption = "Filler";
            this.gcFiller.FieldName = "Filler";
            this.gcFiller.Name = "gcFiller";
            this.gcFiller.OptionsColumn.AllowEdit = false;
            this.gcFiller.Visible = true;
            // 
            // gcLeakCheckPassedText
            // 
            this.gcLeakCheckPassedText.Caption = "Leak Check?";
            this.gcLeakCheckPassedText.FieldName = "LeakCheckText";
            this.gcLeakCheckPassedText.Name = "gcLeakCheckPassedText";
            this.gcLeakCheckPassedText.OptionsColumn.AllowEdit = false;
            this.gcLeakCheckPassedText.Visible = true;
            // 
            // gcLeakCheckPassed
            // 
            this.gcLeakCheckPassed.Caption = "Leak Check Passed?";
            this.gcLeakCheckPassed.FieldName = "LeakCheckPassed";
            this.gcLeakCheckPassed.Name = "gcLeakCheckPassed";
            this.gcLeakCheckPassed.OptionsColumn.AllowEdit = false;
            // 
            // gbPreFill
            // 
            this.gbPreFill.AppearanceHeader.Options.UseTextOptions = true;
            this.gbPreFill.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbPreFill.Caption = "Pre-Fill Inspections";
            this.gbPreFill.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbCylinderCondition,
            this.gbPhysicalTests,
            this.gbValveInspections,
            this.gbSafetyInspections,
            this.gbLabels,
            this.gbPreFillCompletion});
            this.gbPreFill.Name = "gbPreFill";
            this.gbPreFill.VisibleIndex = 5;
            this.gbPreFill.Width = 1012;
            // 
            // gbCylinderCondition
            // 
            this.gbCylinderCondition.AppearanceHeader.Options.UseTextOptions = true;
            this.gbCylinderCondition.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbCylinderCondition.Caption = "Cylinder Condition";
            this.gbCylinderCondition.Columns.Add(this.gcPreFillCylinderCleanText);
            this.gbCylinderCondition.Columns.Add(this.gcPreFillCylinderConditionText);
            this.gbCylinderCondition.Name = "gbCylinderCondition";
            this.gbCylinderCondition.VisibleIndex = 0;
            this.gbCylinderCondition.Width = 155;
            // 
            // gcPreFillCylinderCleanText
            // 
            this.gcPreFillCylinderCleanText.Caption = "Clean?";
            this.gcPreFillCylinderCleanText.FieldName = "PreFillCylinderCleanText";
            this.gcPreFillCylinderCleanText.Name = "gcPreFillCylinderCleanText";
            this.gcPreFillCylinderCleanText.OptionsColumn.AllowEdit = false;
            this.gcPreFillCylinderCleanText.Visible = true;
            this.gcPreFillCylinderCleanText.Width = 77;
            // 
            // gcPreFillCylinderConditionText
            // 
            this.gcPreFillCylinderConditionText.Caption = "Condition?";
            this.gcPreFillCylinderConditionText.FieldName = "PreFillCylinderConditionText";
            this.gcPreFillCylinderConditionText.Name = "gcPreFillCylinderConditionText";
            this.gcPreFillCylinderConditionText.OptionsColumn.AllowEdit = false;
            this.gcPreFillCylinderConditionText.Visible = true;
            this.gcPreFillCylinderConditionText.Width = 78;
            // 
            // gbPhysicalTests
            // 
            this.gbPhysicalTests.AppearanceHeader.Options.UseTextOptions = true;
            this.gbPhysicalTests.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbPhysicalTests.Caption = "Physical Tests";
            this.gbPhysicalTests.Columns.Add(this.gcPreFillHammerTestText);
            this.gbPhysicalTests.Columns.Add(this.gcPreFillNeckRingIsGoodText);
            this.gbPhysicalTests.Columns.Add(this.gcPreFillCylCapLidText);
            this.gbPhysicalTests.Columns.Add(this.gcPreFillHammerTest);
            this.gbPhysicalTests.Name = "gbPhysicalTests";
            this.gbPhysicalTests.VisibleIndex = 1;
            this.gbPhysicalTests.Width = 233;
            // 
            // gcPreFillHammerTestText
            // 
            this.gcPreFillHammerTestText.Caption = "Hammer Test?";
            this.gcPreFillHammerTestText.FieldName = "PreFillHammerTestText";
            this.gcPreFillHammerTestText.Name = "gcPreFillHammerTestText";
            this.gcPreFillHammerTestText.OptionsColumn.AllowEdit = false;
            this.gcPreFillHammerTestText.Visible = true;
            this.gcPreFillHammerTestText.Width = 77;
            // 
            // gcPreFillNeckRingIsGoodText
            // 
            this.gcPreFillNeckRingIsGoodText.Caption = "Neck Ring?";
            this.gcPreFillNeckRingIsGoodText.FieldName = "PreFillNeckRingIsGoodText";
            this.gcPreFillNeckRingIsGoodText.Name = "gcPreFillNeckRingIsGoodText";
            this.gcPreFillNeckRingIsGoodText.OptionsColumn.AllowEdit = false;
            this.gcPreFillNeckRingIsGoodText.Visible = true;
            this.gcPreFillNeckRingIsGoodText.Width = 77;
            // 
            // gcPreFillCylCapLidText
            // 
            this.gcPreFillCylCapLidText.Caption = "Cyl Cap / Lid?";
            this.gcPreFillCylCapLidText.FieldName = "PreFillCylCapLidText";
            this.gcPreFillCylCapLidText.Name = "gcPreFillCylCapLidText";
            this.gcPreFillCylCapLidText.OptionsColumn.AllowEdit = false;
            this.gcPreFillCylCapLidText.Visible = true;
            this.gcPreFillCylCapLidText.Width = 79;
            // 
            // gcPreFillHammerTest
            // 
            this.gcPreFillHammerTest.Caption = "PreFillHammerTest";
            this.gcPreFillHammerTest.FieldName = "PreFillHammerTest";
            this.gcPreFillHammerTest.Name = "gcPreFillHammerTest";
            this.gcPreFillHammerTest.OptionsColumn.AllowEdit = false;
            // 
            // gbValveInspections
            // 
            this.gbValveInspections.AppearanceHeader.Options.UseTextOptions = true;
            this.gbValveInspections.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbValveInspections.Caption = "Valve Inspections";
            this.gbValveInspections.Columns.Add(this.gcPreFillValveFaceThreadsIsGoodText);
            this.gbValveInspections.Columns.Add(this.gcPreFillValveFaceThreadsIsCleanText);
            this.gbValveInspections.Name = "gbValveInspections";
            this.gbValveInspections.VisibleIndex = 2;
            this.gbValveInspections.Width = 155;
            // 
            // gcPreFillValveFaceThreadsIsGoodText
            // 
            this.gcPreFillValveFaceThreadsIsGoodText.Caption = "Valve Face?";
            this.gcPreFillValveFaceThreadsIsGoodText.FieldName = "PreFillValveFaceThreadsIsGoodText";
            this.gcPreFillValveFaceThreadsIsGoodText.Name = "gcPreFillValveFaceThreadsIsGoodText";
            this.gcPreFillValveFaceThreadsIsGoodText.OptionsColumn.AllowEdit = false;
            this.gcPreFillValveFaceThreadsIsGoodText.Visible = true;
            this.gcPreFillValveFaceThreadsIsGoodText.Width = 77;
            // 
            // gcPreFillValveFaceThreadsIsCleanText
            // 
            this.gcPreFillValveFaceThreadsIsCleanText.Caption = "Threads?";
            this.gcPreFillValveFaceThreadsIsCleanText.FieldName = "PreFillValveFaceThreadsIsCleanText";
            this.gcPreFillValveFaceThreadsIsCleanText.Name = "gcPreFillValveFaceThreadsIsCleanText";
            this.gcPreFillValveFaceThreadsIsCleanText.OptionsColumn.AllowEdit = false;
            this.gcPreFillValveFaceThreadsIsCleanText.Visible = true;
            this.gcPreFillValveFaceThreadsIsCleanText.Width = 78;
            // 
            // gbSafetyInspections
            // 
            this.gbSafetyInspections.AppearanceHeader.Options.UseTextOptions = true;
            this.gbSafetyInspections.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbSafetyInspections.Caption = "Safety Inspections";
            this.gbSafetyInspections.Columns.Add(this.gcPreFillSafetyInspectionRating);
            this.gbSafetyInspections.Columns.Add(this.gcPreFillSafetyInspectionIsGoodText);
            this.gbSafetyInspections.Name = "gbSafetyInspections";
            this.gbSafetyInspections.VisibleIndex = 3;
            this.gbSafetyInspections.Width = 155;
            // 
            // gcPreFillSafetyInspectionRating
            // 
            this.gcPreFillSafetyInspectionRating.Caption = "Rating";
            this.gcPreFillSafetyInspectionRating.FieldName = "PreFillSafetyInspectionRating";
            this.gcPreFillSafetyInspectionRating.Name = "gcPreFillSafetyInspectionRating";
            this.gcPreFillSafetyInspectionRating.OptionsColumn.AllowEdit = false;
            this.gcPreFillSafetyInspectionRating.Visible = true;
            this.gcPreFillSafetyInspectionRating.Width = 77;
            // 
            // gcPreFillSafetyInspectionIsGoodText
            // 
            this.gcPreFillSafetyInspectionIsGoodText.Caption = "Condition?";
            this.gcPreFillSafetyInspectionIsGoodText.FieldName = "PreFillSafetyInspectionIsGoodText";
            this.gcPreFillSafetyInspectionIsGoodText.Name = "gcPreFillSafetyInspectionIsGoodText";
            this.gcPreFillSafetyInspectionIsGoodText.OptionsColumn.AllowEdit = false;
            this.gcPreFillSafetyInspectionIsGoodText.Visible = true;
            this.gcPreFillSafetyInspectionIsGoodText.Width = 78;
            // 
            // gbLabels
            // 
            this.gbLabels.AppearanceHeader.Options.UseTextOptions = true;
            this.gbLabels.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbLabels.Caption = "Labels";
            this.gbLabels.Columns.Add(this.gcPreFillLabelsAreGoodText);
            this.gbLabels.Name = "gbLabels";
            this.gbLabels.VisibleIndex = 4;
            this.gbLabels.Width = 77;
            // 
            // gcPreFillLabelsAreGoodText
            // 
            this.gcPreFillLabelsAreGoodText.Caption = "Condition?";
            this.gcPreFillLabelsAreGoodText.FieldName = "PreFillLabelsAreGoodText";
            this.gcPreFillLabelsAreGoodText.Name = "gcPreFillLabelsAreGoodText";
            this.gcPreFillLabelsAreGoodText.OptionsColumn.AllowEdit = false;
            this.gcPreFillLabelsAreGoodText.Visible = true;
            this.gcPreFillLabelsAreGoodText.Width = 77;
            // 
            // gbPreFillCompletion
            // 
            this.gbPreFillCompletion.AppearanceHeader.Options.UseTextOptions = true;
            this.gbPreFillCompletion.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbPreFillCompletion.Caption = "Completion";
            this.gbPreFillCompletion.Columns.Add(this.gcPreFillCheckIsCompleteText);
            this.gbPreFillCompletion.Columns.Add(this.gcPreFillCheckByUser);
            this.gbPreFillCompletion.Columns.Add(this.gcPreFillCheckDate);
            this.gbPreFillCompletion.Name = "gbPreFillCompletion";
            this.gbPreFillCompletion.VisibleIndex = 5;
            this.gbPreFillCompletion.Width = 237;
            // 
            // gcPreFillCheckIsCompleteText
            // 
            this.gcPreFillCheckIsCompleteText.Caption = "Complete?";
            this.gcPreFillCheckIsCompleteText.FieldName = "PreFillCheckIsCompleteText";
            this.gcPreFillCheckIsCompleteText.Name = "gcPreFillCheckIsCompleteText";
            this.gcPreFillCheckIsCompleteText.OptionsColumn.AllowEdit = false;
            this.gcPreFillCheckIsCompleteText.Visible = true;
            this.gcPreFillCheckIsCompleteText.Width = 66;
            // 
            // gcPreFillCheckByUser
            // 
            this.gcPreFillCheckByUser.Caption = "Completed By";
            this.gcPreFillCheckByUser.FieldName = "PreFillCheckByUser";
            this.gcPreFillCheckByUser.Name = "gcPreFillCheckByUser";
            this.gcPreFillCheckByUser.OptionsColumn.AllowEdit = false;
            this.gcPreFillCheckByUser.Visible = true;
            this.gcPreFillCheckByUser.Width = 101;
            // 
            // gcPreFillCheckDate
            // 
            this.gcPreFillCheckDate.Caption = "Date";
            this.gcPreFillCheckDate.FieldName = "PreFillCheckDate";
            this.gcPreFillCheckDate.Name = "gcPreFillCheckDate";
            this.gcPreFillCheckDate.OptionsColumn.AllowEdit = false;
            this.gcPreFillCheckDate.Visible = true;
            this.gcPreFillCheckDate.Width = 70;
            // 
            // gcPostFill
            // 
            this.gcPostFill.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPostFill.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPostFill.Caption = "Post Fill Inspections";
            this.gcPostFill.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbPostValveInspections,
            this.gbPostFillCompletion});
            this.gcPostFill.Name = "gcPostFill";
            this.gcPostFill.VisibleIndex = 6;
            this.gcPostFill.Width = 527;
            // 
            // gbPostValveInspections
            // 
            this.gbPostValveInspections.AppearanceHeader.Options.UseTextOptions = true;
            this.gbPostValveInspections.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbPostValveInspections.Caption = "Valve Inspections";
            this.gbPostValveInspections.Columns.Add(this.gcPostFillValveFaceThreadsIsGoodText);
            this.gbPostValveInspections.Columns.Add(this.gcPostFillValveFaceThreadsIsCleanText);
            this.gbPostValveInspections.Columns.Add(this.gcPostFillValveHandleOperationIsAcceptableText);
            this.gbPostValveInspections.Name = "gbPostValveInspections";
            this.gbPostValveInspections.VisibleIndex = 0;
            this.gbPostValveInspections.Width = 302;
            // 
            // gcPostFillValveFaceThreadsIsGoodText
            // 
            this.gcPostFillValveFaceThreadsIsGoodText.Caption = "Valve Face?";
            this.gcPostFillValveFaceThreadsIsGoodText.FieldName = "PostFillValveFaceThreadsIsGoodText";
            this.gcPostFillValveFaceThreadsIsGoodText.Name = "gcPostFillValveFaceThreadsIsGoodText";
            this.gcPostFillValveFaceThreadsIsGoodText.OptionsColumn.AllowEdit = false;
            this.gcPostFillValveFaceThreadsIsGoodText.Visible = true;
            this.gcPostFillValveFaceThreadsIsGoodText.Width = 100;
            // 
            // gcPostFillValveFaceThreadsIsCleanText
            // 
            this.gcPostFillValveFaceThreadsIsCleanText.Caption = "Threads?";
            this.gcPostFillValveFaceThreadsIsCleanText.FieldName = "PostFillValveFaceThreadsIsCleanText";
            this.gcPostFillValveFaceThreadsIsCleanText.Name = "gcPostFillValveFaceThreadsIsCleanText";
            this.gcPostFillValveFaceThreadsIsCleanText.OptionsColumn.AllowEdit = false;
            this.gcPostFillValveFaceThreadsIsCleanText.Visible = true;
            this.gcPostFillValveFaceThreadsIsCleanText.Width = 100;
            // 
            // gcPostFillValveHandleOperationIsAcceptableText
            // 
            this.gcPostFillValveHandleOperationIsAcceptableText.Caption = "Handle Operation?";
            this.gcPostFillValveHandleOperationIsAcceptableText.FieldName = "PostFillValveHandleOperationIsAcceptableText";
            this.gcPostFillValveHandleOperationIsAcceptableText.Name = "gcPostFillValveHandleOperationIsAcceptableText";
            this.gcPostFillValveHandleOperationIsAcceptableText.OptionsColumn.AllowEdit = false;
            this.gcPostFillValveHandleOperationIsAcceptableText.Visible = true;
            this.gcPostFillValveHandleOperationIsAcceptableText.Width = 102;
            // 
            // gbPostFillCompletion
            // 
            this.gbPostFillCompletion.AppearanceHeader.Options.UseTextOptions = true;
            this.gbPostFillCompletion.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbPostFillCompletion.Caption = "Completion";
            this.gbPostFillCompletion.Columns.Add(this.gcPostFillCheckIsCompleteText);
            this.gbPostFillCompletion.Columns.Add(this.gcPostFillCheckByUser);
            this.gbPostFillCompletion.Columns.Add(this.gcPostFillCheckDate);
            this.gbPostFillCompletion.Name = "gbPostFillCompletion";
            this.gbPostFillCompletion.VisibleIndex = 1;
            this.gbPostFillCompletion.Width = 225;
            // 
            // gcPostFillCheckIsCompleteText
            // 
            this.gcPostFillCheckIsCompleteText.Caption = "Complete?";
            this.gcPostFillCheckIsCompleteText.FieldName = "PostFillCheckIsCompleteText";
            this.gcPostFillCheckIsCompleteText.Name = "gcPostFillCheckIsCompleteText";
            this.gcPostFillCheckIsCompleteText.OptionsColumn.AllowEdit = false;
            this.gcPostFillCheckIsCompleteText.Visible = true;
            // 
            // gcPostFillCheckByUser
            // 
            this.gcPostFillCheckByUser.Caption = "Completed By";
            this.gcPostFillCheckByUser.FieldName = "PostFillCheckByUser";
            this.gcPostFillCheckByUser.Name = "gcPostFillCheckByUser";
            this.gcPostFillCheckByUser.OptionsColumn.AllowEdit = false;
            this.gcPostFillCheckByUser.Visible = true;
            this.gcPostFillCheckByUser.Width = 93;
            // 
            // gcPostFillCheckDate
            // 
            this.gcPostFillCheckDate.Caption = "Date";
            this.gcPostFillCheckDate.FieldName = "PostFillCheckDate";
            this.gcPostFillCheckDate.Name = "gcPostFillCheckDate";
            this.gcPostFillCheckDate.OptionsColumn.AllowEdit = false;
            this.gcPostFillCheckDate.Visible = true;
            this.gcPostFillCheckDate.Width = 57;
            // 
            // gcPositionEntryId
            // 
            this.gcPositionEntryId.Caption = "Position ID #";
            this.gcPositionEntryId.FieldName = "PositionEntryId";
            this.gcPositionEntryId.Name = "gcPositionEntryId";
            this.gcPositionEntryId.OptionsColumn.AllowEdit = false;
            // 
            // gcFinalPressure
            // 
            this.gcFinalPressure.Caption = "Final Pressure";
            this.gcFinalPressure.FieldName = "FinalPressure";
            this.gcFinalPressure.Name = "gcFinalPressure";
            this.gcFinalPressure.OptionsColumn.AllowEdit = false;
            this.gcFinalPressure.Visible = true;
            // 
            // gcPressureUOM
            // 
            this.gcPressureUOM.Caption = "Pressure UOM";
            this.gcPressureUOM.FieldName = "PressureUOM";
            this.gcPressureUOM.Name = "gcPressureUOM";
            this.gcPressureUOM.OptionsColumn.AllowEdit = false;
            this.gcPressureUOM.Visible = true;
            // 
            // gcPreFillNeckRingIsGood
            // 
            this.gcPreFillNeckRingIsGood.Caption = "PreFillNeckRingIsGood";
            this.gcPreFillNeckRingIsGood.FieldName = "PreFillNeckRingIsGood";
            this.gcPreFillNeckRingIsGood.Name = "gcPreFillNeckRingIsGood";
            this.gcPreFillNeckRingIsGood.OptionsColumn.AllowEdit = false;
            // 
            // gcPreFillCylCapLid
            // 
            this.gcPreFillCylCapLid.Caption = "PreFillCylCapLid";
            this.gcPreFillCylCapLid.FieldName = "PreFillCylCapLid";
            this.gcPreFillCylCapLid.Name = "gcPreFillCylCapLid";
            this.gcPreFillCylCapLid.OptionsColumn.AllowEdit = false;
            // 
            // gcPreFillValveFaceThreadsIsGood
            // 
            this.gcPreFillValveFaceThreadsIsGood.Caption = "PreFillValveFaceThreadsIsGood";
            this.gcPreFillValveFaceThreadsIsGood.FieldName = "PreFillValveFaceThreadsIsGood";
            this.gcPreFillValveFaceThreadsIsGood.Name = "gcPreFillValveFaceThreadsIsGood";
            this.gcPreFillValveFaceThreadsIsGood.OptionsColumn.AllowEdit = false;
            // 
            // gcPrefillValveFaceThreadsIsClean
            // 
            this.gcPrefillValveFaceThreadsIsClean.Caption = "PrefillValveFaceThreadsIsClean";
            this.gcPrefillValveFaceThreadsIsClean.FieldName = "PrefillValveFaceThreadsIsClean";
            this.gcPrefillValveFaceThreadsIsClean.Name = "gcPrefillValveFaceThreadsIsClean";
            this.gcPrefillValveFaceThreadsIsClean.OptionsColumn.AllowEdit = false;
            // 
            // gcPreFillSafetyInspectionIsGood
            // 
            this.gcPreFillSafetyInspectionIsGood.Caption = "PreFillSafetyInspectionIsGood";
            this.gcPreFillSafetyInspectionIsGood.FieldName = "PreFillSafetyInspectionIsGood";
            this.gcPreFillSafetyInspectionIsGood.Name = "gcPreFillSafetyInspectionIsGood";
            this.gcPreFillSafetyInspectionIsGood.OptionsColumn.AllowEdit = false;
            // 
            // gcPreFillLabelsAreGood
            // 
            this.gcPreFillLabelsAreGood.Caption = "PreFillLabelsAreGood";
            this.gcPreFillLabelsAreGood.FieldName = "PreFillLabelsAreGood";
            this.gcPreFillLabelsAreGood.Name = "gcPreFillLabelsAreGood";
            this.gcPreFillLabelsAreGood.OptionsColumn.AllowEdit = false;
            // 
            // gcPreFillCheckByUserId
            // 
            this.gcPreFillCheckByUserId.Caption = "PreFillCheckByUserId";
            this.gcPreFillCheckByUserId.FieldName = "PreFillCheckByUserId";
            this.gcPreFillCheckByUserId.Name = "gcPreFillCheckByUserId";
            this.gcPreFillCheckByUserId.OptionsColumn.AllowEdit = false;
            // 
            // gcPreFillCheckIsComplete
            // 
            this.gcPreFillCheckIsComplete.Caption = "PreFillCheckIsComplete";
            this.gcPreFillCheckIsComplete.FieldName = "PreFillCheckIsComplete";
            this.gcPreFillCheckIsComplete.Name = "gcPreFillCheckIsComplete";
            this.gcPreFillCheckIsComplete.OptionsColumn.AllowEdit = false;
            // 
            // gcPostFillValveFaceThreadsIsGood
            // 
            this.gcPostFillValveFaceThreadsIsGood.Caption = "PostFillValveFaceThreadsIsGood";
            this.gcPostFillValveFaceThreadsIsGood.FieldName = "PostFillValveFaceThreadsIsGood";
            this.gcPostFillValveFaceThreadsIsGood.Name = "gcPostFillValveFaceThreadsIsGood";
            this.gcPostFillValveFaceThreadsIsGood.OptionsColumn.AllowEdit = false;
            // 
            // gcPostFillValveFaceThreadsIsClean
            // 
            this.gcPostFillValveFaceThreadsIsClean.Caption = "PostFillValveFaceThreadsIsClean";
            this.gcPostFillValveFaceThreadsIsClean.FieldName = "PostFillValveFaceThreadsIsClean";
            this.gcPostFillValveFaceThreadsIsClean.Name = "gcPostFillValveFaceThreadsIsClean";
            this.gcPostFillValveFaceThreadsIsClean.OptionsColumn.AllowEdit = false;
            // 
            // gcPostFillValveHandleOperationIsAcceptable
            // 
            this.gcPostFillValveHandleOperationIsAcceptable.Caption = "PostFillValveHandleOperationIsAcceptable";
            this.gcPostFillValveHandleOperationIsAcceptable.FieldName = "PostFillValveHandleOperationIsAcceptable";
            this.gcPostFillValveHandleOperationIsAcceptable.Name = "gcPostFillValveHandleOperationIsAcceptable";
            this.gcPostFillValveHandleOperationIsAcceptable.OptionsColumn.AllowEdit = false;
            // 
            // gcPostFillCheckByUserId
            // 
            this.gcPostFillCheckByUserId.Caption = "PostFillCheckByUserId";
            this.gcPostFillCheckByUserId.FieldName = "PostFillCheckByUserId";
            this.gcPostFillCheckByUserId.Name = "gcPostFillCheckByUserId";
            this.gcPostFillCheckByUserId.OptionsColumn.AllowEdit = false;
            // 
            // gcPostFillCheckIsComplete
            // 
            this.gcPostFillCheckIsComplete.Caption = "PostFillCheckIsComplete";
            this.gcPostFillCheckIsComplete.FieldName = "PostFillCheckIsComplete";
            this.gcPostFillCheckIsComplete.Name = "gcPostFillCheckIsComplete";
            this.gcPostFillCheckIsComplete.OptionsColumn.AllowEdit = false;
            // 
            // gcCylinderConditionId
            // 
            this.gcCylinderConditionId.Caption = "CylinderConditionId";
            this.gcCylinderConditionId.FieldName = "CylinderConditionId";
            this.gcCylinderConditionId.Name = "gcCylinderConditionId";
            this.gcCylinderConditionId.OptionsColumn.AllowEdit = false;
            // 
            // gcConditionDescription
            // 
            this.gcConditionDescription.Caption = "ConditionDescription";
            this.gcConditionDescription.FieldName = "ConditionDescription";
            this.gcConditionDescription.Name = "gcConditionDescription";
            this.gcConditionDescription.OptionsColumn.AllowEdit = false;
            this.gcConditionDescription.Visible = true;
            // 
            // gcCylinderEvacMethodId
            // 
            this.gcCylinderEvacMethodId.Caption = "CylinderEvacMethodId";
            this.gcCylinderEvacMethodId.FieldName = "CylinderEvacMethodId";
            this.gcCylinderEvacMethodId.Name = "gcCylinderEvacMethodId";
            this.gcCylinderEvacMethodId.OptionsColumn.AllowEdit = false;
            // 
            // gcEvacMethodDescription
            // 
            this.gcEvacMethodDescription.Caption = "EvacMethodDescription";
            this.gcEvacMethodDescription.FieldName = "EvacMethodDescription";
            this.gcEvacMethodDescription.Name = "gcEvacMethodDescription";
            this.gcEvacMethodDescription.OptionsColumn.AllowEdit = false;
            this.gcEvacMethodDescription.Visible = true;
            // 
            // gcFillOrderId
            // 
            this.gcFillOrderId.Caption = "CurrentFillOrderId";
            this.gcFillOrderId.FieldName = "CurrentFillOrderId";
            this.gcFillOrderId.Name = "gcFillOrderId";
            this.gcFillOrderId.OptionsColumn.AllowEdit = false;
            // 
            // gcCylinderSerialId
            // 
            this.gcCylinderSerialId.Caption = "CylinderSerialId";
            this.gcCylinderSerialId.FieldName = "CylinderSerialId";
            this.gcCylinderSerialId.Name = "gcCylinderSerialId";
            this.gcCylinderSerialId.OptionsColumn.AllowEdit = false;
            // 
            // gcManifoldPositionId
            // 
            this.gcManifoldPositionId.Caption = "ManifoldPositionId";
            this.gcManifoldPositionId.FieldName = "ManifoldPositionId";
            this.gcManifoldPositionId.Name = "gcManifoldPositionId";
            this.gcManifoldPositionId.OptionsColumn.AllowEdit = false;
            // 
            // gcScaleProfileId
            // 
            this.gcScaleProfileId.Caption = "ScaleProfileId";
            this.gcScaleProfileId.FieldName = "ScaleProfileId";
            this.gcScaleProfileId.Name = "gcScaleProfileId";
            this.gcScaleProfileId.OptionsColumn.AllowEdit = false;
            // 
            // gcScaleInstrumentName
            // 
            this.gcScaleInstrumentName.Caption = "ScaleInstrumentName";
            this.gcScaleInstrumentName.FieldName = "ScaleInstrumentName";
            this.gcScaleInstrumentName.Name = "gcScaleInstrumentName";
            this.gcScaleInstrumentName.OptionsColumn.AllowEdit = false;
            // 
            // gcTestStatusValue
            // 
            this.gcTestStatusValue.Caption = "Status Status Value";
            this.gcTestStatusValue.FieldName = "TestStatusValue";
            this.gcTestStatusValue.Name = "gcTestStatusValue";
            this.gcTestStatusValue.Visible = true;
            // 
            // gcWeightInSpec
            // 
            this.gcWeightInSpec.Caption = "WeightInSpec";
            this.gcWeightInSpec.FieldName = "WeightInSpec";
            this.gcWeightInSpec.Name = "gcWeightInSpec";
            // 
            // gcPreFillIsGood
            // 
            this.gcPreFillIsGood.Caption = "PreFillIsGood";
            this.gcPreFillIsGood.FieldName = "PreFillIsGood";
            this.gcPreFillIsGood.Name = "gcPreFillIsGood";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(652, 402);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcPositions;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(632, 358);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teFillOrderStatus;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(315, 24);
            this.layoutControlItem2.Text = "Fill Order Current Status";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teStatusNameDescription;
            this.layoutControlItem3.Location = new System.Drawing.Point(315, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem3.Text = "Description";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(117, 13);
            // 
            // npNotes
            // 
            this.npNotes.Caption = "Notes";
            this.npNotes.Controls.Add(this.notesControl1);
            this.npNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotes.ImageOptions.SvgImage")));
            this.npNotes.Name = "npNotes";
            this.npNotes.Size = new System.Drawing.Size(652, 402);
            // 
            // notesControl1
            // 
            this.notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl1.Location = new System.Drawing.Point(0, 0);
            this.notesControl1.Margin = new System.Windows.Forms.Padding(4);
            this.notesControl1.Name = "notesControl1";
            this.notesControl1.NotesModuleName = "SYSTEM";
            this.notesControl1.Size = new System.Drawing.Size(652, 402);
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
            this.npDocuments.Name = "npDocuments";
            this.npDocuments.Size = new System.Drawing.Size(652, 402);
            // 
            // documentsControl1
            // 
            this.documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl1.Location = new System.Drawing.Point(0, 0);
            this.documentsControl1.Margin = new System.Windows.Forms.Padding(4);
            this.documentsControl1.Name = "documentsControl1";
            this.documentsControl1.Size = new System.Drawing.Size(652, 402);
            this.documentsControl1.TabIndex = 0;
            this.documentsControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl1_OnOpenRefreshData);
            this.documentsControl1.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl1_OnDocumentAdded);
            this.documentsControl1.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl1_OnDocumentUpdated);
            this.documentsControl1.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl1_OnDeleteDocument);
            // 
            // npMaterialReferences
            // 
            this.npMaterialReferences.Caption = "Material Reference Sources";
            this.npMaterialReferences.Controls.Add(this.sccMaterialReferences);
            this.npMaterialReferences.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMaterialReferences.ImageOptions.SvgImage")));
            this.npMaterialReferences.Name = "npMaterialReferences";
            this.npMaterialReferences.Size = new System.Drawing.Size(739, 466);
            // 
            // sccMaterialReferences
            // 
            this.sccMaterialReferences.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMaterialReferences.Horizontal = false;
            this.sccMaterialReferences.Location = new System.Drawing.Point(0, 0);
            this.sccMaterialReferences.Name = "sccMaterialReferences";
            this.sccMaterialReferences.Panel1.Controls.Add(this.grdSources);
            this.sccMaterialReferences.Panel1.Text = "Panel1";
            this.sccMaterialReferences.Panel2.Controls.Add(this.grdMaterialSourcePositions);
            this.sccMaterialReferences.Panel2.Text = "Panel2";
            this.sccMaterialReferences.Size = new System.Drawing.Size(739, 466);
            this.sccMaterialReferences.SplitterPosition = 160;
            this.sccMaterialReferences.TabIndex = 0;
            // 
            // grdSources
            // 
            this.grdSources.AutoBestSize = true;
            this.grdSources.AutoCalcPreviewLineCount = false;
            this.grdSources.AutoShowLoadingPanel = false;
            this.grdSources.DisableGridMenuToUser = false;
            this.grdSources.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSources.FocusedRowHandle = -2147483648;
            this.grdSources.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OddRowsOnly;
            this.grdSources.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdSources.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdSources.GridOptionsViewColumnAutoWidth = false;
            this.grdSources.GridPageFooter = "";
            this.grdSources.GridPageHeader = "";
            this.grdSources.GridReportFooter = "";
            this.grdSources.GridReportHeader = "";
            this.grdSources.HiddenFields.Add("EntryId");
            this.grdSources.HiddenFields.Add("MaterialReferenceId");
            this.grdSources.Location = new System.Drawing.Point(0, 0);
            this.grdSources.Margin = new System.Windows.Forms.Padding(4);
            this.grdSources.MenuBarVisible = true;
            this.grdSources.Name = "grdSources";
            this.grdSources.PreviewFieldName = "";
            this.grdSources.PreviewIndent = -1;
            this.grdSources.PreviewLineCount = -1;
            this.grdSources.ShowFindPanel = false;
            this.grdSources.ShowGridFooter = false;
            this.grdSources.ShowGridIndicator = true;
            this.grdSources.ShowGroupPanel = false;
            this.grdSources.ShowPreview = false;
            this.grdSources.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdSources.ShowViewCaption = true;
            this.grdSources.Size = new System.Drawing.Size(739, 160);
            this.grdSources.StatusBarVisible = false;
            this.grdSources.TabIndex = 1;
            this.grdSources.ViewCaption = "Source Materials";
            this.grdSources.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdSources_DataRowChanged);
            this.grdSources.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdSources_OnRequestRefreshData);
            // 
            // grdMaterialSourcePositions
            // 
            this.grdMaterialSourcePositions.AutoBestSize = false;
            this.grdMaterialSourcePositions.AutoCalcPreviewLineCount = false;
            this.grdMaterialSourcePositions.AutoShowLoadingPanel = false;
            this.grdMaterialSourcePositions.DisableGridMenuToUser = false;
            this.grdMaterialSourcePositions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMaterialSourcePositions.FocusedRowHandle = -2147483648;
            this.grdMaterialSourcePositions.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OddRowsOnly;
            this.grdMaterialSourcePositions.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdMaterialSourcePositions.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdMaterialSourcePositions.GridOptionsViewColumnAutoWidth = false;
            this.grdMaterialSourcePositions.GridPageFooter = "";
            this.grdMaterialSourcePositions.GridPageHeader = "";
            this.grdMaterialSourcePositions.GridReportFooter = "";
            this.grdMaterialSourcePositions.GridReportHeader = "";
            this.grdMaterialSourcePositions.HiddenFields.Add("EntryId");
            this.grdMaterialSourcePositions.HiddenFields.Add("MaterialReferenceId");
            this.grdMaterialSourcePositions.Location = new System.Drawing.Point(0, 0);
            this.grdMaterialSourcePositions.Margin = new System.Windows.Forms.Padding(4);
            this.grdMaterialSourcePositions.MenuBarVisible = false;
            this.grdMaterialSourcePositions.Name = "grdMaterialSourcePositions";
            this.grdMaterialSourcePositions.PreviewFieldName = "";
            this.grdMaterialSourcePositions.PreviewIndent = -1;
            this.grdMaterialSourcePositions.PreviewLineCount = -1;
            this.grdMaterialSourcePositions.ShowFindPanel = false;
            this.grdMaterialSourcePositions.ShowGridFooter = false;
            this.grdMaterialSourcePositions.ShowGridIndicator = true;
            this.grdMaterialSourcePositions.ShowGroupPanel = false;
            this.grdMaterialSourcePositions.ShowPreview = false;
            this.grdMaterialSourcePositions.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdMaterialSourcePositions.ShowViewCaption = true;
            this.grdMaterialSourcePositions.Size = new System.Drawing.Size(739, 296);
            this.grdMaterialSourcePositions.StatusBarVisible = false;
            this.grdMaterialSourcePositions.TabIndex = 0;
            this.grdMaterialSourcePositions.ViewCaption = "Assigned Posistions";
            this.grdMaterialSourcePositions.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdMaterialSourcePositions_OnRequestRefreshData);
            // 
            // npPositionReferences
            // 
            this.npPositionReferences.Caption = "Position Material References";
            this.npPositionReferences.Controls.Add(this.sccPositionReferences);
            this.npPositionReferences.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npPositionReferences.ImageOptions.SvgImage")));
            this.npPositionReferences.Name = "npPositionReferences";
            this.npPositionReferences.Size = new System.Drawing.Size(739, 466);
            // 
            // sccPositionReferences
            // 
            this.sccPositionReferences.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccPositionReferences.Horizontal = false;
            this.sccPositionReferences.Location = new System.Drawing.Point(0, 0);
            this.sccPositionReferences.Name = "sccPositionReferences";
            this.sccPositionReferences.Panel1.Controls.Add(this.grdPositionReferences);
            this.sccPositionReferences.Panel1.Text = "Panel1";
            this.sccPositionReferences.Panel2.Controls.Add(this.grdPositionMaterialReferenceLinks);
            this.sccPositionReferences.Panel2.Text = "Panel2";
            this.sccPositionReferences.Size = new System.Drawing.Size(739, 466);
            this.sccPositionReferences.SplitterPosition = 253;
            this.sccPositionReferences.TabIndex = 0;
            // 
            // grdPositionReferences
            // 
            this.grdPositionReferences.AutoBestSize = true;
            this.grdPositionReferences.AutoCalcPreviewLineCount = false;
            this.grdPositionReferences.AutoShowLoadingPanel = false;
            this.grdPositionReferences.DisableGridMenuToUser = false;
            this.grdPositionReferences.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPositionReferences.FocusedRowHandle = -2147483648;
            this.grdPositionReferences.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OddRowsOnly;
            this.grdPositionReferences.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdPositionReferences.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdPositionReferences.GridOptionsViewColumnAutoWidth = false;
            this.grdPositionReferences.GridPageFooter = "";
            this.grdPositionReferences.GridPageHeader = "";
            this.grdPositionReferences.GridReportFooter = "";
            this.grdPositionReferences.GridReportHeader = "";
            this.grdPositionReferences.HiddenFields.Add("PositionEntryId");
            this.grdPositionReferences.Location = new System.Drawing.Point(0, 0);
            this.grdPositionReferences.Margin = new System.Windows.Forms.Padding(4);
            this.grdPositionReferences.MenuBarVisible = true;
            this.grdPositionReferences.Name = "grdPositionReferences";
            this.grdPositionReferences.PreviewFieldName = "";
            this.grdPositionReferences.PreviewIndent = -1;
            this.grdPositionReferences.PreviewLineCount = -1;
            this.grdPositionReferences.ShowFindPanel = false;
            this.grdPositionReferences.ShowGridFooter = false;
            this.grdPositionReferences.ShowGridIndicator = true;
            this.grdPositionReferences.ShowGroupPanel = false;
            this.grdPositionReferences.ShowPreview = false;
            this.grdPositionReferences.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdPositionReferences.ShowViewCaption = true;
            this.grdPositionReferences.Size = new System.Drawing.Size(739, 253);
            this.grdPositionReferences.StatusBarVisible = false;
            this.grdPositionReferences.TabIndex = 0;
            this.grdPositionReferences.ViewCaption = "Fill Order Positions";
            this.grdPositionReferences.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdPositionReferences_DataRowChanged);
            this.grdPositionReferences.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdPositionReferences_OnRequestRefreshData);
            this.grdPositionReferences.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdPositionReferences_RowCellStyle);
            // 
            // grdPositionMaterialReferenceLinks
            // 
            this.grdPositionMaterialReferenceLinks.AutoBestSize = true;
            this.grdPositionMaterialReferenceLinks.AutoCalcPreviewLineCount = false;
            this.grdPositionMaterialReferenceLinks.AutoShowLoadingPanel = false;
            this.grdPositionMaterialReferenceLinks.DisableGridMenuToUser = false;
            this.grdPositionMaterialReferenceLinks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPositionMaterialReferenceLinks.FocusedRowHandle = -2147483648;
            this.grdPositionMaterialReferenceLinks.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OddRowsOnly;
            this.grdPositionMaterialReferenceLinks.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdPositionMaterialReferenceLinks.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdPositionMaterialReferenceLinks.GridOptionsViewColumnAutoWidth = false;
            this.grdPositionMaterialReferenceLinks.GridPageFooter = "";
            this.grdPositionMaterialReferenceLinks.GridPageHeader = "";
            this.grdPositionMaterialReferenceLinks.GridReportFooter = "";
            this.grdPositionMaterialReferenceLinks.GridReportHeader = "";
            this.grdPositionMaterialReferenceLinks.HiddenFields.Add("MaterialReferenceId");
            this.grdPositionMaterialReferenceLinks.Location = new System.Drawing.Point(0, 0);
            this.grdPositionMaterialReferenceLinks.Margin = new System.Windows.Forms.Padding(4);
            this.grdPositionMaterialReferenceLinks.MenuBarVisible = false;
            this.grdPositionMaterialReferenceLinks.Name = "grdPositionMaterialReferenceLinks";
            this.grdPositionMaterialReferenceLinks.PreviewFieldName = "";
            this.grdPositionMaterialReferenceLinks.PreviewIndent = -1;
            this.grdPositionMaterialReferenceLinks.PreviewLineCount = -1;
            this.grdPositionMaterialReferenceLinks.ShowFindPanel = false;
            this.grdPositionMaterialReferenceLinks.ShowGridFooter = false;
            this.grdPositionMaterialReferenceLinks.ShowGridIndicator = true;
            this.grdPositionMaterialReferenceLinks.ShowGroupPanel = false;
            this.grdPositionMaterialReferenceLinks.ShowPreview = false;
            this.grdPositionMaterialReferenceLinks.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdPositionMaterialReferenceLinks.ShowViewCaption = true;
            this.grdPositionMaterialReferenceLinks.Size = new System.Drawing.Size(739, 203);
            this.grdPositionMaterialReferenceLinks.StatusBarVisible = true;
            this.grdPositionMaterialReferenceLinks.TabIndex = 0;
            this.grdPositionMaterialReferenceLinks.ViewCaption = "Linked Material References";
            // 
            // npMaterialSpecs
            // 
            this.npMaterialSpecs.Caption = "Material Specs";
            this.npMaterialSpecs.Controls.Add(this.materialSpecView1);
            this.npMaterialSpecs.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMaterialSpecs.ImageOptions.SvgImage")));
            this.npMaterialSpecs.Name = "npMaterialSpecs";
            this.npMaterialSpecs.Size = new System.Drawing.Size(652, 402);
            // 
            // materialSpecView1
            // 
            this.materialSpecView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.materialSpecView1.Location = new System.Drawing.Point(0, 0);
            this.materialSpecView1.Margin = new System.Windows.Forms.Padding(4);
            this.materialSpecView1.Name = "materialSpecView1";
            this.materialSpecView1.Size = new System.Drawing.Size(652, 402);
            this.materialSpecView1.TabIndex = 0;
            // 
            // npComponents
            // 
            this.npComponents.Caption = "Components";
            this.npComponents.Controls.Add(this.grdComponents);
            this.npComponents.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npComponents.ImageOptions.SvgImage")));
            this.npComponents.Name = "npComponents";
            this.npComponents.Size = new System.Drawing.Size(739, 466);
            // 
            // grdComponents
            // 
            this.grdComponents.AutoBestSize = true;
            this.grdComponents.AutoCalcPreviewLineCount = false;
            this.grdComponents.AutoShowLoadingPanel = false;
            this.grdComponents.AutoSize = true;
            this.grdComponents.DisableGridMenuToUser = false;
            this.grdComponents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdComponents.FocusedRowHandle = -2147483648;
            this.grdComponents.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OddRowsOnly;
            this.grdComponents.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdComponents.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdComponents.GridOptionsViewColumnAutoWidth = true;
            this.grdComponents.GridPageFooter = "";
            this.grdComponents.GridPageHeader = "";
            this.grdComponents.GridReportFooter = "";
            this.grdComponents.GridReportHeader = "";
            this.grdComponents.HiddenFields.Add("ComponentId");
            this.grdComponents.HiddenFields.Add("SpecComponentId");
            this.grdComponents.HiddenFields.Add("IsBalancePure");
            this.grdComponents.Location = new System.Drawing.Point(0, 0);
            this.grdComponents.Margin = new System.Windows.Forms.Padding(4);
            this.grdComponents.MenuBarVisible = false;
            this.grdComponents.Name = "grdComponents";
            this.grdComponents.PreviewFieldName = "";
            this.grdComponents.PreviewIndent = -1;
            this.grdComponents.PreviewLineCount = -1;
            this.grdComponents.ShowFindPanel = false;
            this.grdComponents.ShowGridFooter = false;
            this.grdComponents.ShowGridIndicator = true;
            this.grdComponents.ShowGroupPanel = false;
            this.grdComponents.ShowPreview = false;
            this.grdComponents.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdComponents.ShowViewCaption = true;
            this.grdComponents.Size = new System.Drawing.Size(739, 466);
            this.grdComponents.StatusBarVisible = false;
            this.grdComponents.TabIndex = 1;
            this.grdComponents.ViewCaption = "Components";
            this.grdComponents.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdComponents_OnRequestRefreshData);
            // 
            // npCylinderWeights
            // 
            this.npCylinderWeights.Caption = "Weights";
            this.npCylinderWeights.Controls.Add(this.grdWeights);
            this.npCylinderWeights.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCylinderWeights.ImageOptions.SvgImage")));
            this.npCylinderWeights.Name = "npCylinderWeights";
            this.npCylinderWeights.Size = new System.Drawing.Size(652, 402);
            // 
            // grdWeights
            // 
            this.grdWeights.AutoBestSize = true;
            this.grdWeights.AutoCalcPreviewLineCount = false;
            this.grdWeights.AutoShowLoadingPanel = false;
            this.grdWeights.AutoSize = true;
            this.grdWeights.DisableGridMenuToUser = false;
            this.grdWeights.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdWeights.FocusedRowHandle = -2147483648;
            this.grdWeights.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OddRowsOnly;
            this.grdWeights.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdWeights.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdWeights.GridOptionsViewColumnAutoWidth = true;
            this.grdWeights.GridPageFooter = "";
            this.grdWeights.GridPageHeader = "";
            this.grdWeights.GridReportFooter = "";
            this.grdWeights.GridReportHeader = "";
            this.grdWeights.HiddenFields.Add("ComponentId");
            this.grdWeights.HiddenFields.Add("SpecComponentId");
            this.grdWeights.HiddenFields.Add("CylinderSerialId");
            this.grdWeights.HiddenFields.Add("PositionEntryId");
            this.grdWeights.Location = new System.Drawing.Point(0, 0);
            this.grdWeights.Margin = new System.Windows.Forms.Padding(4);
            this.grdWeights.MenuBarVisible = false;
            this.grdWeights.Name = "grdWeights";
            this.grdWeights.PreviewFieldName = "";
            this.grdWeights.PreviewIndent = -1;
            this.grdWeights.PreviewLineCount = -1;
            this.grdWeights.ShowFindPanel = false;
            this.grdWeights.ShowGridFooter = false;
            this.grdWeights.ShowGridIndicator = true;
            this.grdWeights.ShowGroupPanel = false;
            this.grdWeights.ShowPreview = false;
            this.grdWeights.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdWeights.ShowViewCaption = true;
            this.grdWeights.Size = new System.Drawing.Size(652, 402);
            this.grdWeights.StatusBarVisible = false;
            this.grdWeights.TabIndex = 2;
            this.grdWeights.ViewCaption = "Weights";
            this.grdWeights.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdWeights_OnRequestRefreshData);
            //  
            // FillOrderController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(3);
            this.Name = "FillOrderController";
            this.Size = new System.Drawing.Size(739, 466);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npFillOrderDetails.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.npCylinders.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teStatusNameDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFillOrderStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPositions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPositions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeCylinderNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.npNotes.ResumeLayout(false);
            this.npDocuments.ResumeLayout(false);
            this.npMaterialReferences.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMaterialReferences.Panel1)).EndInit();
            this.sccMaterialReferences.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMaterialReferences.Panel2)).EndInit();
            this.sccMaterialReferences.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMaterialReferences)).EndInit();
            this.sccMaterialReferences.ResumeLayout(false);
            this.npPositionReferences.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccPositionReferences.Panel1)).EndInit();
            this.sccPositionReferences.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccPositionReferences.Panel2)).EndInit();
            this.sccPositionReferences.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccPositionReferences)).EndInit();
            this.sccPositionReferences.ResumeLayout(false);
            this.npMaterialSpecs.ResumeLayout(false);
            this.npComponents.ResumeLayout(false);
            this.npComponents.PerformLayout();
            this.npCylinderWeights.ResumeLayout(false);
            this.npCylinderWeights.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
