using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid.Rows;
using ObreTia.CoreBusinessLibrary;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Tests
{
    public partial class TestController
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestController));
            npTestProperties = new NavigationPage();
            testPropertiesViewer1 = new TestPropertiesViewer();
            npTestSummary = new NavigationPage();
            vgrdSummaryAnalytes = new DevExpress.XtraVerticalGrid.VGridControl();
            this.catChemCode = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsSummaryAnalyteText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSummaryAnalytes = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsSummary = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catReadings = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowReportedResult = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMeasuredResult = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectionLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTotalValidInjections = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catSpecification = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowSpecificationText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSpecConvertedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInSpec = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInSpecText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catControlLimits = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowControlText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowControlConvertedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInControl = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInControlText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catProcessLimits = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowProcessLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowProcessLimitConvertedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInProcess = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInProcessText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catCalibration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCalibrationId = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsCalibrationRequired = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsCalibrationRequiredText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowResponseFactor = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalibrationDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowStandardName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowStandardDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            npInjections = new NavigationPage();
            sccInjections = new DevExpress.XtraEditors.SplitContainerControl();
            grdInjections = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            vgrdReadings = new DevExpress.XtraVerticalGrid.VGridControl();
            repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.rcatAnalytes = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rrowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rcatReadings = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rrowReportingResult = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowMeasuredResult = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowDetectionLimit = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowReading1Value = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowReading2Value = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rcatSpecifications = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rrowSpecification = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowIsInSpecText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowIsInSpecValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowControlLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowIsInControlText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowIsInControl = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowProcessLimitsText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowInProcessText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowIsInProcess = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catReadingInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rrowIgnoreReadingText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowIgnoreReading = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowIgnoreReason = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowReadingNote = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowLastModifiedBy = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowLastModifiedDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowLastModifiedHost = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rrowLastModifiedApp = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            npSources = new NavigationPage();
            grdSources = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            npPullSession = new NavigationPage();
            lcPullSession = new DevExpress.XtraLayout.LayoutControl();
            grdPullSessionMessages = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            grdSessionAnalyteSources = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            grdSessionAnalytes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            memErrorText = new MemoEdit();
            teHasErrorsText = new TextEdit();
            teLastModifiedApp = new TextEdit();
            teLastModifiedHost = new TextEdit();
            teLastModifiedDate = new TextEdit();
            teLastModifiedBy = new TextEdit();
            teEndSession = new TextEdit();
            teStartSession = new TextEdit();
            tePullSessionId = new TextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            npNotes = new NavigationPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.notesControl = new ObreTia.WinForms.Notes.NotesControl();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            npDocuments = new NavigationPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.documentsControl = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(nvpMain)).BeginInit();
            nvpMain.SuspendLayout();
            npTestProperties.SuspendLayout();
            npTestSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(vgrdSummaryAnalytes)).BeginInit();
            npInjections.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(sccInjections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sccInjections.Panel1)).BeginInit();
            sccInjections.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(sccInjections.Panel2)).BeginInit();
            sccInjections.Panel2.SuspendLayout();
            sccInjections.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(vgrdReadings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemMemoEdit1)).BeginInit();
            npSources.SuspendLayout();
            npPullSession.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(lcPullSession)).BeginInit();
            lcPullSession.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(memErrorText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teHasErrorsText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teLastModifiedApp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teLastModifiedHost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teLastModifiedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teLastModifiedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teEndSession.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teStartSession.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tePullSessionId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            npNotes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            npDocuments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            SuspendLayout();
            // 
            // nvpMain
            // 
            nvpMain.Controls.Add(npTestProperties);
            nvpMain.Controls.Add(npTestSummary);
            nvpMain.Controls.Add(npInjections);
            nvpMain.Controls.Add(npSources);
            nvpMain.Controls.Add(npPullSession);
            nvpMain.Controls.Add(npNotes);
            nvpMain.Controls.Add(npDocuments);
            nvpMain.Margin = new System.Windows.Forms.Padding(3);
            nvpMain.PageProperties.ShowCollapseButton = false;
            nvpMain.PageProperties.ShowExpandButton = false;
            nvpMain.Pages.AddRange(new NavigationPageBase[] {
                npTestProperties,
                npTestSummary,
                npInjections,
                npSources,
                npPullSession,
                npNotes,
                npDocuments});
            nvpMain.RegularSize = new System.Drawing.Size(681, 463);
            nvpMain.SelectedPage = npTestSummary;
            nvpMain.Size = new System.Drawing.Size(681, 463);
            // 
            // npTestProperties
            // 
            npTestProperties.Caption = "Test Properties";
            npTestProperties.Controls.Add(testPropertiesViewer1);
            npTestProperties.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npTestProperties.ImageOptions.SvgImage");
            npTestProperties.Name = "npTestProperties";
            npTestProperties.Size = new System.Drawing.Size(573, 399);
            // 
            // testPropertiesViewer1            // 
            testPropertiesViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            testPropertiesViewer1.Location = new System.Drawing.Point(0, 0);
            testPropertiesViewer1.Margin = new System.Windows.Forms.Padding(4);
            testPropertiesViewer1.Name = "testPropertiesViewer1";
            testPropertiesViewer1.Size = new System.Drawing.Size(573, 399);
            testPropertiesViewer1.TabIndex = 0;
            // 
            // npTestSummary
            // 
            npTestSummary.Caption = "Test Summary";
            npTestSummary.Controls.Add(vgrdSummaryAnalytes);
            npTestSummary.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npTestSummary.ImageOptions.SvgImage");
            npTestSummary.Name = "npTestSummary";
            npTestSummary.Size = new System.Drawing.Size(573, 399);
            // 
            // vgrdSummaryAnalytes
            // 
            vgrdSummaryAnalytes.Cursor = System.Windows.Forms.Cursors.Default;
            vgrdSummaryAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
            vgrdSummaryAnalytes.Location = new System.Drawing.Point(0, 0);
            vgrdSummaryAnalytes.Name = "vgrdSummaryAnalytes";
            vgrdSummaryAnalytes.OptionsBehavior.Editable = false;
            vgrdSummaryAnalytes.RecordWidth = 175;
            vgrdSummaryAnalytes.RowHeaderWidth = 167;
            vgrdSummaryAnalytes.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catChemCode,
            this.catReadings,
            this.catSpecification,
            this.catControlLimits,
            this.catProcessLimits,
            this.catCalibration});
            vgrdSummaryAnalytes.Size = new System.Drawing.Size(573, 399);
            vgrdSummaryAnalytes.TabIndex = 0;
            vgrdSummaryAnalytes.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(vgrdSummaryAnalytes_RecordCellStyle);
            // 
            // catChemCode
            // 
            this.catChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode,
            this.rowChemCodeDescription,
            this.rowCASNumber,
            this.rowDetectorName,
            this.rowIsSummaryAnalyteText});
            this.catChemCode.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.catChemCode.Height = 25;
            this.catChemCode.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.catChemCode.Name = "catChemCode";
            this.catChemCode.Properties.Caption = "Analytes";
            // 
            // rowChemCode
            // 
            this.rowChemCode.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowChemCode.Appearance.Cell.Options.UseFont = true;
            this.rowChemCode.Appearance.Cell.Options.UseTextOptions = true;
            this.rowChemCode.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowChemCode.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowChemCode.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowChemCode.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowChemCode.Name = "rowChemCode";
            this.rowChemCode.Properties.Caption = "Analyte";
            this.rowChemCode.Properties.FieldName = "ChemCode";
            // 
            // rowChemCodeDescription
            // 
            this.rowChemCodeDescription.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowChemCodeDescription.Appearance.Cell.Options.UseFont = true;
            this.rowChemCodeDescription.Appearance.Cell.Options.UseTextOptions = true;
            this.rowChemCodeDescription.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowChemCodeDescription.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowChemCodeDescription.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowChemCodeDescription.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowChemCodeDescription.Name = "rowChemCodeDescription";
            this.rowChemCodeDescription.Properties.Caption = "Description";
            this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            // 
            // rowCASNumber
            // 
            this.rowCASNumber.Appearance.Cell.Options.UseTextOptions = true;
            this.rowCASNumber.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowCASNumber.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowCASNumber.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowCASNumber.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowCASNumber.Name = "rowCASNumber";
            this.rowCASNumber.Properties.Caption = "CAS #";
            this.rowCASNumber.Properties.FieldName = "CASNumber";
            // 
            // rowDetectorName
            // 
            this.rowDetectorName.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowDetectorName.Appearance.Cell.Options.UseFont = true;
            this.rowDetectorName.Appearance.Cell.Options.UseTextOptions = true;
            this.rowDetectorName.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowDetectorName.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowDetectorName.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowDetectorName.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowDetectorName.Name = "rowDetectorName";
            this.rowDetectorName.Properties.Caption = "Detector";
            this.rowDetectorName.Properties.FieldName = "DetectorName";
            // 
            // rowIsSummaryAnalyteText
            // 
            this.rowIsSummaryAnalyteText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowIsSummaryAnalyteText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsSummaryAnalyteText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsSummaryAnalyteText.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowSummaryAnalytes,
            this.rowIsSummary});
            this.rowIsSummaryAnalyteText.Expanded = false;
            this.rowIsSummaryAnalyteText.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowIsSummaryAnalyteText.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowIsSummaryAnalyteText.Name = "rowIsSummaryAnalyteText";
            this.rowIsSummaryAnalyteText.Properties.Caption = "Summary?";
            this.rowIsSummaryAnalyteText.Properties.FieldName = "IsSummaryAnalyteText";
            // 
            // rowSummaryAnalytes
            // 
            this.rowSummaryAnalytes.Appearance.Cell.Options.UseTextOptions = true;
            this.rowSummaryAnalytes.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowSummaryAnalytes.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowSummaryAnalytes.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowSummaryAnalytes.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowSummaryAnalytes.Name = "rowSummaryAnalytes";
            this.rowSummaryAnalytes.Properties.Caption = "Summary Analytes";
            this.rowSummaryAnalytes.Properties.FieldName = "SummaryAnalytes";
            // 
            // rowIsSummary
            // 
            this.rowIsSummary.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowIsSummary.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowIsSummary.Name = "rowIsSummary";
            this.rowIsSummary.Properties.Caption = "Summary?";
            this.rowIsSummary.Properties.FieldName = "IsSummaryAnalyte";
            this.rowIsSummary.Visible = false;
            // 
            // catReadings
            // 
            this.catReadings.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowReportedResult,
            this.rowMeasuredResult,
            this.rowDetectionLimitText,
            this.rowTotalValidInjections});
            this.catReadings.Name = "catReadings";
            this.catReadings.Properties.Caption = "Test Readings";
            // 
            // rowReportedResult
            // 
            this.rowReportedResult.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowReportedResult.Appearance.Cell.Options.UseFont = true;
            this.rowReportedResult.Appearance.Cell.Options.UseTextOptions = true;
            this.rowReportedResult.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowReportedResult.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowReportedResult.Name = "rowReportedResult";
            this.rowReportedResult.Properties.Caption = "Reporting Result";
            this.rowReportedResult.Properties.FieldName = "ReportingResultText";
            // 
            // rowMeasuredResult
            // 
            this.rowMeasuredResult.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowMeasuredResult.Appearance.Cell.Options.UseFont = true;
            this.rowMeasuredResult.Appearance.Cell.Options.UseTextOptions = true;
            this.rowMeasuredResult.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowMeasuredResult.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowMeasuredResult.Name = "rowMeasuredResult";
            this.rowMeasuredResult.Properties.Caption = "Measured Result";
            this.rowMeasuredResult.Properties.FieldName = "MeasuredResultText";
            // 
            // rowDetectionLimitText
            // 
            this.rowDetectionLimitText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowDetectionLimitText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowDetectionLimitText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowDetectionLimitText.Name = "rowDetectionLimitText";
            this.rowDetectionLimitText.Properties.Caption = "Detection Limit";
            this.rowDetectionLimitText.Properties.FieldName = "DetectionLimitText";
            // 
            // rowTotalValidInjections
            // 
            this.rowTotalValidInjections.Appearance.Cell.Options.UseTextOptions = true;
            this.rowTotalValidInjections.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowTotalValidInjections.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowTotalValidInjections.Name = "rowTotalValidInjections";
            this.rowTotalValidInjections.Properties.Caption = "Valid Injections";
            this.rowTotalValidInjections.Properties.FieldName = "TotalValidInjections";
            // 
            // catSpecification
            // 
            this.catSpecification.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowSpecificationText,
            this.rowSpecConvertedText,
            this.rowIsInSpec,
            this.rowIsInSpecText});
            this.catSpecification.Name = "catSpecification";
            this.catSpecification.Properties.Caption = "Specification";
            // 
            // rowSpecificationText
            // 
            this.rowSpecificationText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowSpecificationText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowSpecificationText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowSpecificationText.Name = "rowSpecificationText";
            this.rowSpecificationText.Properties.Caption = "Specification";
            this.rowSpecificationText.Properties.FieldName = "SpecificationText";
            // 
            // rowSpecConvertedText
            // 
            this.rowSpecConvertedText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowSpecConvertedText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowSpecConvertedText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowSpecConvertedText.Name = "rowSpecConvertedText";
            this.rowSpecConvertedText.Properties.Caption = "Converted?";
            this.rowSpecConvertedText.Properties.FieldName = "SpecConvertedText";
            this.rowSpecConvertedText.Visible = false;
            // 
            // rowIsInSpec
            // 
            this.rowIsInSpec.Appearance.Cell.Options.UseTextOptions = true;
            this.rowIsInSpec.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsInSpec.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsInSpec.Name = "rowIsInSpec";
            this.rowIsInSpec.Properties.Caption = "Is In-Spec? (value)";            
            this.rowIsInSpec.Properties.FieldName = "IsInSpec";
            this.rowIsInSpec.Visible = false;
            // 
            // rowIsInSpecText
            // 
            this.rowIsInSpecText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowIsInSpecText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsInSpecText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsInSpecText.Name = "rowIsInSpecText";
            this.rowIsInSpecText.Properties.Caption = "In-Spec?";
            this.rowIsInSpecText.Properties.FieldName = "IsInSpecText";
            // 
            // catControlLimits
            // 
            this.catControlLimits.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowControlText,
            this.rowControlConvertedText,
            this.rowIsInControl,
            this.rowIsInControlText});
            this.catControlLimits.Name = "catControlLimits";
            this.catControlLimits.Properties.Caption = "Commercial Limits";
            // 
            // rowControlText
            // 
            this.rowControlText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowControlText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowControlText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowControlText.Name = "rowControlText";
            this.rowControlText.Properties.Caption = "Commercial Limits";
            this.rowControlText.Properties.FieldName = "ControlLimitText";
            // 
            // rowControlConvertedText
            // 
            this.rowControlConvertedText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowControlConvertedText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowControlConvertedText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowControlConvertedText.Name = "rowControlConvertedText";
            this.rowControlConvertedText.Properties.Caption = "Converted?";
            this.rowControlConvertedText.Properties.FieldName = "ControlLimitConvertedText";
            this.rowControlConvertedText.Visible = false;
            // 
            // rowIsInControl
            // 
            this.rowIsInControl.Appearance.Cell.Options.UseTextOptions = true;
            this.rowIsInControl.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsInControl.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsInControl.Name = "rowIsInControl";
            this.rowIsInControl.Properties.Caption = "In Control? (value)";
            this.rowIsInControl.Properties.FieldName = "IsInControl";
            this.rowIsInControl.Visible = false;
            // 
            // rowIsInControlText
            // 
            this.rowIsInControlText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowIsInControlText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsInControlText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsInControlText.Name = "rowIsInControlText";
            this.rowIsInControlText.Properties.Caption = "In-Control?";
            this.rowIsInControlText.Properties.FieldName = "IsInControlText";
            // 
            // catProcessLimits
            // 
            this.catProcessLimits.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowProcessLimitText,
            this.rowProcessLimitConvertedText,
            this.rowIsInProcess,
            this.rowIsInProcessText});
            this.catProcessLimits.Name = "catProcessLimits";
            this.catProcessLimits.Properties.Caption = "Process Limits";
            // 
            // rowProcessLimitText
            // 
            this.rowProcessLimitText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowProcessLimitText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowProcessLimitText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowProcessLimitText.Name = "rowProcessLimitText";
            this.rowProcessLimitText.Properties.Caption = "Process Limits";
            this.rowProcessLimitText.Properties.FieldName = "ProcessLimitText";
            // 
            // rowProcessLimitConvertedText
            // 
            this.rowProcessLimitConvertedText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowProcessLimitConvertedText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowProcessLimitConvertedText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowProcessLimitConvertedText.Name = "rowProcessLimitConvertedText";
            this.rowProcessLimitConvertedText.Properties.Caption = "Converted?";
            this.rowProcessLimitConvertedText.Properties.FieldName = "ProcessLimitConvertedText";
            this.rowProcessLimitConvertedText.Visible = false;
            // 
            // rowIsInProcess
            // 
            this.rowIsInProcess.Appearance.Cell.Options.UseTextOptions = true;
            this.rowIsInProcess.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsInProcess.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsInProcess.Name = "rowIsInProcess";
            this.rowIsInProcess.Properties.Caption = "In-Control?";
            this.rowIsInProcess.Properties.FieldName = "IsInProcess";
            this.rowIsInProcess.Visible = false;
            // 
            // rowIsInProcessText
            // 
            this.rowIsInProcessText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowIsInProcessText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsInProcessText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsInProcessText.Name = "rowIsInProcessText";
            this.rowIsInProcessText.Properties.Caption = "In-Control?";
            this.rowIsInProcessText.Properties.FieldName = "IsInProcessText";
            // 
            // catCalibration
            // 
            this.catCalibration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCalibrationId,
            this.rowIsCalibrationRequired,
            this.rowIsCalibrationRequiredText,
            this.rowResponseFactor,
            this.rowCalibrationDate,
            this.rowStandardName,
            this.rowStandardDescription});
            this.catCalibration.Expanded = false;
            this.catCalibration.Name = "catCalibration";
            this.catCalibration.Properties.Caption = "Calibration Info";
            // 
            // rowCalibrationId
            // 
            this.rowCalibrationId.Appearance.Cell.Options.UseTextOptions = true;
            this.rowCalibrationId.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowCalibrationId.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowCalibrationId.Name = "rowCalibrationId";
            this.rowCalibrationId.Properties.Caption = "Calibration #";
            this.rowCalibrationId.Properties.FieldName = "CalibrationId";
            // 
            // rowIsCalibrationRequired
            // 
            this.rowIsCalibrationRequired.Appearance.Cell.Options.UseTextOptions = true;
            this.rowIsCalibrationRequired.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsCalibrationRequired.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsCalibrationRequired.Name = "rowIsCalibrationRequired";
            this.rowIsCalibrationRequired.Properties.Caption = "IsCalibrationRequired";
            this.rowIsCalibrationRequired.Properties.FieldName = "IsCalibrationRequired";
            this.rowIsCalibrationRequired.Visible = false;
            // 
            // rowIsCalibrationRequiredText
            // 
            this.rowIsCalibrationRequiredText.Appearance.Cell.Options.UseTextOptions = true;
            this.rowIsCalibrationRequiredText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsCalibrationRequiredText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsCalibrationRequiredText.Name = "rowIsCalibrationRequiredText";
            this.rowIsCalibrationRequiredText.Properties.Caption = "Required?";
            this.rowIsCalibrationRequiredText.Properties.FieldName = "IsCalibrationRequiredText";
            // 
            // rowResponseFactor
            // 
            this.rowResponseFactor.Appearance.Cell.Options.UseTextOptions = true;
            this.rowResponseFactor.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowResponseFactor.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowResponseFactor.Name = "rowResponseFactor";
            this.rowResponseFactor.Properties.Caption = "Response Factor";
            this.rowResponseFactor.Properties.FieldName = "ResponseFactor";
            // 
            // rowCalibrationDate
            // 
            this.rowCalibrationDate.Appearance.Cell.Options.UseTextOptions = true;
            this.rowCalibrationDate.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowCalibrationDate.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowCalibrationDate.Name = "rowCalibrationDate";
            this.rowCalibrationDate.Properties.Caption = "Cal Date";
            this.rowCalibrationDate.Properties.DisplayFormat.FormatString = "d";
            this.rowCalibrationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rowCalibrationDate.Properties.FieldName = "CalibrationDate";
            // 
            // rowStandardName
            // 
            this.rowStandardName.Appearance.Cell.Options.UseTextOptions = true;
            this.rowStandardName.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowStandardName.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowStandardName.Name = "rowStandardName";
            this.rowStandardName.Properties.Caption = "Standard Name";
            this.rowStandardName.Properties.FieldName = "StandardName";
            // 
            // rowStandardDescription
            // 
            this.rowStandardDescription.Appearance.Cell.Options.UseTextOptions = true;
            this.rowStandardDescription.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowStandardDescription.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowStandardDescription.Name = "rowStandardDescription";
            this.rowStandardDescription.Properties.Caption = "Standard Description";
            this.rowStandardDescription.Properties.FieldName = "StandardDescription";
            // 
            // npInjections
            // 
            npInjections.Caption = "Injection Details";
            npInjections.Controls.Add(sccInjections);
            npInjections.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npInjections.ImageOptions.SvgImage");
            npInjections.Name = "npInjections";
            npInjections.Size = new System.Drawing.Size(573, 399);
            // 
            // sccInjections
            // 
            sccInjections.Dock = System.Windows.Forms.DockStyle.Fill;
            sccInjections.Horizontal = false;
            sccInjections.Location = new System.Drawing.Point(0, 0);
            sccInjections.Name = "sccInjections";
            // 
            // sccInjections.Panel1
            // 
            sccInjections.Panel1.Controls.Add(grdInjections);
            sccInjections.Panel1.Text = "Panel1";
            // 
            // sccInjections.Panel2
            // 
            sccInjections.Panel2.Controls.Add(vgrdReadings);
            sccInjections.Panel2.Text = "Panel2";
            sccInjections.Size = new System.Drawing.Size(573, 399);
            sccInjections.SplitterPosition = 130;
            sccInjections.TabIndex = 0;
            // 
            // grdInjections
            // 
            grdInjections.AutoBestSize = true;
            grdInjections.AutoCalcPreviewLineCount = false;
            grdInjections.AutoShowLoadingPanel = false;
            grdInjections.DisableGridMenuToUser = false;
            grdInjections.Dock = System.Windows.Forms.DockStyle.Fill;
            grdInjections.FocusedRowHandle = int.MinValue;
            grdInjections.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.HighlightSeparateColumn;
            grdInjections.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            grdInjections.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdInjections.GridOptionsViewColumnAutoWidth = false;
            grdInjections.GridPageFooter = "";
            grdInjections.GridPageHeader = "";
            grdInjections.GridReportFooter = "";
            grdInjections.GridReportHeader = "";
            grdInjections.HiddenFields.Add("InjectionId");
            grdInjections.HiddenFields.Add("IgnoreInjection");
            grdInjections.Location = new System.Drawing.Point(0, 0);
            grdInjections.Margin = new System.Windows.Forms.Padding(4);
            grdInjections.MenuBarVisible = false;
            grdInjections.Name = "grdInjections";
            grdInjections.PreviewFieldName = "";
            grdInjections.PreviewIndent = -1;
            grdInjections.PreviewLineCount = -1;
            grdInjections.ShowFindPanel = false;
            grdInjections.ShowGridFooter = false;
            grdInjections.ShowGridIndicator = true;
            grdInjections.ShowGroupPanel = false;
            grdInjections.ShowPreview = false;
            grdInjections.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdInjections.ShowViewCaption = true;
            grdInjections.Size = new System.Drawing.Size(573, 130);
            grdInjections.StatusBarVisible = false;
            grdInjections.TabIndex = 0;
            grdInjections.ViewCaption = "Injections";
            grdInjections.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(grdInjections_DataRowChanged);
            grdInjections.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(grdInjections_OnRequestRefreshData);
            grdInjections.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(grdInjections_RowCellStyle);
            grdInjections.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(grdInjections_DataRowDoubleClicked);
            // 
            // vgrdReadings
            // 
            vgrdReadings.Cursor = System.Windows.Forms.Cursors.Default;
            vgrdReadings.Dock = System.Windows.Forms.DockStyle.Fill;
            vgrdReadings.Location = new System.Drawing.Point(0, 0);
            vgrdReadings.Name = "vgrdReadings";
            vgrdReadings.OptionsBehavior.Editable = false;
            vgrdReadings.RecordWidth = 175;
            vgrdReadings.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1});
            vgrdReadings.RowHeaderWidth = 167;
            vgrdReadings.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rcatAnalytes,
            this.rcatReadings,
            this.rcatSpecifications,
            this.catReadingInfo});
            vgrdReadings.Size = new System.Drawing.Size(573, 259);
            vgrdReadings.TabIndex = 1;
            vgrdReadings.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(vgrdReadings_RecordCellStyle);
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // rcatAnalytes
            // 
            this.rcatAnalytes.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rrowChemCode,
            this.rrowChemCodeDescription,
            this.rrowCASNumber,
            this.rrowDetectorName});
            this.rcatAnalytes.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rcatAnalytes.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rcatAnalytes.Name = "rcatAnalytes";
            this.rcatAnalytes.Properties.Caption = "Analytes";
            // 
            // rrowChemCode
            // 
            this.rrowChemCode.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rrowChemCode.Appearance.Cell.Options.UseFont = true;
            this.rrowChemCode.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowChemCode.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowChemCode.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowChemCode.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rrowChemCode.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rrowChemCode.Name = "rrowChemCode";
            this.rrowChemCode.Properties.Caption = "Analyte";
            this.rrowChemCode.Properties.FieldName = "ChemCode";
            // 
            // rrowChemCodeDescription
            // 
            this.rrowChemCodeDescription.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rrowChemCodeDescription.Appearance.Cell.Options.UseFont = true;
            this.rrowChemCodeDescription.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowChemCodeDescription.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowChemCodeDescription.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowChemCodeDescription.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rrowChemCodeDescription.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rrowChemCodeDescription.Name = "rrowChemCodeDescription";
            this.rrowChemCodeDescription.Properties.Caption = "Description";
            this.rrowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            // 
            // rrowCASNumber
            // 
            this.rrowCASNumber.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowCASNumber.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowCASNumber.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowCASNumber.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rrowCASNumber.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rrowCASNumber.Name = "rrowCASNumber";
            this.rrowCASNumber.Properties.Caption = "CAS #";
            this.rrowCASNumber.Properties.FieldName = "CASNumber";
            // 
            // rrowDetectorName
            // 
            this.rrowDetectorName.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowDetectorName.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowDetectorName.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowDetectorName.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rrowDetectorName.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rrowDetectorName.Name = "rrowDetectorName";
            this.rrowDetectorName.Properties.Caption = "Detector";
            this.rrowDetectorName.Properties.FieldName = "DetectorName";
            // 
            // rcatReadings
            // 
            this.rcatReadings.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rrowReportingResult,
            this.rrowMeasuredResult,
            this.rrowDetectionLimit,
            this.rrowReading1Value,
            this.rrowReading2Value});
            this.rcatReadings.Name = "rcatReadings";
            this.rcatReadings.Properties.Caption = "Readings";
            // 
            // rrowReportingResult
            // 
            this.rrowReportingResult.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowReportingResult.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowReportingResult.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowReportingResult.Name = "rrowReportingResult";
            this.rrowReportingResult.Properties.Caption = "Reporting Result";
            this.rrowReportingResult.Properties.FieldName = "ReportingResultText";
            // 
            // rrowMeasuredResult
            // 
            this.rrowMeasuredResult.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowMeasuredResult.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowMeasuredResult.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowMeasuredResult.Name = "rrowMeasuredResult";
            this.rrowMeasuredResult.Properties.Caption = "Measured Result";
            this.rrowMeasuredResult.Properties.FieldName = "MeasuredResultText";
            // 
            // rrowDetectionLimit
            // 
            this.rrowDetectionLimit.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowDetectionLimit.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowDetectionLimit.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowDetectionLimit.Name = "rrowDetectionLimit";
            this.rrowDetectionLimit.Properties.Caption = "Detection Limit";
            this.rrowDetectionLimit.Properties.FieldName = "DetectionLimitText";
            // 
            // rrowReading1Value
            // 
            this.rrowReading1Value.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowReading1Value.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowReading1Value.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowReading1Value.Name = "rrowReading1Value";
            this.rrowReading1Value.Properties.Caption = "Reading #1";
            this.rrowReading1Value.Properties.FieldName = "Reading1Value";
            // 
            // rrowReading2Value
            // 
            this.rrowReading2Value.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowReading2Value.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowReading2Value.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowReading2Value.Name = "rrowReading2Value";
            this.rrowReading2Value.Properties.Caption = "Reading #2";
            this.rrowReading2Value.Properties.FieldName = "Reading2Value";
            // 
            // rcatSpecifications
            // 
            this.rcatSpecifications.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rrowSpecification,
            this.rrowIsInSpecText,
            this.rrowIsInSpecValue,
            this.rrowControlLimitText,
            this.rrowIsInControlText,
            this.rrowIsInControl,
            this.rrowProcessLimitsText,
            this.rrowInProcessText,
            this.rrowIsInProcess});
            this.rcatSpecifications.Name = "rcatSpecifications";
            this.rcatSpecifications.Properties.Caption = "Specification";
            // 
            // rrowSpecification
            // 
            this.rrowSpecification.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowSpecification.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowSpecification.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowSpecification.Name = "rrowSpecification";
            this.rrowSpecification.Properties.Caption = "Specification";
            this.rrowSpecification.Properties.FieldName = "SpecificationText";
            // 
            // rrowIsInSpecText
            // 
            this.rrowIsInSpecText.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowIsInSpecText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowIsInSpecText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowIsInSpecText.Name = "rrowIsInSpecText";
            this.rrowIsInSpecText.Properties.Caption = "In-Spec?";
            this.rrowIsInSpecText.Properties.FieldName = "IsInSpecText";
            // 
            // rrowIsInSpecValue
            // 
            this.rrowIsInSpecValue.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowIsInSpecValue.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowIsInSpecValue.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowIsInSpecValue.Name = "rrowIsInSpecValue";
            this.rrowIsInSpecValue.Properties.Caption = "Is In-Spec? (value)";
            this.rrowIsInSpecValue.Properties.FieldName = "IsInSpec";
            this.rrowIsInSpecValue.Visible = false;
            // 
            // rrowControlLimitText
            // 
            this.rrowControlLimitText.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowControlLimitText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowControlLimitText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowControlLimitText.Name = "rrowControlLimitText";
            this.rrowControlLimitText.Properties.Caption = "Commercial Limit";
            this.rrowControlLimitText.Properties.FieldName = "ControlLimitsText";
            // 
            // rrowIsInControlText
            // 
            this.rrowIsInControlText.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowIsInControlText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowIsInControlText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowIsInControlText.Name = "rrowIsInControlText";
            this.rrowIsInControlText.Properties.Caption = "Commercial OK?";
            this.rrowIsInControlText.Properties.FieldName = "IsInControlText";
            // 
            // rrowIsInControl
            // 
            this.rrowIsInControl.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowIsInControl.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowIsInControl.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowIsInControl.Name = "rrowIsInControl";
            this.rrowIsInControl.Properties.Caption = "In-Control?";
            this.rrowIsInControl.Properties.FieldName = "IsInControl";
            this.rrowIsInControl.Visible = false;
            // 
            // rrowProcessLimitsText
            // 
            this.rrowProcessLimitsText.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowProcessLimitsText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowProcessLimitsText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowProcessLimitsText.Name = "rrowProcessLimitsText";
            this.rrowProcessLimitsText.Properties.Caption = "Process Limit";
            this.rrowProcessLimitsText.Properties.FieldName = "ProcessLimitsText";
            // 
            // rrowInProcessText
            // 
            this.rrowInProcessText.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowInProcessText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowInProcessText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowInProcessText.Name = "rrowInProcessText";
            this.rrowInProcessText.Properties.Caption = "Process OK?";
            this.rrowInProcessText.Properties.FieldName = "IsInProcessText";
            // 
            // rrowIsInProcess
            // 
            this.rrowIsInProcess.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowIsInProcess.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowIsInProcess.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowIsInProcess.Name = "rrowIsInProcess";
            this.rrowIsInProcess.Properties.Caption = "In-Process?";
            this.rrowIsInProcess.Properties.FieldName = "IsInProcess";
            this.rrowIsInProcess.Visible = false;
            // 
            // catReadingInfo
            // 
            this.catReadingInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rrowIgnoreReadingText,
            this.rrowIgnoreReading,
            this.rrowIgnoreReason,
            this.rrowReadingNote,
            this.rrowLastModifiedBy,
            this.rrowLastModifiedDate,
            this.rrowLastModifiedHost,
            this.rrowLastModifiedApp});
            this.catReadingInfo.Name = "catReadingInfo";
            this.catReadingInfo.Properties.Caption = "Additional Properties";
            // 
            // rrowIgnoreReadingText
            // 
            this.rrowIgnoreReadingText.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowIgnoreReadingText.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowIgnoreReadingText.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowIgnoreReadingText.Name = "rrowIgnoreReadingText";
            this.rrowIgnoreReadingText.Properties.Caption = "Ignore Reading?";
            this.rrowIgnoreReadingText.Properties.FieldName = "IgnoreReadingText";
            // 
            // rrowIgnoreReading
            // 
            this.rrowIgnoreReading.Name = "rrowIgnoreReading";
            this.rrowIgnoreReading.Properties.Caption = "Ignore Reading?";
            this.rrowIgnoreReading.Properties.FieldName = "IgnoreReading";
            this.rrowIgnoreReading.Visible = false;
            // 
            // rrowIgnoreReason
            // 
            this.rrowIgnoreReason.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowIgnoreReason.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.rrowIgnoreReason.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.rrowIgnoreReason.Appearance.Cell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.rrowIgnoreReason.Name = "rrowIgnoreReason";
            this.rrowIgnoreReason.Properties.Caption = "Ignore Reason";
            this.rrowIgnoreReason.Properties.FieldName = "IgnoreReason";
            this.rrowIgnoreReason.Properties.RowEdit = this.repositoryItemMemoEdit1;
            // 
            // rrowReadingNote
            // 
            this.rrowReadingNote.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowReadingNote.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.rrowReadingNote.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.rrowReadingNote.Appearance.Cell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.rrowReadingNote.Name = "rrowReadingNote";
            this.rrowReadingNote.Properties.Caption = "Reading Note";
            this.rrowReadingNote.Properties.FieldName = "ReadingNote";
            this.rrowReadingNote.Properties.RowEdit = this.repositoryItemMemoEdit1;
            // 
            // rrowLastModifiedBy
            // 
            this.rrowLastModifiedBy.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowLastModifiedBy.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowLastModifiedBy.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowLastModifiedBy.Name = "rrowLastModifiedBy";
            this.rrowLastModifiedBy.Properties.Caption = "Last Modified By";
            this.rrowLastModifiedBy.Properties.FieldName = "LastModifiedBy";
            // 
            // rrowLastModifiedDate
            // 
            this.rrowLastModifiedDate.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowLastModifiedDate.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowLastModifiedDate.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowLastModifiedDate.Name = "rrowLastModifiedDate";
            this.rrowLastModifiedDate.Properties.Caption = "Last Modified Date";
            this.rrowLastModifiedDate.Properties.DisplayFormat.FormatString = "g";
            this.rrowLastModifiedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rrowLastModifiedDate.Properties.FieldName = "LastModifiedDate";
            // 
            // rrowLastModifiedHost
            // 
            this.rrowLastModifiedHost.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowLastModifiedHost.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowLastModifiedHost.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowLastModifiedHost.Name = "rrowLastModifiedHost";
            this.rrowLastModifiedHost.Properties.Caption = "Last Modified Host";
            this.rrowLastModifiedHost.Properties.FieldName = "LastModifiedHost";
            // 
            // rrowLastModifiedApp
            // 
            this.rrowLastModifiedApp.Appearance.Cell.Options.UseTextOptions = true;
            this.rrowLastModifiedApp.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rrowLastModifiedApp.Appearance.Cell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rrowLastModifiedApp.Name = "rrowLastModifiedApp";
            this.rrowLastModifiedApp.Properties.Caption = "Last Modified App";
            this.rrowLastModifiedApp.Properties.FieldName = "LastModifiedApp";
            // 
            // npSources
            // 
            npSources.Caption = "Sources";
            npSources.Controls.Add(grdSources);
            npSources.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npSources.ImageOptions.SvgImage");
            npSources.Name = "npSources";
            npSources.Size = new System.Drawing.Size(681, 463);
            // 
            // grdSources
            // 
            grdSources.AutoBestSize = true;
            grdSources.AutoCalcPreviewLineCount = false;
            grdSources.AutoShowLoadingPanel = false;
            grdSources.DisableGridMenuToUser = false;
            grdSources.Dock = System.Windows.Forms.DockStyle.Fill;
            grdSources.FocusedRowHandle = int.MinValue;
            grdSources.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.HighlightSeparateColumn;
            grdSources.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            grdSources.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdSources.GridOptionsViewColumnAutoWidth = false;
            grdSources.GridPageFooter = "";
            grdSources.GridPageHeader = "";
            grdSources.GridReportFooter = "";
            grdSources.GridReportHeader = "";
            grdSources.HiddenFields.Add("MaterialReferenceId");
            grdSources.Location = new System.Drawing.Point(0, 0);
            grdSources.Margin = new System.Windows.Forms.Padding(4);
            grdSources.MenuBarVisible = true;
            grdSources.Name = "grdSources";
            grdSources.PreviewFieldName = "";
            grdSources.PreviewIndent = -1;
            grdSources.PreviewLineCount = -1;
            grdSources.ShowFindPanel = false;
            grdSources.ShowGridFooter = false;
            grdSources.ShowGridIndicator = true;
            grdSources.ShowGroupPanel = true;
            grdSources.ShowPreview = false;
            grdSources.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdSources.ShowViewCaption = false;
            grdSources.Size = new System.Drawing.Size(681, 463);
            grdSources.StatusBarVisible = true;
            grdSources.TabIndex = 2;
            grdSources.ViewCaption = "";
            grdSources.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(grdSources_OnRequestRefreshData);
            grdSources.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(grdSources_DataRowDoubleClicked);
            // 
            // npPullSession
            // 
            npPullSession.Caption = "Pull Session";
            npPullSession.Controls.Add(lcPullSession);
            npPullSession.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npPullSession.ImageOptions.SvgImage");
            npPullSession.Name = "npPullSession";
            npPullSession.Size = new System.Drawing.Size(681, 463);
            // 
            // lcPullSession
            // 
            lcPullSession.AllowCustomization = false;
            lcPullSession.Controls.Add(grdPullSessionMessages);
            lcPullSession.Controls.Add(grdSessionAnalyteSources);
            lcPullSession.Controls.Add(grdSessionAnalytes);
            lcPullSession.Controls.Add(memErrorText);
            lcPullSession.Controls.Add(teHasErrorsText);
            lcPullSession.Controls.Add(teLastModifiedApp);
            lcPullSession.Controls.Add(teLastModifiedHost);
            lcPullSession.Controls.Add(teLastModifiedDate);
            lcPullSession.Controls.Add(teLastModifiedBy);
            lcPullSession.Controls.Add(teEndSession);
            lcPullSession.Controls.Add(teStartSession);
            lcPullSession.Controls.Add(tePullSessionId);
            lcPullSession.Dock = System.Windows.Forms.DockStyle.Fill;
            lcPullSession.Location = new System.Drawing.Point(0, 0);
            lcPullSession.Name = "lcPullSession";
            lcPullSession.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(710, 155, 908, 843);
            lcPullSession.Root = Root;
            lcPullSession.Size = new System.Drawing.Size(681, 463);
            lcPullSession.TabIndex = 0;
            lcPullSession.Text = "Pull Session";
            // 
            // grdPullSessionMessages
            // 
            grdPullSessionMessages.AutoBestSize = true;
            grdPullSessionMessages.AutoCalcPreviewLineCount = false;
            grdPullSessionMessages.AutoShowLoadingPanel = false;
            grdPullSessionMessages.DisableGridMenuToUser = false;
            grdPullSessionMessages.FocusedRowHandle = int.MinValue;
            grdPullSessionMessages.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.HighlightSeparateColumn;
            grdPullSessionMessages.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            grdPullSessionMessages.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdPullSessionMessages.GridOptionsViewColumnAutoWidth = true;
            grdPullSessionMessages.GridPageFooter = "";
            grdPullSessionMessages.GridPageHeader = "";
            grdPullSessionMessages.GridReportFooter = "";
            grdPullSessionMessages.GridReportHeader = "";
            grdPullSessionMessages.HiddenFields.Add("IsError");
            grdPullSessionMessages.Location = new System.Drawing.Point(24, 323);
            grdPullSessionMessages.Margin = new System.Windows.Forms.Padding(4);
            grdPullSessionMessages.MenuBarVisible = false;
            grdPullSessionMessages.Name = "grdPullSessionMessages";
            grdPullSessionMessages.PreviewFieldName = "";
            grdPullSessionMessages.PreviewIndent = -1;
            grdPullSessionMessages.PreviewLineCount = -1;
            grdPullSessionMessages.ShowFindPanel = false;
            grdPullSessionMessages.ShowGridFooter = false;
            grdPullSessionMessages.ShowGridIndicator = true;
            grdPullSessionMessages.ShowGroupPanel = false;
            grdPullSessionMessages.ShowPreview = false;
            grdPullSessionMessages.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdPullSessionMessages.ShowViewCaption = true;
            grdPullSessionMessages.Size = new System.Drawing.Size(633, 116);
            grdPullSessionMessages.StatusBarVisible = false;
            grdPullSessionMessages.TabIndex = 15;
            grdPullSessionMessages.ViewCaption = "Processing Messages";
            grdPullSessionMessages.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(grdPullSessionMessages_OnRequestRefreshData);
            // 
            // grdSessionAnalyteSources
            // 
            grdSessionAnalyteSources.AutoBestSize = true;
            grdSessionAnalyteSources.AutoCalcPreviewLineCount = false;
            grdSessionAnalyteSources.AutoShowLoadingPanel = false;
            grdSessionAnalyteSources.DisableGridMenuToUser = false;
            grdSessionAnalyteSources.FocusedRowHandle = int.MinValue;
            grdSessionAnalyteSources.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.HighlightSeparateColumn;
            grdSessionAnalyteSources.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            grdSessionAnalyteSources.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdSessionAnalyteSources.GridOptionsViewColumnAutoWidth = true;
            grdSessionAnalyteSources.GridPageFooter = "";
            grdSessionAnalyteSources.GridPageHeader = "";
            grdSessionAnalyteSources.GridReportFooter = "";
            grdSessionAnalyteSources.GridReportHeader = "";
            grdSessionAnalyteSources.HiddenFields.Add("CertId");
            grdSessionAnalyteSources.HiddenFields.Add("ResultSetId");
            grdSessionAnalyteSources.HiddenFields.Add("MaterialReferenceId");
            grdSessionAnalyteSources.Location = new System.Drawing.Point(24, 323);
            grdSessionAnalyteSources.Margin = new System.Windows.Forms.Padding(4);
            grdSessionAnalyteSources.MenuBarVisible = false;
            grdSessionAnalyteSources.Name = "grdSessionAnalyteSources";
            grdSessionAnalyteSources.PreviewFieldName = "";
            grdSessionAnalyteSources.PreviewIndent = -1;
            grdSessionAnalyteSources.PreviewLineCount = -1;
            grdSessionAnalyteSources.ShowFindPanel = false;
            grdSessionAnalyteSources.ShowGridFooter = false;
            grdSessionAnalyteSources.ShowGridIndicator = true;
            grdSessionAnalyteSources.ShowGroupPanel = false;
            grdSessionAnalyteSources.ShowPreview = false;
            grdSessionAnalyteSources.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdSessionAnalyteSources.ShowViewCaption = true;
            grdSessionAnalyteSources.Size = new System.Drawing.Size(633, 116);
            grdSessionAnalyteSources.StatusBarVisible = false;
            grdSessionAnalyteSources.TabIndex = 14;
            grdSessionAnalyteSources.ViewCaption = "Analyte Sources";
            grdSessionAnalyteSources.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(grdSessionAnalyteSources_DataRowDoubleClicked);
            // 
            // grdSessionAnalytes
            // 
            grdSessionAnalytes.AutoBestSize = true;
            grdSessionAnalytes.AutoCalcPreviewLineCount = false;
            grdSessionAnalytes.AutoShowLoadingPanel = false;
            grdSessionAnalytes.DisableGridMenuToUser = false;
            grdSessionAnalytes.FocusedRowHandle = int.MinValue;
            grdSessionAnalytes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.HighlightSeparateColumn;
            grdSessionAnalytes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            grdSessionAnalytes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdSessionAnalytes.GridOptionsViewColumnAutoWidth = true;
            grdSessionAnalytes.GridPageFooter = "";
            grdSessionAnalytes.GridPageHeader = "";
            grdSessionAnalytes.GridReportFooter = "";
            grdSessionAnalytes.GridReportHeader = "";
            grdSessionAnalytes.HiddenFields.Add("SessionAnalyteId");
            grdSessionAnalytes.HiddenFields.Add("TestAnalyteId");
            grdSessionAnalytes.Location = new System.Drawing.Point(12, 153);
            grdSessionAnalytes.Margin = new System.Windows.Forms.Padding(4);
            grdSessionAnalytes.MenuBarVisible = false;
            grdSessionAnalytes.Name = "grdSessionAnalytes";
            grdSessionAnalytes.PreviewFieldName = "";
            grdSessionAnalytes.PreviewIndent = -1;
            grdSessionAnalytes.PreviewLineCount = -1;
            grdSessionAnalytes.ShowFindPanel = false;
            grdSessionAnalytes.ShowGridFooter = false;
            grdSessionAnalytes.ShowGridIndicator = true;
            grdSessionAnalytes.ShowGroupPanel = false;
            grdSessionAnalytes.ShowPreview = false;
            grdSessionAnalytes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdSessionAnalytes.ShowViewCaption = true;
            grdSessionAnalytes.Size = new System.Drawing.Size(657, 121);
            grdSessionAnalytes.StatusBarVisible = false;
            grdSessionAnalytes.TabIndex = 13;
            grdSessionAnalytes.ViewCaption = "Session Analyte Summary";
            grdSessionAnalytes.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(grdSessionAnalytes_DataRowChanged);
            grdSessionAnalytes.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(grdSessionAnalytes_OnRequestRefreshData);
            // 
            // memErrorText
            // 
            memErrorText.Location = new System.Drawing.Point(113, 108);
            memErrorText.Name = "memErrorText";
            memErrorText.Properties.ReadOnly = true;
            memErrorText.Size = new System.Drawing.Size(556, 41);
            memErrorText.StyleController = lcPullSession;
            memErrorText.TabIndex = 12;
            // 
            // teHasErrorsText
            // 
            teHasErrorsText.Location = new System.Drawing.Point(443, 12);
            teHasErrorsText.Name = "teHasErrorsText";
            teHasErrorsText.Properties.ReadOnly = true;
            teHasErrorsText.Size = new System.Drawing.Size(226, 20);
            teHasErrorsText.StyleController = lcPullSession;
            teHasErrorsText.TabIndex = 11;
            // 
            // teLastModifiedApp
            // 
            teLastModifiedApp.Location = new System.Drawing.Point(443, 84);
            teLastModifiedApp.Name = "teLastModifiedApp";
            teLastModifiedApp.Properties.ReadOnly = true;
            teLastModifiedApp.Size = new System.Drawing.Size(226, 20);
            teLastModifiedApp.StyleController = lcPullSession;
            teLastModifiedApp.TabIndex = 10;
            // 
            // teLastModifiedHost
            // 
            teLastModifiedHost.Location = new System.Drawing.Point(113, 84);
            teLastModifiedHost.Name = "teLastModifiedHost";
            teLastModifiedHost.Properties.ReadOnly = true;
            teLastModifiedHost.Size = new System.Drawing.Size(225, 20);
            teLastModifiedHost.StyleController = lcPullSession;
            teLastModifiedHost.TabIndex = 9;
            // 
            // teLastModifiedDate
            // 
            teLastModifiedDate.Location = new System.Drawing.Point(443, 60);
            teLastModifiedDate.Name = "teLastModifiedDate";
            teLastModifiedDate.Properties.ReadOnly = true;
            teLastModifiedDate.Size = new System.Drawing.Size(226, 20);
            teLastModifiedDate.StyleController = lcPullSession;
            teLastModifiedDate.TabIndex = 8;
            // 
            // teLastModifiedBy
            // 
            teLastModifiedBy.Location = new System.Drawing.Point(113, 60);
            teLastModifiedBy.Name = "teLastModifiedBy";
            teLastModifiedBy.Properties.ReadOnly = true;
            teLastModifiedBy.Size = new System.Drawing.Size(225, 20);
            teLastModifiedBy.StyleController = lcPullSession;
            teLastModifiedBy.TabIndex = 7;
            // 
            // teEndSession
            // 
            teEndSession.Location = new System.Drawing.Point(443, 36);
            teEndSession.Name = "teEndSession";
            teEndSession.Properties.DisplayFormat.FormatString = "d";
            teEndSession.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            teEndSession.Properties.ReadOnly = true;
            teEndSession.Size = new System.Drawing.Size(226, 20);
            teEndSession.StyleController = lcPullSession;
            teEndSession.TabIndex = 6;
            // 
            // teStartSession
            // 
            teStartSession.Location = new System.Drawing.Point(113, 36);
            teStartSession.Name = "teStartSession";
            teStartSession.Properties.DisplayFormat.FormatString = "d";
            teStartSession.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            teStartSession.Properties.ReadOnly = true;
            teStartSession.Size = new System.Drawing.Size(225, 20);
            teStartSession.StyleController = lcPullSession;
            teStartSession.TabIndex = 5;
            // 
            // tePullSessionId
            // 
            tePullSessionId.Location = new System.Drawing.Point(113, 12);
            tePullSessionId.Name = "tePullSessionId";
            tePullSessionId.Properties.ReadOnly = true;
            tePullSessionId.Size = new System.Drawing.Size(225, 20);
            tePullSessionId.StyleController = lcPullSession;
            tePullSessionId.TabIndex = 4;
            // 
            // Root
            // 
            Root.CustomizationFormText = "Pull Session Information";
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem1,
            layoutControlItem2,
            layoutControlItem3,
            layoutControlItem8,
            layoutControlItem9,
            layoutControlItem10,
            layoutControlItem4,
            layoutControlItem5,
            layoutControlItem6,
            layoutControlItem7,
            tabbedControlGroup1,
            splitterItem1});
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(681, 463);
            Root.Text = "Pull Session Information";
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = tePullSessionId;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(330, 24);
            layoutControlItem1.Text = "Pull Session #";
            layoutControlItem1.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teStartSession;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(330, 24);
            layoutControlItem2.Text = "Start Session";
            layoutControlItem2.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = teEndSession;
            layoutControlItem3.Location = new System.Drawing.Point(330, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(331, 24);
            layoutControlItem3.Text = "End Session";
            layoutControlItem3.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = teHasErrorsText;
            layoutControlItem8.Location = new System.Drawing.Point(330, 0);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(331, 24);
            layoutControlItem8.Text = "Has Errors?";
            layoutControlItem8.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = memErrorText;
            layoutControlItem9.Location = new System.Drawing.Point(0, 96);
            layoutControlItem9.MaxSize = new System.Drawing.Size(0, 45);
            layoutControlItem9.MinSize = new System.Drawing.Size(115, 45);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(661, 45);
            layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem9.Text = "Error Text";
            layoutControlItem9.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = grdSessionAnalytes;
            layoutControlItem10.Location = new System.Drawing.Point(0, 141);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(661, 125);
            layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = teLastModifiedBy;
            layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(330, 24);
            layoutControlItem4.Text = "Last Modified By";
            layoutControlItem4.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = teLastModifiedDate;
            layoutControlItem5.Location = new System.Drawing.Point(330, 48);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(331, 24);
            layoutControlItem5.Text = "Last Modified Date";
            layoutControlItem5.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = teLastModifiedHost;
            layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(330, 24);
            layoutControlItem6.Text = "Last Modified Host";
            layoutControlItem6.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = teLastModifiedApp;
            layoutControlItem7.Location = new System.Drawing.Point(330, 72);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(331, 24);
            layoutControlItem7.Text = "Last Modified App";
            layoutControlItem7.TextSize = new System.Drawing.Size(89, 13);
            // 
            // tabbedControlGroup1
            // 
            tabbedControlGroup1.CustomizationFormText = "Pull Session Details";
            tabbedControlGroup1.Location = new System.Drawing.Point(0, 276);
            tabbedControlGroup1.Name = "tabbedControlGroup1";
            tabbedControlGroup1.SelectedTabPage = layoutControlGroup1;
            tabbedControlGroup1.Size = new System.Drawing.Size(661, 167);
            tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup1,
            layoutControlGroup2});
            tabbedControlGroup1.Text = "Pull Session Details";
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "Analyte Sources";
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem11});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(637, 120);
            layoutControlGroup1.Text = "Analyte Sources";
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = grdSessionAnalyteSources;
            layoutControlItem11.CustomizationFormText = "Analyte Sources List";
            layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(637, 120);
            layoutControlItem11.Text = "Analyte Sources List";
            layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem11.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Pull Session Messages";
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem12});
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(637, 120);
            layoutControlGroup2.Text = "Pull Session Messages";
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = grdPullSessionMessages;
            layoutControlItem12.CustomizationFormText = "Message List";
            layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(637, 120);
            layoutControlItem12.Text = "Message List";
            layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem12.TextVisible = false;
            // 
            // splitterItem1
            // 
            splitterItem1.AllowHotTrack = true;
            splitterItem1.Location = new System.Drawing.Point(0, 266);
            splitterItem1.Name = "splitterItem1";
            splitterItem1.Size = new System.Drawing.Size(661, 10);

            // 
            // layoutControl1
            // 
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup5;
            this.layoutControl1.Size = new System.Drawing.Size(180, 120);
            this.layoutControl1.TabIndex = 0;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(180, 120);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(50, 25);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup6;
            this.layoutControl2.Size = new System.Drawing.Size(180, 120);
            this.layoutControl2.TabIndex = 0;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(180, 120);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(50, 25);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(50, 20);
            // 
            // npNotes
            // 
            npNotes.Caption = "Notes";
            npNotes.Controls.Add(this.layoutControl3);
            npNotes.Name = "npNotes";
            npNotes.Size = new System.Drawing.Size(573, 399);
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.notesControl);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup7;
            this.layoutControl3.Size = new System.Drawing.Size(573, 399);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // notesControl
            // 
            this.notesControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl.Location = new System.Drawing.Point(12, 12);
            this.notesControl.Name = "notesControl";
            this.notesControl.NotesModuleName = "SYSTEM";
            this.notesControl.Size = new System.Drawing.Size(549, 375);
            this.notesControl.TabIndex = 4;
            this.notesControl.OnNoteAdded += new ObreTia.WinForms.Notes.NotesControl.OnNoteAddedHandler(this.notesControl_OnNoteAdded);
            this.notesControl.OnNoteUpdated += new ObreTia.WinForms.Notes.NotesControl.OnNoteUpdatedHandler(this.notesControl_OnNoteUpdated);
            this.notesControl.OnDeleteNote += new ObreTia.WinForms.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl_OnDeleteNote);
            this.notesControl.OnOpenRefreshData += new ObreTia.WinForms.Notes.NotesControl.OnOpenRefreshDataHandler(this.notesControl_OnOpenRefreshData);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15});
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(573, 399);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.notesControl;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(553, 379);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // npDocuments
            // 
            npDocuments.Caption = "Documents";
            npDocuments.Controls.Add(this.layoutControl4);
            npDocuments.Name = "npDocuments";
            npDocuments.Size = new System.Drawing.Size(573, 399);
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.documentsControl);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup8;
            this.layoutControl4.Size = new System.Drawing.Size(573, 399);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // documentsControl
            // 
            this.documentsControl.Location = new System.Drawing.Point(12, 12);
            this.documentsControl.Name = "documentsControl";
            this.documentsControl.Size = new System.Drawing.Size(549, 375);
            this.documentsControl.TabIndex = 4;
            this.documentsControl.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl_OnOpenRefreshData);
            this.documentsControl.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl_OnDocumentAdded);
            this.documentsControl.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl_OnDocumentUpdated);
            this.documentsControl.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl_OnDeleteDocument);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16});
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(573, 399);
            this.layoutControlGroup8.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.documentsControl;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(553, 379);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // TestController
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Margin = new System.Windows.Forms.Padding(3);
            Name = "TestController";
            Size = new System.Drawing.Size(681, 463);

            ((System.ComponentModel.ISupportInitialize)(nvpMain)).EndInit();
            nvpMain.ResumeLayout(false);
            npTestProperties.ResumeLayout(false);
            npTestSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(vgrdSummaryAnalytes)).EndInit();
            npInjections.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(sccInjections.Panel1)).EndInit();
            sccInjections.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(sccInjections.Panel2)).EndInit();
            sccInjections.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(sccInjections)).EndInit();
            sccInjections.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(vgrdReadings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemMemoEdit1)).EndInit();
            npSources.ResumeLayout(false);
            npPullSession.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(lcPullSession)).EndInit();
            lcPullSession.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(memErrorText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teHasErrorsText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teLastModifiedApp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teLastModifiedHost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teLastModifiedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teLastModifiedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teEndSession.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teStartSession.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tePullSessionId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            npNotes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            npDocuments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ResumeLayout(false);
        }
    }
}
