namespace ObreTia.TLIMS.Windows.CalibrationCurves
{
    partial class CalCurveController
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Navigation.NavigationPage npDetails;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
        private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
        private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
        private CalCurvePropertiesDisplay calCurvePropertiesDisplay1;
        private Library.Milestones.MilestonesList milestonesList1;
        private Controls.Notes.NotesControl notesControl1;
        private Controls.Documents.DocumentsControl documentsControl1;
        private DevExpress.XtraBars.Navigation.NavigationPage npCalibrationAnalytes;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCalCurveCalibrationAnalytes;
        private DevExpress.XtraBars.Navigation.NavigationPage npCalibrations;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCalCurveAssignedCalibrations;
        private DevExpress.XtraBars.Navigation.NavigationPage npCalCurves;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCalculatedCalCurves;
        private DevExpress.XtraBars.Navigation.NavigationPage npCalculatedAnalytes;
        private DevExpress.XtraTab.XtraTabControl xtcCalcAnalytes;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalCurveController));
            npDetails = new DevExpress.XtraBars.Navigation.NavigationPage();
            calCurvePropertiesDisplay1 = new CalCurvePropertiesDisplay();
            npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            notesControl1 = new Controls.Notes.NotesControl();
            npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            documentsControl1 = new Controls.Documents.DocumentsControl();
            npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            milestonesList1 = new Library.Milestones.MilestonesList();
            npCalibrationAnalytes = new DevExpress.XtraBars.Navigation.NavigationPage();
            grdCalCurveCalibrationAnalytes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            npCalibrations = new DevExpress.XtraBars.Navigation.NavigationPage();
            grdCalCurveAssignedCalibrations = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            npCalCurves = new DevExpress.XtraBars.Navigation.NavigationPage();
            grdCalculatedCalCurves = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            npCalculatedAnalytes = new DevExpress.XtraBars.Navigation.NavigationPage();
            xtcCalcAnalytes = new DevExpress.XtraTab.XtraTabControl();
            ((System.ComponentModel.ISupportInitialize)nvpMain).BeginInit();
            nvpMain.SuspendLayout();
            npDetails.SuspendLayout();
            npNotes.SuspendLayout();
            npDocuments.SuspendLayout();
            npMilestones.SuspendLayout();
            npCalibrationAnalytes.SuspendLayout();
            npCalibrations.SuspendLayout();
            npCalCurves.SuspendLayout();
            npCalculatedAnalytes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)xtcCalcAnalytes).BeginInit();
            SuspendLayout();
            // 
            // nvpMain
            // 
            nvpMain.Controls.Add(npDetails);
            nvpMain.Controls.Add(npNotes);
            nvpMain.Controls.Add(npDocuments);
            nvpMain.Controls.Add(npMilestones);
            nvpMain.Controls.Add(npCalibrationAnalytes);
            nvpMain.Controls.Add(npCalibrations);
            nvpMain.Controls.Add(npCalCurves);
            nvpMain.Controls.Add(npCalculatedAnalytes);
            nvpMain.PageProperties.ShowCollapseButton = false;
            nvpMain.PageProperties.ShowExpandButton = false;
            nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] { npDetails, npCalibrations, npCalibrationAnalytes, npCalCurves, npCalculatedAnalytes, npMilestones, npNotes, npDocuments });
            nvpMain.RegularSize = new System.Drawing.Size(1046, 631);
            nvpMain.SelectedPage = npDetails;
            nvpMain.Size = new System.Drawing.Size(1046, 631);
            // 
            // npDetails
            // 
            npDetails.Caption = "Details";
            npDetails.Controls.Add(calCurvePropertiesDisplay1);
            npDetails.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npDetails.ImageOptions.SvgImage");
            npDetails.Name = "npDetails";
            npDetails.Size = new System.Drawing.Size(959, 567);
            // 
            // calCurvePropertiesDisplay1
            // 
            calCurvePropertiesDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            calCurvePropertiesDisplay1.Location = new System.Drawing.Point(0, 0);
            calCurvePropertiesDisplay1.Name = "calCurvePropertiesDisplay1";
            calCurvePropertiesDisplay1.Size = new System.Drawing.Size(959, 567);
            calCurvePropertiesDisplay1.TabIndex = 0;
            // 
            // npNotes
            // 
            npNotes.Caption = "Notes";
            npNotes.Controls.Add(notesControl1);
            npNotes.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npNotes.ImageOptions.SvgImage");
            npNotes.Name = "npNotes";
            npNotes.Size = new System.Drawing.Size(959, 567);
            // 
            // notesControl1
            // 
            notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            notesControl1.Location = new System.Drawing.Point(0, 0);
            notesControl1.Name = "notesControl1";
            notesControl1.NotesModuleName = "SYSTEM";
            notesControl1.Size = new System.Drawing.Size(959, 567);
            notesControl1.TabIndex = 0;
            notesControl1.OnNoteAdded += notesControl1_OnNoteAdded;
            notesControl1.OnNoteUpdated += notesControl1_OnNoteUpdated;
            notesControl1.OnDeleteNote += notesControl1_OnDeleteNote;
            notesControl1.OnOpenRefreshData += notesControl1_OnOpenRefreshData;
            // 
            // npDocuments
            // 
            npDocuments.Caption = "Documents";
            npDocuments.Controls.Add(documentsControl1);
            npDocuments.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npDocuments.ImageOptions.SvgImage");
            npDocuments.Name = "npDocuments";
            npDocuments.Size = new System.Drawing.Size(959, 567);
            // 
            // documentsControl1
            // 
            documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            documentsControl1.Location = new System.Drawing.Point(0, 0);
            documentsControl1.Name = "documentsControl1";
            documentsControl1.Size = new System.Drawing.Size(959, 567);
            documentsControl1.TabIndex = 0;
            documentsControl1.OnOpenRefreshData += documentsControl1_OnOpenRefreshData;
            documentsControl1.OnDocumentAdded += documentsControl1_OnDocumentAdded;
            documentsControl1.OnDocumentUpdated += documentsControl1_OnDocumentUpdated;
            documentsControl1.OnDeleteDocument += documentsControl1_OnDeleteDocument;
            // 
            // npMilestones
            // 
            npMilestones.Caption = "Milestones";
            npMilestones.Controls.Add(milestonesList1);
            npMilestones.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npMilestones.ImageOptions.SvgImage");
            npMilestones.Name = "npMilestones";
            npMilestones.Size = new System.Drawing.Size(959, 567);
            // 
            // milestonesList1
            // 
            milestonesList1.AutoBestSize = true;
            milestonesList1.AutoCalcPreviewLineCount = false;
            milestonesList1.AutoShowLoadingPanel = false;
            milestonesList1.DisableGridMenuToUser = false;
            milestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            milestonesList1.FocusedRowHandle = int.MinValue;
            milestonesList1.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            milestonesList1.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            milestonesList1.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            milestonesList1.GridOptionsViewColumnAutoWidth = true;
            milestonesList1.GridPageFooter = "";
            milestonesList1.GridPageHeader = "";
            milestonesList1.GridReportFooter = "";
            milestonesList1.GridReportHeader = "";
            milestonesList1.HiddenFields.Add("MilestoneID");
            milestonesList1.HiddenFields.Add("MilestoneID");
            milestonesList1.HiddenFields.Add("MilestoneID");
            milestonesList1.HiddenFields.Add("MilestoneID");
            milestonesList1.HiddenFields.Add("MilestoneID");
            milestonesList1.HiddenFields.Add("MilestoneID");
            milestonesList1.HiddenFields.Add("MilestoneID");
            milestonesList1.HiddenFields.Add("MilestoneID");
            milestonesList1.HiddenFields.Add("MilestoneID");
            milestonesList1.HiddenFields.Add("MilestoneID");
            milestonesList1.HiddenFields.Add("MilestoneID");
            milestonesList1.HiddenFields.Add("MilestoneID");
            milestonesList1.HiddenFields.Add("MilestoneID");
            milestonesList1.HiddenFields.Add("MilestoneID");
            milestonesList1.HiddenFields.Add("MilestoneID");
            milestonesList1.HiddenFields.Add("MilestoneID");
            milestonesList1.HiddenFields.Add("MilestoneID");
            milestonesList1.HiddenFields.Add("MilestoneID");
            milestonesList1.HiddenFields.Add("MilestoneID");
            milestonesList1.Location = new System.Drawing.Point(0, 0);
            milestonesList1.MenuBarVisible = true;
            milestonesList1.Name = "milestonesList1";
            milestonesList1.PreviewFieldName = "MilestoneNote";
            milestonesList1.PreviewIndent = 70;
            milestonesList1.PreviewLineCount = -1;
            milestonesList1.ShowFindPanel = false;
            milestonesList1.ShowGridFooter = false;
            milestonesList1.ShowGridIndicator = true;
            milestonesList1.ShowGroupPanel = false;
            milestonesList1.ShowPreview = true;
            milestonesList1.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            milestonesList1.ShowViewCaption = true;
            milestonesList1.Size = new System.Drawing.Size(959, 567);
            milestonesList1.StatusBarVisible = true;
            milestonesList1.TabIndex = 0;
            milestonesList1.ViewCaption = "Milestones";
            milestonesList1.OnRequestRefreshData += milestonesList1_OnRequestRefreshData;
            // 
            // npCalibrationAnalytes
            // 
            npCalibrationAnalytes.Caption = "Calibration Analytes";
            npCalibrationAnalytes.Controls.Add(grdCalCurveCalibrationAnalytes);
            npCalibrationAnalytes.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npCalibrationAnalytes.ImageOptions.SvgImage");
            npCalibrationAnalytes.Name = "npCalibrationAnalytes";
            npCalibrationAnalytes.Size = new System.Drawing.Size(959, 567);
            // 
            // grdCalCurveCalibrationAnalytes
            // 
            grdCalCurveCalibrationAnalytes.AutoBestSize = true;
            grdCalCurveCalibrationAnalytes.AutoCalcPreviewLineCount = false;
            grdCalCurveCalibrationAnalytes.AutoShowLoadingPanel = false;
            grdCalCurveCalibrationAnalytes.DisableGridMenuToUser = false;
            grdCalCurveCalibrationAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
            grdCalCurveCalibrationAnalytes.FocusedRowHandle = int.MinValue;
            grdCalCurveCalibrationAnalytes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            grdCalCurveCalibrationAnalytes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            grdCalCurveCalibrationAnalytes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdCalCurveCalibrationAnalytes.GridOptionsViewColumnAutoWidth = true;
            grdCalCurveCalibrationAnalytes.GridPageFooter = "";
            grdCalCurveCalibrationAnalytes.GridPageHeader = "";
            grdCalCurveCalibrationAnalytes.GridReportFooter = "";
            grdCalCurveCalibrationAnalytes.GridReportHeader = "";
            grdCalCurveCalibrationAnalytes.Location = new System.Drawing.Point(0, 0);
            grdCalCurveCalibrationAnalytes.MenuBarVisible = true;
            grdCalCurveCalibrationAnalytes.Name = "grdCalCurveCalibrationAnalytes";
            grdCalCurveCalibrationAnalytes.PreviewFieldName = "";
            grdCalCurveCalibrationAnalytes.PreviewIndent = -1;
            grdCalCurveCalibrationAnalytes.PreviewLineCount = -1;
            grdCalCurveCalibrationAnalytes.ShowFindPanel = false;
            grdCalCurveCalibrationAnalytes.ShowGridFooter = false;
            grdCalCurveCalibrationAnalytes.ShowGridIndicator = true;
            grdCalCurveCalibrationAnalytes.ShowGroupPanel = true;
            grdCalCurveCalibrationAnalytes.ShowPreview = false;
            grdCalCurveCalibrationAnalytes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdCalCurveCalibrationAnalytes.ShowViewCaption = false;
            grdCalCurveCalibrationAnalytes.Size = new System.Drawing.Size(959, 567);
            grdCalCurveCalibrationAnalytes.StatusBarVisible = true;
            grdCalCurveCalibrationAnalytes.TabIndex = 0;
            grdCalCurveCalibrationAnalytes.ViewCaption = "";
            grdCalCurveCalibrationAnalytes.OnRequestRefreshData += grdCalCurveCalibrationAnalytes_OnRequestRefreshData;
            // 
            // npCalibrations
            // 
            npCalibrations.Caption = "Calibrations";
            npCalibrations.Controls.Add(grdCalCurveAssignedCalibrations);
            npCalibrations.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npCalibrations.ImageOptions.SvgImage");
            npCalibrations.Name = "npCalibrations";
            npCalibrations.Size = new System.Drawing.Size(959, 567);
            // 
            // grdCalCurveAssignedCalibrations
            // 
            grdCalCurveAssignedCalibrations.AutoBestSize = true;
            grdCalCurveAssignedCalibrations.AutoCalcPreviewLineCount = false;
            grdCalCurveAssignedCalibrations.AutoShowLoadingPanel = false;
            grdCalCurveAssignedCalibrations.DisableGridMenuToUser = false;
            grdCalCurveAssignedCalibrations.Dock = System.Windows.Forms.DockStyle.Fill;
            grdCalCurveAssignedCalibrations.FocusedRowHandle = int.MinValue;
            grdCalCurveAssignedCalibrations.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            grdCalCurveAssignedCalibrations.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            grdCalCurveAssignedCalibrations.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdCalCurveAssignedCalibrations.GridOptionsViewColumnAutoWidth = true;
            grdCalCurveAssignedCalibrations.GridPageFooter = "";
            grdCalCurveAssignedCalibrations.GridPageHeader = "";
            grdCalCurveAssignedCalibrations.GridReportFooter = "";
            grdCalCurveAssignedCalibrations.GridReportHeader = "";
            grdCalCurveAssignedCalibrations.Location = new System.Drawing.Point(0, 0);
            grdCalCurveAssignedCalibrations.MenuBarVisible = true;
            grdCalCurveAssignedCalibrations.Name = "grdCalCurveAssignedCalibrations";
            grdCalCurveAssignedCalibrations.PreviewFieldName = "";
            grdCalCurveAssignedCalibrations.PreviewIndent = -1;
            grdCalCurveAssignedCalibrations.PreviewLineCount = -1;
            grdCalCurveAssignedCalibrations.ShowFindPanel = false;
            grdCalCurveAssignedCalibrations.ShowGridFooter = false;
            grdCalCurveAssignedCalibrations.ShowGridIndicator = true;
            grdCalCurveAssignedCalibrations.ShowGroupPanel = true;
            grdCalCurveAssignedCalibrations.ShowPreview = false;
            grdCalCurveAssignedCalibrations.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdCalCurveAssignedCalibrations.ShowViewCaption = false;
            grdCalCurveAssignedCalibrations.Size = new System.Drawing.Size(959, 567);
            grdCalCurveAssignedCalibrations.StatusBarVisible = true;
            grdCalCurveAssignedCalibrations.TabIndex = 0;
            grdCalCurveAssignedCalibrations.ViewCaption = "";
            grdCalCurveAssignedCalibrations.OnRequestRefreshData += grdCalCurveAssignedCalibrations_OnRequestRefreshData;
            // 
            // npCalCurves
            // 
            npCalCurves.Caption = "Calculated Calibration Curves";
            npCalCurves.Controls.Add(grdCalculatedCalCurves);
            npCalCurves.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npCalCurves.ImageOptions.SvgImage");
            npCalCurves.Name = "npCalCurves";
            npCalCurves.Size = new System.Drawing.Size(959, 567);
            // 
            // grdCalculatedCalCurves
            // 
            grdCalculatedCalCurves.AutoBestSize = true;
            grdCalculatedCalCurves.AutoCalcPreviewLineCount = false;
            grdCalculatedCalCurves.AutoShowLoadingPanel = false;
            grdCalculatedCalCurves.DisableGridMenuToUser = false;
            grdCalculatedCalCurves.Dock = System.Windows.Forms.DockStyle.Fill;
            grdCalculatedCalCurves.FocusedRowHandle = int.MinValue;
            grdCalculatedCalCurves.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            grdCalculatedCalCurves.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            grdCalculatedCalCurves.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdCalculatedCalCurves.GridOptionsViewColumnAutoWidth = true;
            grdCalculatedCalCurves.GridPageFooter = "";
            grdCalculatedCalCurves.GridPageHeader = "";
            grdCalculatedCalCurves.GridReportFooter = "";
            grdCalculatedCalCurves.GridReportHeader = "";
            grdCalculatedCalCurves.Location = new System.Drawing.Point(0, 0);
            grdCalculatedCalCurves.MenuBarVisible = true;
            grdCalculatedCalCurves.Name = "grdCalculatedCalCurves";
            grdCalculatedCalCurves.PreviewFieldName = "";
            grdCalculatedCalCurves.PreviewIndent = -1;
            grdCalculatedCalCurves.PreviewLineCount = -1;
            grdCalculatedCalCurves.ShowFindPanel = false;
            grdCalculatedCalCurves.ShowGridFooter = false;
            grdCalculatedCalCurves.ShowGridIndicator = true;
            grdCalculatedCalCurves.ShowGroupPanel = true;
            grdCalculatedCalCurves.ShowPreview = false;
            grdCalculatedCalCurves.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdCalculatedCalCurves.ShowViewCaption = false;
            grdCalculatedCalCurves.Size = new System.Drawing.Size(959, 567);
            grdCalculatedCalCurves.StatusBarVisible = true;
            grdCalculatedCalCurves.TabIndex = 0;
            grdCalculatedCalCurves.ViewCaption = "";
            grdCalculatedCalCurves.OnRequestRefreshData += grdCalCurveAnalytes_OnRequestRefreshData;
            // 
            // npCalculatedAnalytes
            // 
            npCalculatedAnalytes.Caption = "Calculated Analytes";
            npCalculatedAnalytes.Controls.Add(xtcCalcAnalytes);
            npCalculatedAnalytes.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npCalculatedAnalytes.ImageOptions.SvgImage");
            npCalculatedAnalytes.Name = "npCalculatedAnalytes";
            npCalculatedAnalytes.Size = new System.Drawing.Size(959, 567);
            // 
            // xtcCalcAnalytes
            // 
            xtcCalcAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
            xtcCalcAnalytes.Location = new System.Drawing.Point(0, 0);
            xtcCalcAnalytes.Name = "xtcCalcAnalytes";
            xtcCalcAnalytes.Size = new System.Drawing.Size(959, 567);
            xtcCalcAnalytes.TabIndex = 0;
            // 
            // CalCurveController
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "CalCurveController";
            Size = new System.Drawing.Size(1046, 631);
            ((System.ComponentModel.ISupportInitialize)nvpMain).EndInit();
            nvpMain.ResumeLayout(false);
            npDetails.ResumeLayout(false);
            npNotes.ResumeLayout(false);
            npDocuments.ResumeLayout(false);
            npMilestones.ResumeLayout(false);
            npCalibrationAnalytes.ResumeLayout(false);
            npCalibrations.ResumeLayout(false);
            npCalCurves.ResumeLayout(false);
            npCalculatedAnalytes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)xtcCalcAnalytes).EndInit();
            ResumeLayout(false);
        }
    }
}
