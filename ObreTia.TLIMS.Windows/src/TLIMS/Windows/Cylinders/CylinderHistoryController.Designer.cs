using DevExpress.XtraBars.Navigation;
using static ObreTia.TLIMS.Windows.Cylinders.CylinderHistoryController;

namespace ObreTia.TLIMS.Windows.Cylinders;

partial class CylinderHistoryController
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
        if (disposing && components != null)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderHistoryController));
            npMain = new DevExpress.XtraBars.Navigation.NavigationPage();
            cylinderDisplay = new CylinderDisplay();
            npPrepOrders = new DevExpress.XtraBars.Navigation.NavigationPage();
            grdPrepOrders = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            notesControl = new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl();
            npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            milestonesList = new Library.Milestones.MilestonesList();
            npVBORuns = new DevExpress.XtraBars.Navigation.NavigationPage();
            grdVBORuns = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            npLabAssignments = new DevExpress.XtraBars.Navigation.NavigationPage();
            grdLabAssignments = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            npDefects = new DevExpress.XtraBars.Navigation.NavigationPage();
            grdDefects = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            ((System.ComponentModel.ISupportInitialize)nvpMain).BeginInit();
            nvpMain.SuspendLayout();
            npMain.SuspendLayout();
            npPrepOrders.SuspendLayout();
            npNotes.SuspendLayout();
            npMilestones.SuspendLayout();
            npVBORuns.SuspendLayout();
            npLabAssignments.SuspendLayout();
            npDefects.SuspendLayout();
            npDocuments.SuspendLayout();
            SuspendLayout();
            // 
            // nvpMain
            // 
            nvpMain.Controls.Add(npMain);
            nvpMain.Controls.Add(npNotes);
            nvpMain.Controls.Add(npMilestones);
            nvpMain.Controls.Add(npVBORuns);
            nvpMain.Controls.Add(npPrepOrders);
            nvpMain.Controls.Add(npLabAssignments);
            nvpMain.Controls.Add(npDefects);
            nvpMain.Controls.Add(npDocuments);
            nvpMain.PageProperties.ShowCollapseButton = false;
            nvpMain.PageProperties.ShowExpandButton = false;
            nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] { npMain, npNotes, npDocuments, npMilestones, npPrepOrders, npVBORuns, npLabAssignments, npDefects });
            nvpMain.RegularSize = new System.Drawing.Size(895, 572);
            nvpMain.SelectedPage = npMain;
            nvpMain.Size = new System.Drawing.Size(895, 572);
            // 
            // npMain
            // 
            npMain.Caption = "Main";
            npMain.Controls.Add(cylinderDisplay);
            npMain.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npMain.ImageOptions.SvgImage");
            npMain.Name = "npMain";
            npMain.Size = new System.Drawing.Size(808, 508);
            // 
            // cylinderDisplay
            // 
            cylinderDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            cylinderDisplay.Location = new System.Drawing.Point(0, 0);
            cylinderDisplay.Name = "cylinderDisplay";
            cylinderDisplay.Size = new System.Drawing.Size(808, 508);
            cylinderDisplay.TabIndex = 0;
            // 
            // npPrepOrders
            // 
            npPrepOrders.Caption = "Prep Orders";
            npPrepOrders.Controls.Add(grdPrepOrders);
            npPrepOrders.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npPrepOrders.ImageOptions.SvgImage");
            npPrepOrders.Name = "npPrepOrders";
            npPrepOrders.Size = new System.Drawing.Size(760, 508);
            // 
            // grdPrepOrders
            // 
            grdPrepOrders.AutoBestSize = true;
            grdPrepOrders.AutoCalcPreviewLineCount = false;
            grdPrepOrders.AutoShowLoadingPanel = false;
            grdPrepOrders.DisableGridMenuToUser = false;
            grdPrepOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            grdPrepOrders.FocusedRowHandle = int.MinValue;
            grdPrepOrders.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.None;
            grdPrepOrders.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            grdPrepOrders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            grdPrepOrders.GridOptionsViewColumnAutoWidth = true;
            grdPrepOrders.GridPageFooter = "";
            grdPrepOrders.GridPageHeader = "";
            grdPrepOrders.GridReportFooter = "";
            grdPrepOrders.GridReportHeader = "";
            grdPrepOrders.HiddenFields.Add("PrepOrderID");
            grdPrepOrders.Location = new System.Drawing.Point(0, 0);
            grdPrepOrders.MenuBarVisible = true;
            grdPrepOrders.Name = "grdPrepOrders";
            grdPrepOrders.PreviewFieldName = "";
            grdPrepOrders.PreviewIndent = -1;
            grdPrepOrders.PreviewLineCount = -1;
            grdPrepOrders.ShowFindPanel = false;
            grdPrepOrders.ShowGridFooter = false;
            grdPrepOrders.ShowGridIndicator = true;
            grdPrepOrders.ShowGroupPanel = true;
            grdPrepOrders.ShowPreview = false;
            grdPrepOrders.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.False;
            grdPrepOrders.ShowViewCaption = false;
            grdPrepOrders.Size = new System.Drawing.Size(760, 508);
            grdPrepOrders.StatusBarVisible = true;
            grdPrepOrders.TabIndex = 0;
            grdPrepOrders.ViewCaption = "";
            grdPrepOrders.OnRequestRefreshData += grdPrepOrders_OnRequestRefreshData;
            // 
            // npNotes
            // 
            npNotes.Caption = "Notes";
            npNotes.Controls.Add(notesControl);
            npNotes.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npNotes.ImageOptions.SvgImage");
            npNotes.Name = "npNotes";
            npNotes.Size = new System.Drawing.Size(760, 508);
            // 
            // notesControl
            // 
            notesControl.Dock = System.Windows.Forms.DockStyle.Fill;
            notesControl.Location = new System.Drawing.Point(0, 0);
            notesControl.Name = "notesControl";
            notesControl.NotesModuleName = "SYSTEM";
            notesControl.Size = new System.Drawing.Size(760, 508);
            notesControl.TabIndex = 0;
            notesControl.OnNoteAdded += notesControl_OnNoteAdded;
            notesControl.OnNoteUpdated += notesControl_OnNoteUpdated;
            notesControl.OnDeleteNote += notesControl_OnDeleteNote;
            notesControl.OnOpenRefreshData += notesControl_OnOpenRefreshData;
            // 
            // npMilestones
            // 
            npMilestones.Caption = "Milestones";
            npMilestones.Controls.Add(milestonesList);
            npMilestones.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npMilestones.ImageOptions.SvgImage");
            npMilestones.Name = "npMilestones";
            npMilestones.Size = new System.Drawing.Size(760, 508);
            // 
            // milestonesList
            // 
            milestonesList.AutoBestSize = true;
            milestonesList.AutoCalcPreviewLineCount = false;
            milestonesList.AutoShowLoadingPanel = false;
            milestonesList.DisableGridMenuToUser = false;
            milestonesList.Dock = System.Windows.Forms.DockStyle.Fill;
            milestonesList.FocusedRowHandle = int.MinValue;
            milestonesList.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.None;
            milestonesList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            milestonesList.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            milestonesList.GridOptionsViewColumnAutoWidth = true;
            milestonesList.GridPageFooter = "";
            milestonesList.GridPageHeader = "";
            milestonesList.GridReportFooter = "";
            milestonesList.GridReportHeader = "";
            milestonesList.HiddenFields.Add("MilestoneID");
            milestonesList.HiddenFields.Add("MilestoneID");
            milestonesList.HiddenFields.Add("MilestoneID");
            milestonesList.HiddenFields.Add("MilestoneID");
            milestonesList.HiddenFields.Add("MilestoneID");
            milestonesList.HiddenFields.Add("MilestoneID");
            milestonesList.HiddenFields.Add("MilestoneID");
            milestonesList.HiddenFields.Add("MilestoneID");
            milestonesList.HiddenFields.Add("MilestoneID");
            milestonesList.HiddenFields.Add("MilestoneID");
            milestonesList.Location = new System.Drawing.Point(0, 0);
            milestonesList.MenuBarVisible = true;
            milestonesList.Name = "milestonesList";
            milestonesList.PreviewFieldName = "MilestoneNote";
            milestonesList.PreviewIndent = 70;
            milestonesList.PreviewLineCount = -1;
            milestonesList.ShowFindPanel = false;
            milestonesList.ShowGridFooter = false;
            milestonesList.ShowGridIndicator = true;
            milestonesList.ShowGroupPanel = false;
            milestonesList.ShowPreview = true;
            milestonesList.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.False;
            milestonesList.ShowViewCaption = true;
            milestonesList.Size = new System.Drawing.Size(760, 508);
            milestonesList.StatusBarVisible = true;
            milestonesList.TabIndex = 0;
            milestonesList.ViewCaption = "Milestones";
            milestonesList.OnRequestRefreshData += milestonesList_OnRequestRefreshData;
            // 
            // npVBORuns
            // 
            npVBORuns.Caption = "VBO Runs";
            npVBORuns.Controls.Add(grdVBORuns);
            npVBORuns.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npVBORuns.ImageOptions.SvgImage");
            npVBORuns.Name = "npVBORuns";
            npVBORuns.Size = new System.Drawing.Size(760, 508);
            // 
            // grdVBORuns
            // 
            grdVBORuns.AutoBestSize = true;
            grdVBORuns.AutoCalcPreviewLineCount = false;
            grdVBORuns.AutoShowLoadingPanel = false;
            grdVBORuns.DisableGridMenuToUser = false;
            grdVBORuns.Dock = System.Windows.Forms.DockStyle.Fill;
            grdVBORuns.FocusedRowHandle = int.MinValue;
            grdVBORuns.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.None;
            grdVBORuns.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            grdVBORuns.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            grdVBORuns.GridOptionsViewColumnAutoWidth = true;
            grdVBORuns.GridPageFooter = "";
            grdVBORuns.GridPageHeader = "";
            grdVBORuns.GridReportFooter = "";
            grdVBORuns.GridReportHeader = "";
            grdVBORuns.HiddenFields.Add("OperationID");
            grdVBORuns.Location = new System.Drawing.Point(0, 0);
            grdVBORuns.MenuBarVisible = true;
            grdVBORuns.Name = "grdVBORuns";
            grdVBORuns.PreviewFieldName = "";
            grdVBORuns.PreviewIndent = -1;
            grdVBORuns.PreviewLineCount = -1;
            grdVBORuns.ShowFindPanel = false;
            grdVBORuns.ShowGridFooter = false;
            grdVBORuns.ShowGridIndicator = true;
            grdVBORuns.ShowGroupPanel = true;
            grdVBORuns.ShowPreview = false;
            grdVBORuns.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.False;
            grdVBORuns.ShowViewCaption = false;
            grdVBORuns.Size = new System.Drawing.Size(760, 508);
            grdVBORuns.StatusBarVisible = true;
            grdVBORuns.TabIndex = 0;
            grdVBORuns.ViewCaption = "";
            grdVBORuns.OnRequestRefreshData += grdVBORuns_OnRequestRefreshData;
            // 
            // npLabAssignments
            // 
            npLabAssignments.Caption = "Lab Assignments";
            npLabAssignments.Controls.Add(grdLabAssignments);
            npLabAssignments.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npLabAssignments.ImageOptions.SvgImage");
            npLabAssignments.Name = "npLabAssignments";
            npLabAssignments.Size = new System.Drawing.Size(760, 508);
            // 
            // grdLabAssignments
            // 
            grdLabAssignments.AutoBestSize = true;
            grdLabAssignments.AutoCalcPreviewLineCount = false;
            grdLabAssignments.AutoShowLoadingPanel = false;
            grdLabAssignments.DisableGridMenuToUser = false;
            grdLabAssignments.Dock = System.Windows.Forms.DockStyle.Fill;
            grdLabAssignments.FocusedRowHandle = int.MinValue;
            grdLabAssignments.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.None;
            grdLabAssignments.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            grdLabAssignments.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            grdLabAssignments.GridOptionsViewColumnAutoWidth = true;
            grdLabAssignments.GridPageFooter = "";
            grdLabAssignments.GridPageHeader = "";
            grdLabAssignments.GridReportFooter = "";
            grdLabAssignments.GridReportHeader = "";
            grdLabAssignments.HiddenFields.Add("LabAssignmentID");
            grdLabAssignments.Location = new System.Drawing.Point(0, 0);
            grdLabAssignments.MenuBarVisible = true;
            grdLabAssignments.Name = "grdLabAssignments";
            grdLabAssignments.PreviewFieldName = "";
            grdLabAssignments.PreviewIndent = -1;
            grdLabAssignments.PreviewLineCount = -1;
            grdLabAssignments.ShowFindPanel = false;
            grdLabAssignments.ShowGridFooter = false;
            grdLabAssignments.ShowGridIndicator = true;
            grdLabAssignments.ShowGroupPanel = true;
            grdLabAssignments.ShowPreview = false;
            grdLabAssignments.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.False;
            grdLabAssignments.ShowViewCaption = false;
            grdLabAssignments.Size = new System.Drawing.Size(760, 508);
            grdLabAssignments.StatusBarVisible = true;
            grdLabAssignments.TabIndex = 0;
            grdLabAssignments.ViewCaption = "";
            grdLabAssignments.OnRequestRefreshData += grdLabAssignments_OnRequestRefreshData;
            // 
            // npDefects
            // 
            npDefects.Caption = "Defects";
            npDefects.Controls.Add(grdDefects);
            npDefects.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npDefects.ImageOptions.SvgImage");
            npDefects.Name = "npDefects";
            npDefects.Size = new System.Drawing.Size(895, 572);
            // 
            // grdDefects
            // 
            grdDefects.AutoBestSize = true;
            grdDefects.AutoCalcPreviewLineCount = false;
            grdDefects.AutoShowLoadingPanel = false;
            grdDefects.DisableGridMenuToUser = false;
            grdDefects.Dock = System.Windows.Forms.DockStyle.Fill;
            grdDefects.FocusedRowHandle = int.MinValue;
            grdDefects.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.None;
            grdDefects.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            grdDefects.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            grdDefects.GridOptionsViewColumnAutoWidth = true;
            grdDefects.GridPageFooter = "";
            grdDefects.GridPageHeader = "";
            grdDefects.GridReportFooter = "";
            grdDefects.GridReportHeader = "";
            grdDefects.Location = new System.Drawing.Point(0, 0);
            grdDefects.MenuBarVisible = true;
            grdDefects.Name = "grdDefects";
            grdDefects.PreviewFieldName = "";
            grdDefects.PreviewIndent = -1;
            grdDefects.PreviewLineCount = -1;
            grdDefects.ShowFindPanel = false;
            grdDefects.ShowGridFooter = false;
            grdDefects.ShowGridIndicator = true;
            grdDefects.ShowGroupPanel = true;
            grdDefects.ShowPreview = false;
            grdDefects.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.False;
            grdDefects.ShowViewCaption = false;
            grdDefects.Size = new System.Drawing.Size(895, 572);
            grdDefects.StatusBarVisible = true;
            grdDefects.TabIndex = 0;
            grdDefects.ViewCaption = "";
            // 
            // npDocuments
            // 
            npDocuments.Caption = "Documents";
            npDocuments.Controls.Add(documentsControl1);
            npDocuments.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npDocuments.ImageOptions.SvgImage");
            npDocuments.Name = "npDocuments";
            npDocuments.Size = new System.Drawing.Size(760, 508);
            // 
            // documentsControl1
            // 
            documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            documentsControl1.Location = new System.Drawing.Point(0, 0);
            documentsControl1.Name = "documentsControl1";
            documentsControl1.Size = new System.Drawing.Size(760, 508);
            documentsControl1.TabIndex = 0;
            documentsControl1.OnOpenRefreshData += documentsControl1_OnOpenRefreshData;
            documentsControl1.OnDocumentAdded += documentsControl1_OnDocumentAdded;
            documentsControl1.OnDeleteDocument += documentsControl1_OnDeleteDocument;
            // 
            // CylinderHistoryController
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "CylinderHistoryController";
            Size = new System.Drawing.Size(895, 572);
            ((System.ComponentModel.ISupportInitialize)nvpMain).EndInit();
            nvpMain.ResumeLayout(false);
            npMain.ResumeLayout(false);
            npPrepOrders.ResumeLayout(false);
            npNotes.ResumeLayout(false);
            npMilestones.ResumeLayout(false);
            npVBORuns.ResumeLayout(false);
            npLabAssignments.ResumeLayout(false);
            npDefects.ResumeLayout(false);
            npDocuments.ResumeLayout(false);
            ResumeLayout(false);
    }

        #endregion

        private NavigationPage npMain;
        private NavigationPage npPrepOrders;
        private NavigationPage npNotes;
        private NavigationPage npMilestones;
        private NavigationPage npVBORuns;
        private NavigationPage npLabAssignments;
        private NavigationPage npDefects;
        private NavigationPage npDocuments;
        private CylinderDisplay cylinderDisplay;
        private Library.Milestones.MilestonesList milestonesList;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdVBORuns;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdPrepOrders;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdLabAssignments;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdDefects;
        private Controls.Notes.NotesControl notesControl;
        private Controls.Documents.DocumentsControl documentsControl1;
    }
