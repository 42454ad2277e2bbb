using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Notes;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.Standards
{
  partial class StandardController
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StandardController));
      this.navigationPage1 = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.npDetails = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.standardPropertyDisplay1 = new ObreTia.TLIMS.Windows.Standards.StandardPropertyDisplay();
      this.npComponents = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.grdComponents = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
      this.npAssignedInstruments = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.grdAssignedInstruments = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
      this.npCalibrations = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.grdCalibrations = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
      this.npCalibrationChecks = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.grdCalibrationChecks = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
      this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
      this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.notesControl1 = new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl();
      this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.milestonesList1 = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
      ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
      this.nvpMain.SuspendLayout();
      this.npDetails.SuspendLayout();
      this.npComponents.SuspendLayout();
      this.npAssignedInstruments.SuspendLayout();
      this.npCalibrations.SuspendLayout();
      this.npCalibrationChecks.SuspendLayout();
      this.npDocuments.SuspendLayout();
      this.npNotes.SuspendLayout();
      this.npMilestones.SuspendLayout();
      this.SuspendLayout();
      // 
      // nvpMain
      // 
      this.nvpMain.Controls.Add(this.npDetails);
      this.nvpMain.Controls.Add(this.npDocuments);
      this.nvpMain.Controls.Add(this.npComponents);
      this.nvpMain.Controls.Add(this.npAssignedInstruments);
      this.nvpMain.Controls.Add(this.npCalibrations);
      this.nvpMain.Controls.Add(this.npCalibrationChecks);
      this.nvpMain.Controls.Add(this.npNotes);
      this.nvpMain.Controls.Add(this.npMilestones);
      // 
      // nvpMain.PageProperties
      // 
      this.nvpMain.PageProperties.ShowCollapseButton = false;
      this.nvpMain.PageProperties.ShowExpandButton = false;
      this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npDetails,
            this.npComponents,
            this.npAssignedInstruments,
            this.npCalibrations,
            this.npCalibrationChecks,
            this.npDocuments,
            this.npNotes,
            this.npMilestones});
      this.nvpMain.RegularSize = new System.Drawing.Size(997, 749);
      this.nvpMain.SelectedPage = this.npDetails;
      this.nvpMain.Size = new System.Drawing.Size(997, 749);
      // 
      // navigationPage1
      // 
      this.navigationPage1.Caption = "navigationPage1";
      this.navigationPage1.Name = "navigationPage1";
      this.navigationPage1.Size = new System.Drawing.Size(570, 484);
      // 
      // npDetails
      // 
      this.npDetails.Caption = "Details";
      this.npDetails.Controls.Add(this.standardPropertyDisplay1);
      this.npDetails.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDetails.ImageOptions.SvgImage")));
      this.npDetails.Name = "npDetails";
      this.npDetails.Size = new System.Drawing.Size(910, 685);
      // 
      // standardPropertyDisplay1
      // 
      this.standardPropertyDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.standardPropertyDisplay1.Location = new System.Drawing.Point(0, 0);
      this.standardPropertyDisplay1.Name = "standardPropertyDisplay1";
      this.standardPropertyDisplay1.Size = new System.Drawing.Size(910, 685);
      this.standardPropertyDisplay1.TabIndex = 8;
      // 
      // npComponents
      // 
      this.npComponents.Caption = "Components";
      this.npComponents.Controls.Add(this.grdComponents);
      this.npComponents.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npComponents.ImageOptions.SvgImage")));
      this.npComponents.Name = "npComponents";
      this.npComponents.Size = new System.Drawing.Size(910, 685);
      // 
      // grdComponents
      // 
      this.grdComponents.AutoBestSize = true;
      this.grdComponents.AutoCalcPreviewLineCount = false;
      this.grdComponents.AutoShowLoadingPanel = false;
      this.grdComponents.DisableGridMenuToUser = false;
      this.grdComponents.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdComponents.FocusedRowHandle = -2147483648;
      this.grdComponents.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
      this.grdComponents.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
      this.grdComponents.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
      this.grdComponents.GridOptionsViewColumnAutoWidth = true;
      this.grdComponents.GridPageFooter = "";
      this.grdComponents.GridPageHeader = "";
      this.grdComponents.GridReportFooter = "";
      this.grdComponents.GridReportHeader = "";
      this.grdComponents.Location = new System.Drawing.Point(0, 0);
      this.grdComponents.MenuBarVisible = true;
      this.grdComponents.Name = "grdComponents";
      this.grdComponents.PreviewFieldName = "";
      this.grdComponents.PreviewIndent = -1;
      this.grdComponents.PreviewLineCount = -1;
      this.grdComponents.ShowFindPanel = false;
      this.grdComponents.ShowGridFooter = false;
      this.grdComponents.ShowGridIndicator = true;
      this.grdComponents.ShowGroupPanel = true;
      this.grdComponents.ShowPreview = false;
      this.grdComponents.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.False;
      this.grdComponents.ShowViewCaption = false;
      this.grdComponents.Size = new System.Drawing.Size(910, 685);
      this.grdComponents.StatusBarVisible = true;
      this.grdComponents.TabIndex = 0;
      this.grdComponents.ViewCaption = "";
      this.grdComponents.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdComponents_OnRequestRefreshData);
      // 
      // npAssignedInstruments
      // 
      this.npAssignedInstruments.Caption = "Assigned Instruments";
      this.npAssignedInstruments.Controls.Add(this.grdAssignedInstruments);
      this.npAssignedInstruments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npAssignedInstruments.ImageOptions.SvgImage")));
      this.npAssignedInstruments.Name = "npAssignedInstruments";
      this.npAssignedInstruments.Size = new System.Drawing.Size(854, 685);
      // 
      // grdAssignedInstruments
      // 
      this.grdAssignedInstruments.AutoBestSize = true;
      this.grdAssignedInstruments.AutoCalcPreviewLineCount = false;
      this.grdAssignedInstruments.AutoShowLoadingPanel = false;
      this.grdAssignedInstruments.DisableGridMenuToUser = false;
      this.grdAssignedInstruments.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdAssignedInstruments.FocusedRowHandle = -2147483648;
      this.grdAssignedInstruments.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
      this.grdAssignedInstruments.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
      this.grdAssignedInstruments.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
      this.grdAssignedInstruments.GridOptionsViewColumnAutoWidth = true;
      this.grdAssignedInstruments.GridPageFooter = "";
      this.grdAssignedInstruments.GridPageHeader = "";
      this.grdAssignedInstruments.GridReportFooter = "";
      this.grdAssignedInstruments.GridReportHeader = "";
      this.grdAssignedInstruments.Location = new System.Drawing.Point(0, 0);
      this.grdAssignedInstruments.MenuBarVisible = true;
      this.grdAssignedInstruments.Name = "grdAssignedInstruments";
      this.grdAssignedInstruments.PreviewFieldName = "";
      this.grdAssignedInstruments.PreviewIndent = -1;
      this.grdAssignedInstruments.PreviewLineCount = -1;
      this.grdAssignedInstruments.ShowFindPanel = false;
      this.grdAssignedInstruments.ShowGridFooter = false;
      this.grdAssignedInstruments.ShowGridIndicator = true;
      this.grdAssignedInstruments.ShowGroupPanel = true;
      this.grdAssignedInstruments.ShowPreview = false;
      this.grdAssignedInstruments.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.False;
      this.grdAssignedInstruments.ShowViewCaption = false;
      this.grdAssignedInstruments.Size = new System.Drawing.Size(854, 685);
      this.grdAssignedInstruments.StatusBarVisible = true;
      this.grdAssignedInstruments.TabIndex = 0;
      this.grdAssignedInstruments.ViewCaption = "";
      this.grdAssignedInstruments.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdAssignedInstruments_OnRequestRefreshData);
      // 
      // npCalibrations
      // 
      this.npCalibrations.Caption = "Calibrations";
      this.npCalibrations.Controls.Add(this.grdCalibrations);
      this.npCalibrations.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCalibrations.ImageOptions.SvgImage")));
      this.npCalibrations.Name = "npCalibrations";
      this.npCalibrations.Size = new System.Drawing.Size(854, 685);
      // 
      // grdCalibrations
      // 
      this.grdCalibrations.AutoBestSize = true;
      this.grdCalibrations.AutoCalcPreviewLineCount = false;
      this.grdCalibrations.AutoShowLoadingPanel = false;
      this.grdCalibrations.DisableGridMenuToUser = false;
      this.grdCalibrations.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdCalibrations.FocusedRowHandle = -2147483648;
      this.grdCalibrations.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
      this.grdCalibrations.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
      this.grdCalibrations.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
      this.grdCalibrations.GridOptionsViewColumnAutoWidth = true;
      this.grdCalibrations.GridPageFooter = "";
      this.grdCalibrations.GridPageHeader = "";
      this.grdCalibrations.GridReportFooter = "";
      this.grdCalibrations.GridReportHeader = "";
      this.grdCalibrations.Location = new System.Drawing.Point(0, 0);
      this.grdCalibrations.MenuBarVisible = true;
      this.grdCalibrations.Name = "grdCalibrations";
      this.grdCalibrations.PreviewFieldName = "";
      this.grdCalibrations.PreviewIndent = -1;
      this.grdCalibrations.PreviewLineCount = -1;
      this.grdCalibrations.ShowFindPanel = false;
      this.grdCalibrations.ShowGridFooter = false;
      this.grdCalibrations.ShowGridIndicator = true;
      this.grdCalibrations.ShowGroupPanel = true;
      this.grdCalibrations.ShowPreview = false;
      this.grdCalibrations.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.False;
      this.grdCalibrations.ShowViewCaption = false;
      this.grdCalibrations.Size = new System.Drawing.Size(854, 685);
      this.grdCalibrations.StatusBarVisible = true;
      this.grdCalibrations.TabIndex = 0;
      this.grdCalibrations.ViewCaption = "";
      this.grdCalibrations.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCalibrations_OnRequestRefreshData);
      this.grdCalibrations.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdCalibrations_DataRowDoubleClicked);
      // 
      // npCalibrationChecks
      // 
      this.npCalibrationChecks.Caption = "Calibration Checks";
      this.npCalibrationChecks.Controls.Add(this.grdCalibrationChecks);
      this.npCalibrationChecks.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCalibrationChecks.ImageOptions.SvgImage")));
      this.npCalibrationChecks.Name = "npCalibrationChecks";
      this.npCalibrationChecks.Size = new System.Drawing.Size(889, 685);
      // 
      // grdCalibrationChecks
      // 
      this.grdCalibrationChecks.AutoBestSize = true;
      this.grdCalibrationChecks.AutoCalcPreviewLineCount = false;
      this.grdCalibrationChecks.AutoShowLoadingPanel = false;
      this.grdCalibrationChecks.DisableGridMenuToUser = false;
      this.grdCalibrationChecks.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdCalibrationChecks.FocusedRowHandle = -2147483648;
      this.grdCalibrationChecks.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
      this.grdCalibrationChecks.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
      this.grdCalibrationChecks.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
      this.grdCalibrationChecks.GridOptionsViewColumnAutoWidth = true;
      this.grdCalibrationChecks.GridPageFooter = "";
      this.grdCalibrationChecks.GridPageHeader = "";
      this.grdCalibrationChecks.GridReportFooter = "";
      this.grdCalibrationChecks.GridReportHeader = "";
      this.grdCalibrationChecks.Location = new System.Drawing.Point(0, 0);
      this.grdCalibrationChecks.MenuBarVisible = true;
      this.grdCalibrationChecks.Name = "grdCalibrationChecks";
      this.grdCalibrationChecks.PreviewFieldName = "";
      this.grdCalibrationChecks.PreviewIndent = -1;
      this.grdCalibrationChecks.PreviewLineCount = -1;
      this.grdCalibrationChecks.ShowFindPanel = false;
      this.grdCalibrationChecks.ShowGridFooter = false;
      this.grdCalibrationChecks.ShowGridIndicator = true;
      this.grdCalibrationChecks.ShowGroupPanel = true;
      this.grdCalibrationChecks.ShowPreview = false;
      this.grdCalibrationChecks.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.False;
      this.grdCalibrationChecks.ShowViewCaption = false;
      this.grdCalibrationChecks.Size = new System.Drawing.Size(889, 685);
      this.grdCalibrationChecks.StatusBarVisible = true;
      this.grdCalibrationChecks.TabIndex = 0;
      this.grdCalibrationChecks.ViewCaption = "";
      this.grdCalibrationChecks.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCalibrationChecks_OnRequestRefreshData);
      this.grdCalibrationChecks.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdCalibrationChecks_DataRowDoubleClicked);
      // 
      // npDocuments
      // 
      this.npDocuments.Caption = "Documents";
      this.npDocuments.Controls.Add(this.documentsControl1);
      this.npDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDocuments.ImageOptions.SvgImage")));
      this.npDocuments.Name = "npDocuments";
      this.npDocuments.Size = new System.Drawing.Size(892, 685);
      // 
      // documentsControl1
      // 
      this.documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.documentsControl1.Location = new System.Drawing.Point(0, 0);
      this.documentsControl1.Name = "documentsControl1";
      this.documentsControl1.Size = new System.Drawing.Size(892, 685);
      this.documentsControl1.TabIndex = 0;
      this.documentsControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl1_OnOpenRefreshData);
      this.documentsControl1.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl1_OnDocumentAdded);
      this.documentsControl1.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl1_OnDocumentUpdated);
      this.documentsControl1.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl1_OnDeleteDocument);
      // 
      // npNotes
      // 
      this.npNotes.Caption = "Notes";
      this.npNotes.Controls.Add(this.notesControl1);
      this.npNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotes.ImageOptions.SvgImage")));
      this.npNotes.Name = "npNotes";
      this.npNotes.Size = new System.Drawing.Size(892, 685);
      // 
      // notesControl1
      // 
      this.notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.notesControl1.Location = new System.Drawing.Point(0, 0);
      this.notesControl1.Name = "notesControl1";
      this.notesControl1.NotesModuleName = "SYSTEM";
      this.notesControl1.Size = new System.Drawing.Size(892, 685);
      this.notesControl1.TabIndex = 0;
      this.notesControl1.OnNoteAdded += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnNoteAddedHandler(this.notesControl1_OnNoteAdded);
      this.notesControl1.OnNoteUpdated += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnNoteUpdatedHandler(this.notesControl1_OnNoteUpdated);
      this.notesControl1.OnDeleteNote += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl1_OnDeleteNote);
      this.notesControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnOpenRefreshDataHandler(this.notesControl1_OnOpenRefreshData);
      // 
      // npMilestones
      // 
      this.npMilestones.Caption = "Milestones";
      this.npMilestones.Controls.Add(this.milestonesList1);
      this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
      this.npMilestones.Name = "npMilestones";
      this.npMilestones.Size = new System.Drawing.Size(910, 685);
      // 
      // milestonesList1
      // 
      this.milestonesList1.AutoBestSize = true;
      this.milestonesList1.AutoCalcPreviewLineCount = false;
      this.milestonesList1.AutoShowLoadingPanel = false;
      this.milestonesList1.DisableGridMenuToUser = false;
      this.milestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.milestonesList1.FocusedRowHandle = -2147483648;
      this.milestonesList1.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
      this.milestonesList1.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
      this.milestonesList1.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
      this.milestonesList1.GridOptionsViewColumnAutoWidth = true;
      this.milestonesList1.GridPageFooter = "";
      this.milestonesList1.GridPageHeader = "";
      this.milestonesList1.GridReportFooter = "";
      this.milestonesList1.GridReportHeader = "";
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.Location = new System.Drawing.Point(0, 0);
      this.milestonesList1.MenuBarVisible = true;
      this.milestonesList1.Name = "milestonesList1";
      this.milestonesList1.PreviewFieldName = "MilestoneNote";
      this.milestonesList1.PreviewIndent = 70;
      this.milestonesList1.PreviewLineCount = -1;
      this.milestonesList1.ShowFindPanel = false;
      this.milestonesList1.ShowGridFooter = false;
      this.milestonesList1.ShowGridIndicator = true;
      this.milestonesList1.ShowGroupPanel = false;
      this.milestonesList1.ShowPreview = true;
      this.milestonesList1.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.False;
      this.milestonesList1.ShowViewCaption = true;
      this.milestonesList1.Size = new System.Drawing.Size(910, 685);
      this.milestonesList1.StatusBarVisible = true;
      this.milestonesList1.TabIndex = 1;
      this.milestonesList1.ViewCaption = "Milestones";
      this.milestonesList1.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.milestonesList1_OnRequestRefreshData);
      // 
      // StandardController
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Name = "StandardController";
      this.Size = new System.Drawing.Size(997, 749);
      ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
      this.nvpMain.ResumeLayout(false);
      this.npDetails.ResumeLayout(false);
      this.npComponents.ResumeLayout(false);
      this.npAssignedInstruments.ResumeLayout(false);
      this.npCalibrations.ResumeLayout(false);
      this.npCalibrationChecks.ResumeLayout(false);
      this.npDocuments.ResumeLayout(false);
      this.npNotes.ResumeLayout(false);
      this.npMilestones.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    private NavigationPage navigationPage1;
    private NavigationPage npDetails;
    private NavigationPage npComponents;
    private NavigationPage npAssignedInstruments;
    private NavigationPage npCalibrations;
    private NavigationPage npCalibrationChecks;
    private NavigationPage npDocuments;
    private NavigationPage npNotes;
    private NavigationPage npMilestones;
    private NotesControl notesControl1;
    private DocumentsControl documentsControl1;
    private StandardPropertyDisplay standardPropertyDisplay1;
    private NORLAVEXGridControl grdComponents;
    private MilestonesList milestonesList1;
    private NORLAVEXGridControl grdAssignedInstruments;
    private NORLAVEXGridControl grdCalibrations;
    private NORLAVEXGridControl grdCalibrationChecks;
  }
}
