using System.Windows.Forms;

namespace ObreTia.TLIMS.Windows.Defects.Common.Viewer
{
    partial class BaseDefectViewer 
    {
        #region Component Designer generated code

        /// <summary>
        /// Instance of the component container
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseDefectViewer));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.xtpTeam = new DevExpress.XtraTab.XtraTabPage();
            this.defectTeamMembersView1 = new ObreTia.TLIMS.Windows.Defects.Common.Standard.Team.DefectTeamMembersView();
            this.xtpContainment = new DevExpress.XtraTab.XtraTabPage();
            this.defectContainmentActionView1 = new ObreTia.TLIMS.Windows.Defects.Common.Standard.ContainmentActions.DefectContainmentActionView();
            this.xtpCauses = new DevExpress.XtraTab.XtraTabPage();
            this.defectCauseView1 = new ObreTia.TLIMS.Windows.Defects.Common.Standard.Causes.DefectCauseView();
            this.xtpCorrectiveAction = new DevExpress.XtraTab.XtraTabPage();
            this.defectCorrectiveActionView1 = new ObreTia.TLIMS.Windows.Defects.Common.Standard.CorrectiveActions.DefectCorrectiveActionView();
            this.xtpPreventActions = new DevExpress.XtraTab.XtraTabPage();
            this.defectPreventActionsView1 = new ObreTia.TLIMS.Windows.Defects.Common.Standard.PreventActions.DefectPreventActionsView();
            this.xtpItemCosts = new DevExpress.XtraTab.XtraTabPage();
            this.defectItemCostsView1 = new ObreTia.TLIMS.Windows.Defects.Common.Standard.ItemCosts.DefectItemCostsView();
            this.xtpMilestones = new DevExpress.XtraTab.XtraTabPage();
            this.milestonesList1 = new ObreTia.TLIMS.Windows.Defects.Common.List.MilestonesList();
            this.xtpDocuments = new DevExpress.XtraTab.XtraTabPage();
            this.defectDocumentsList1 = new ObreTia.TLIMS.Windows.Defects.Common.Standard.Documents.DefectDocumentsList();
            this.xtpAllNotes = new DevExpress.XtraTab.XtraTabPage();
            this.defectAllNotesList1 = new ObreTia.TLIMS.Windows.Defects.Common.Standard.DefectAllNotesList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpTeam.SuspendLayout();
            this.xtpContainment.SuspendLayout();
            this.xtpCauses.SuspendLayout();
            this.xtpCorrectiveAction.SuspendLayout();
            this.xtpPreventActions.SuspendLayout();
            this.xtpItemCosts.SuspendLayout();
            this.xtpMilestones.SuspendLayout();
            this.xtpDocuments.SuspendLayout();
            this.xtpAllNotes.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 0);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(812, 496);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain,
            this.xtpTeam,
            this.xtpContainment,
            this.xtpCauses,
            this.xtpCorrectiveAction,
            this.xtpPreventActions,
            this.xtpItemCosts,
            this.xtpMilestones,
            this.xtpDocuments,
            this.xtpAllNotes});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpMain
            // 
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.Size = new System.Drawing.Size(810, 471);
            this.xtpMain.Text = "Main Properties";
            // 
            // xtpTeam
            // 
            this.xtpTeam.Controls.Add(this.defectTeamMembersView1);
            this.xtpTeam.Name = "xtpTeam";
            this.xtpTeam.PageVisible = false;
            this.xtpTeam.Size = new System.Drawing.Size(810, 471);
            this.xtpTeam.Text = "Team";
            // 
            // defectTeamMembersView1
            // 
            this.defectTeamMembersView1.ApplicationName = "";
            this.defectTeamMembersView1.Connection = null;
            this.defectTeamMembersView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectTeamMembersView1.LanguageSelect = "ObreTia.en.Resource";
            this.defectTeamMembersView1.Location = new System.Drawing.Point(0, 0);
            this.defectTeamMembersView1.Name = "defectTeamMembersView1";
            this.defectTeamMembersView1.ReportGroupName = null;
            this.defectTeamMembersView1.ScreenName = "";
            this.defectTeamMembersView1.SessionID = 0;
            this.defectTeamMembersView1.Size = new System.Drawing.Size(810, 471);
            this.defectTeamMembersView1.TabIndex = 0;
            this.defectTeamMembersView1.ViewOnlyMode = false;
            // 
            // xtpContainment
            // 
            this.xtpContainment.Controls.Add(this.defectContainmentActionView1);
            this.xtpContainment.Name = "xtpContainment";
            this.xtpContainment.Size = new System.Drawing.Size(810, 471);
            this.xtpContainment.Text = "Containment";
            // 
            // defectContainmentActionView1
            // 
            this.defectContainmentActionView1.ApplicationName = "";
            this.defectContainmentActionView1.Connection = null;
            this.defectContainmentActionView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectContainmentActionView1.LanguageSelect = "ObreTia.en.Resource";
            this.defectContainmentActionView1.Location = new System.Drawing.Point(0, 0);
            this.defectContainmentActionView1.Name = "defectContainmentActionView1";
            this.defectContainmentActionView1.ReportGroupName = null;
            this.defectContainmentActionView1.ScreenName = "";
            this.defectContainmentActionView1.SessionID = 0;
            this.defectContainmentActionView1.Size = new System.Drawing.Size(810, 471);
            this.defectContainmentActionView1.TabIndex = 0;
            this.defectContainmentActionView1.ViewOnlyMode = false;
            // 
            // xtpCauses
            // 
            this.xtpCauses.Controls.Add(this.defectCauseView1);
            this.xtpCauses.Name = "xtpCauses";
            this.xtpCauses.Size = new System.Drawing.Size(810, 471);
            this.xtpCauses.Text = "Causes";
            // 
            // defectCauseView1
            // 
            this.defectCauseView1.ApplicationName = "";
            this.defectCauseView1.Connection = null;
            this.defectCauseView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectCauseView1.LanguageSelect = "ObreTia.en.Resource";
            this.defectCauseView1.Location = new System.Drawing.Point(0, 0);
            this.defectCauseView1.Name = "defectCauseView1";
            this.defectCauseView1.ReportGroupName = null;
            this.defectCauseView1.ScreenName = "";
            this.defectCauseView1.SessionID = 0;
            this.defectCauseView1.Size = new System.Drawing.Size(810, 471);
            this.defectCauseView1.TabIndex = 0;
            this.defectCauseView1.ViewOnlyMode = false;
            // 
            // xtpCorrectiveAction
            // 
            this.xtpCorrectiveAction.Controls.Add(this.defectCorrectiveActionView1);
            this.xtpCorrectiveAction.Name = "xtpCorrectiveAction";
            this.xtpCorrectiveAction.Size = new System.Drawing.Size(810, 471);
            this.xtpCorrectiveAction.Text = "Corrective Actions";
            // 
            // defectCorrectiveActionView1
            // 
            this.defectCorrectiveActionView1.ApplicationName = "";
            this.defectCorrectiveActionView1.Connection = null;
            this.defectCorrectiveActionView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectCorrectiveActionView1.LanguageSelect = "ObreTia.en.Resource";
            this.defectCorrectiveActionView1.Location = new System.Drawing.Point(0, 0);
            this.defectCorrectiveActionView1.Name = "defectCorrectiveActionView1";
            this.defectCorrectiveActionView1.ReportGroupName = null;
            this.defectCorrectiveActionView1.ScreenName = "";
            this.defectCorrectiveActionView1.SessionID = 0;
            this.defectCorrectiveActionView1.Size = new System.Drawing.Size(810, 471);
            this.defectCorrectiveActionView1.TabIndex = 0;
            this.defectCorrectiveActionView1.ViewOnlyMode = false;
            // 
            // xtpPreventActions
            // 
            this.xtpPreventActions.Controls.Add(this.defectPreventActionsView1);
            this.xtpPreventActions.Name = "xtpPreventActions";
            this.xtpPreventActions.Size = new System.Drawing.Size(810, 471);
            this.xtpPreventActions.Text = "Prevent Actions";
            // 
            // defectPreventActionsView1
            // 
            this.defectPreventActionsView1.ApplicationName = "";
            this.defectPreventActionsView1.Connection = null;
            this.defectPreventActionsView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectPreventActionsView1.LanguageSelect = "ObreTia.en.Resource";
            this.defectPreventActionsView1.Location = new System.Drawing.Point(0, 0);
            this.defectPreventActionsView1.Name = "defectPreventActionsView1";
            this.defectPreventActionsView1.ReportGroupName = null;
            this.defectPreventActionsView1.ScreenName = "";
            this.defectPreventActionsView1.SessionID = 0;
            this.defectPreventActionsView1.Size = new System.Drawing.Size(810, 471);
            this.defectPreventActionsView1.TabIndex = 0;
            this.defectPreventActionsView1.ViewOnlyMode = false;
            // 
            // xtpItemCosts
            // 
            this.xtpItemCosts.Controls.Add(this.defectItemCostsView1);
            this.xtpItemCosts.Name = "xtpItemCosts";
            this.xtpItemCosts.Size = new System.Drawing.Size(810, 471);
            this.xtpItemCosts.Text = "Item Costs";
            // 
            // defectItemCostsView1
            // 
            this.defectItemCostsView1.ApplicationName = "";
            this.defectItemCostsView1.Connection = null;
            this.defectItemCostsView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectItemCostsView1.LanguageSelect = "ObreTia.en.Resource";
            this.defectItemCostsView1.Location = new System.Drawing.Point(0, 0);
            this.defectItemCostsView1.Name = "defectItemCostsView1";
            this.defectItemCostsView1.ReportGroupName = null;
            this.defectItemCostsView1.ScreenName = "";
            this.defectItemCostsView1.SessionID = 0;
            this.defectItemCostsView1.Size = new System.Drawing.Size(810, 471);
            this.defectItemCostsView1.TabIndex = 0;
            this.defectItemCostsView1.ViewOnlyMode = false;
            // 
            // xtpMilestones
            // 
            this.xtpMilestones.Controls.Add(this.milestonesList1);
            this.xtpMilestones.Name = "xtpMilestones";
            this.xtpMilestones.Size = new System.Drawing.Size(810, 471);
            this.xtpMilestones.Text = "Milestones";
            // 
            // milestonesList1
            // 
            this.milestonesList1.ApplicationName = "";
            this.milestonesList1.AutoHideHiddenDataColumns = true;
            this.milestonesList1.ChildMenuBarName = "";
            this.milestonesList1.Connection = null;
            this.milestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.milestonesList1.GroupPanelVisible = true;
            this.milestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("milestonesList1.HiddenFields")));
            this.milestonesList1.LanguageSelect = "ObreTia.en.Resource";
            this.milestonesList1.Location = new System.Drawing.Point(0, 0);
            this.milestonesList1.MenuBarVisible = true;
            this.milestonesList1.Name = "milestonesList1";
            this.milestonesList1.ReportGroupName = null;
            this.milestonesList1.ScreenName = "";
            this.milestonesList1.SessionID = 0;
            this.milestonesList1.ShowImageColumnAsPictureEdit = false;
            this.milestonesList1.ShowViewCaption = false;
            this.milestonesList1.Size = new System.Drawing.Size(810, 471);
            this.milestonesList1.StatusBarVisible = true;
            this.milestonesList1.TabIndex = 0;
            this.milestonesList1.ViewCaption = "";
            // 
            // xtpDocuments
            // 
            this.xtpDocuments.Controls.Add(this.defectDocumentsList1);
            this.xtpDocuments.Name = "xtpDocuments";
            this.xtpDocuments.Size = new System.Drawing.Size(810, 471);
            this.xtpDocuments.Text = "Documents";
            // 
            // defectDocumentsList1
            // 
            this.defectDocumentsList1.ApplicationName = "";
            this.defectDocumentsList1.AutoHideHiddenDataColumns = true;
            this.defectDocumentsList1.ChildMenuBarName = "";
            this.defectDocumentsList1.Connection = null;
            this.defectDocumentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectDocumentsList1.GroupPanelVisible = true;
            this.defectDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectDocumentsList1.HiddenFields")));
            this.defectDocumentsList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectDocumentsList1.Location = new System.Drawing.Point(0, 0);
            this.defectDocumentsList1.MenuBarVisible = true;
            this.defectDocumentsList1.Name = "defectDocumentsList1";
            this.defectDocumentsList1.ReportGroupName = null;
            this.defectDocumentsList1.ScreenName = "";
            this.defectDocumentsList1.SessionID = 0;
            this.defectDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.defectDocumentsList1.ShowViewCaption = false;
            this.defectDocumentsList1.Size = new System.Drawing.Size(810, 471);
            this.defectDocumentsList1.StatusBarVisible = true;
            this.defectDocumentsList1.TabIndex = 0;
            this.defectDocumentsList1.ViewCaption = "";
            // 
            // xtpAllNotes
            // 
            this.xtpAllNotes.Controls.Add(this.defectAllNotesList1);
            this.xtpAllNotes.Name = "xtpAllNotes";
            this.xtpAllNotes.Size = new System.Drawing.Size(810, 471);
            this.xtpAllNotes.Text = "All Notes";
            // 
            // defectAllNotesList1
            // 
            this.defectAllNotesList1.ActionAreaVisible = false;
            this.defectAllNotesList1.ApplicationName = "";
            this.defectAllNotesList1.Connection = null;
            this.defectAllNotesList1.DefectsDataLib = null;
            this.defectAllNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectAllNotesList1.EnableOneWayNoteTaking = false;
            this.defectAllNotesList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectAllNotesList1.Location = new System.Drawing.Point(0, 0);
            this.defectAllNotesList1.Name = "defectAllNotesList1";
            this.defectAllNotesList1.NotesMenuVisible = true;
            this.defectAllNotesList1.ReadOnly = false;
            this.defectAllNotesList1.ReportGroupName = null;
            this.defectAllNotesList1.ScreenName = "";
            this.defectAllNotesList1.SessionID = 0;
            this.defectAllNotesList1.Size = new System.Drawing.Size(810, 471);
            this.defectAllNotesList1.TabIndex = 0;
            // 
            // BaseDefectViewer
            // 
            this.Controls.Add(this.xtcMain);
            this.Name = "BaseDefectViewer";
            this.Size = new System.Drawing.Size(812, 496);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpTeam.ResumeLayout(false);
            this.xtpContainment.ResumeLayout(false);
            this.xtpCauses.ResumeLayout(false);
            this.xtpCorrectiveAction.ResumeLayout(false);
            this.xtpPreventActions.ResumeLayout(false);
            this.xtpItemCosts.ResumeLayout(false);
            this.xtpMilestones.ResumeLayout(false);
            this.xtpDocuments.ResumeLayout(false);
            this.xtpAllNotes.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabPage xtpTeam;
        private DevExpress.XtraTab.XtraTabPage xtpContainment;
        private DevExpress.XtraTab.XtraTabPage xtpCauses;
        private DevExpress.XtraTab.XtraTabPage xtpCorrectiveAction;
        private ObreTia.TLIMS.Windows.Defects.Common.Standard.Team.DefectTeamMembersView defectTeamMembersView1;
        private ObreTia.TLIMS.Windows.Defects.Common.Standard.ContainmentActions.DefectContainmentActionView defectContainmentActionView1;
        private ObreTia.TLIMS.Windows.Defects.Common.Standard.Causes.DefectCauseView defectCauseView1;
        private ObreTia.TLIMS.Windows.Defects.Common.Standard.CorrectiveActions.DefectCorrectiveActionView defectCorrectiveActionView1;
        private DevExpress.XtraTab.XtraTabPage xtpItemCosts;
        private ObreTia.TLIMS.Windows.Defects.Common.Standard.ItemCosts.DefectItemCostsView defectItemCostsView1;
        private DevExpress.XtraTab.XtraTabPage xtpMilestones;
        private List.MilestonesList milestonesList1;
        private DevExpress.XtraTab.XtraTabPage xtpDocuments;
        private DevExpress.XtraTab.XtraTabPage xtpAllNotes;
        private Standard.Documents.DefectDocumentsList defectDocumentsList1;
        private Standard.DefectAllNotesList defectAllNotesList1;
        private DevExpress.XtraTab.XtraTabPage xtpPreventActions;
        private ObreTia.TLIMS.Windows.Defects.Common.Standard.PreventActions.DefectPreventActionsView defectPreventActionsView1;

        protected internal DevExpress.XtraTab.XtraTabPage xtpMain;
        protected internal DevExpress.XtraTab.XtraTabControl xtcMain;
    }
}
