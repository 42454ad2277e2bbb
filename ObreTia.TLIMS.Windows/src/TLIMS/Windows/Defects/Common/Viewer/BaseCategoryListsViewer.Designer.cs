using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraTab;

using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.Common.Dialogs;
using ObreTia.TLIMS.Windows.Defects.Common.List;
using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.Common.Viewer
{
    partial class BaseCategoryListsViewer
    {
        private System.ComponentModel.IContainer components = null;
        #region Source Code Generator Added Fields

        public DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpCauses;
        private DevExpress.XtraTab.XtraTabPage xtpFailureTypes;
        private ObreTia.TLIMS.Windows.Defects.Common.List.DefectTypeCategoryGridList dtclCauses;
        private ObreTia.TLIMS.Windows.Defects.Common.List.DefectTypeCategoryGridList dtclFailureTypes;
        private DevExpress.XtraTab.XtraTabPage xtpContainmentActions;
        private DevExpress.XtraTab.XtraTabPage xtpPreventActions;
        private DevExpress.XtraTab.XtraTabPage xtpCorrectiveActions;
        private DevExpress.XtraTab.XtraTabPage xtpDispositionTypes;
        private ObreTia.TLIMS.Windows.Defects.Common.List.DefectTypeCategoryGridList dtclContainmentActions;
        private ObreTia.TLIMS.Windows.Defects.Common.List.DefectTypeCategoryGridList dtclPreventActions;
        private ObreTia.TLIMS.Windows.Defects.Common.List.DefectTypeCategoryGridList dtclCorrectiveActions;
        private ObreTia.TLIMS.Windows.Defects.Common.List.DefectTypeCategoryGridList dtclDispositionTypes;
        #endregion
    
        #region Source Code Generator Added Properties
        [System.ComponentModel.Description("Selected List Type")]
        public CategoryListType SelectedListType
        {
            get { return _SelectedListType; }
        }

        [System.ComponentModel.Description("Defect Category List Type")]
        public CategoryListType DefectTypeCategoryList
        {
            get { return _DefectTypeCategoryList; }
            set { _DefectTypeCategoryList = value; }
        }

        [System.ComponentModel.Description("Defect Type Name")]
        public String DefectTypeName
        {
            get { return _DefectTypeName; }
            set { _DefectTypeName = value; }
        }
        #endregion
        #region Source Code Generator Added Methods


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseCategoryListsViewer));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpCauses = new DevExpress.XtraTab.XtraTabPage();
            this.dtclCauses = new ObreTia.TLIMS.Windows.Defects.Common.List.DefectTypeCategoryGridList();
            this.xtpFailureTypes = new DevExpress.XtraTab.XtraTabPage();
            this.dtclFailureTypes = new ObreTia.TLIMS.Windows.Defects.Common.List.DefectTypeCategoryGridList();
            this.xtpContainmentActions = new DevExpress.XtraTab.XtraTabPage();
            this.dtclContainmentActions = new ObreTia.TLIMS.Windows.Defects.Common.List.DefectTypeCategoryGridList();
            this.xtpPreventActions = new DevExpress.XtraTab.XtraTabPage();
            this.dtclPreventActions = new ObreTia.TLIMS.Windows.Defects.Common.List.DefectTypeCategoryGridList();
            this.xtpCorrectiveActions = new DevExpress.XtraTab.XtraTabPage();
            this.dtclCorrectiveActions = new ObreTia.TLIMS.Windows.Defects.Common.List.DefectTypeCategoryGridList();
            this.xtpDispositionTypes = new DevExpress.XtraTab.XtraTabPage();
            this.dtclDispositionTypes = new ObreTia.TLIMS.Windows.Defects.Common.List.DefectTypeCategoryGridList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpCauses.SuspendLayout();
            this.xtpFailureTypes.SuspendLayout();
            this.xtpContainmentActions.SuspendLayout();
            this.xtpPreventActions.SuspendLayout();
            this.xtpCorrectiveActions.SuspendLayout();
            this.xtpDispositionTypes.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtcMain.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.xtcMain.Location = new System.Drawing.Point(0, 0);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpCauses;
            this.xtcMain.Size = new System.Drawing.Size(738, 394);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCauses,
            this.xtpFailureTypes,
            this.xtpContainmentActions,
            this.xtpPreventActions,
            this.xtpCorrectiveActions,
            this.xtpDispositionTypes});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpCauses
            // 
            this.xtpCauses.Controls.Add(this.dtclCauses);
            this.xtpCauses.Name = "xtpCauses";
            this.xtpCauses.Size = new System.Drawing.Size(622, 392);
            this.xtpCauses.Text = "Causes";
            // 
            // dtclCauses
            // 
             this.dtclCauses.ApplicationName = "";
            this.dtclCauses.AutoHideHiddenDataColumns = true;
             this.dtclCauses.ChildMenuBarName = "";
             this.dtclCauses.CommonDataLib = null;
            this.dtclCauses.Connection = null;
            this.dtclCauses.DefectTypeCategoryList = ObreTia.TLIMS.Windows.Defects.Common.Types.CategoryListType.Causes;
             this.dtclCauses.DefectTypeName = "";
            this.dtclCauses.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtclCauses.GroupPanelVisible = true;
                        dtclCauses.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("dtclCauses.HiddenFields")));
            // 
                        // dtclCauses.LanguageSelect
                        // 
             this.dtclCauses.LanguageSelect = "ObreTia.en.Resource";
            this.dtclCauses.Location = new System.Drawing.Point(0, 0);
            this.dtclCauses.MenuBarVisible = true;
            this.dtclCauses.Name = "dtclCauses";
            this.dtclCauses.ReportGroupName = null;
             this.dtclCauses.ScreenName = "";
            this.dtclCauses.SessionID = 0;
            this.dtclCauses.ShowImageColumnAsPictureEdit = false;
            this.dtclCauses.ShowViewCaption = false;
            this.dtclCauses.Size = new System.Drawing.Size(622, 392);
            this.dtclCauses.StatusBarVisible = true;
            this.dtclCauses.TabIndex = 0;
            this.dtclCauses.ViewCaption = "";

            // 
            // xtpFailureTypes
            // 
            this.xtpFailureTypes.Controls.Add(this.dtclFailureTypes);
            this.xtpFailureTypes.Name = "xtpFailureTypes";
            this.xtpFailureTypes.Size = new System.Drawing.Size(622, 392);
            this.xtpFailureTypes.Text = "Failure Types";
            // 
            // dtclFailureTypes
            // 
             this.dtclFailureTypes.ApplicationName = "";
            this.dtclFailureTypes.AutoHideHiddenDataColumns = true;
             this.dtclFailureTypes.ChildMenuBarName = "";
             this.dtclFailureTypes.CommonDataLib = null;
            this.dtclFailureTypes.Connection = null;
            this.dtclFailureTypes.DefectTypeCategoryList = ObreTia.TLIMS.Windows.Defects.Common.Types.CategoryListType.FailureTypes;
             this.dtclFailureTypes.DefectTypeName = "";
            this.dtclFailureTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtclFailureTypes.GroupPanelVisible = true;
                        dtclFailureTypes.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("dtclFailureTypes.HiddenFields")));
            // 
                        // dtclFailureTypes.LanguageSelect
                        // 
             this.dtclFailureTypes.LanguageSelect = "ObreTia.en.Resource";
            this.dtclFailureTypes.Location = new System.Drawing.Point(0, 0);
            this.dtclFailureTypes.MenuBarVisible = true;
            this.dtclFailureTypes.Name = "dtclFailureTypes";
            this.dtclFailureTypes.ReportGroupName = null;
             this.dtclFailureTypes.ScreenName = "";
            this.dtclFailureTypes.SessionID = 0;
            this.dtclFailureTypes.ShowImageColumnAsPictureEdit = false;
            this.dtclFailureTypes.ShowViewCaption = false;
            this.dtclFailureTypes.Size = new System.Drawing.Size(622, 392);
            this.dtclFailureTypes.StatusBarVisible = true;
            this.dtclFailureTypes.TabIndex = 0;
            this.dtclFailureTypes.ViewCaption = "";

            // 
            // xtpContainmentActions
            // 
            this.xtpContainmentActions.Controls.Add(this.dtclContainmentActions);
            this.xtpContainmentActions.Name = "xtpContainmentActions";
            this.xtpContainmentActions.Size = new System.Drawing.Size(622, 392);
            this.xtpContainmentActions.Text = "Containment Actions";
            // 
            // dtclContainmentActions
            // 
             this.dtclContainmentActions.ApplicationName = "";
            this.dtclContainmentActions.AutoHideHiddenDataColumns = true;
             this.dtclContainmentActions.ChildMenuBarName = "";
             this.dtclContainmentActions.CommonDataLib = null;
            this.dtclContainmentActions.Connection = null;
            this.dtclContainmentActions.DefectTypeCategoryList = ObreTia.TLIMS.Windows.Defects.Common.Types.CategoryListType.ContainmentActions;
             this.dtclContainmentActions.DefectTypeName = "";
            this.dtclContainmentActions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtclContainmentActions.GroupPanelVisible = true;
                        dtclContainmentActions.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("dtclContainmentActions.HiddenFields")));
            // 
                        // dtclContainmentActions.LanguageSelect
                        // 
             this.dtclContainmentActions.LanguageSelect = "ObreTia.en.Resource";
            this.dtclContainmentActions.Location = new System.Drawing.Point(0, 0);
            this.dtclContainmentActions.MenuBarVisible = true;
            this.dtclContainmentActions.Name = "dtclContainmentActions";
            this.dtclContainmentActions.ReportGroupName = null;
             this.dtclContainmentActions.ScreenName = "";
            this.dtclContainmentActions.SessionID = 0;
            this.dtclContainmentActions.ShowImageColumnAsPictureEdit = false;
            this.dtclContainmentActions.ShowViewCaption = false;
            this.dtclContainmentActions.Size = new System.Drawing.Size(622, 392);
            this.dtclContainmentActions.StatusBarVisible = true;
            this.dtclContainmentActions.TabIndex = 0;
            this.dtclContainmentActions.ViewCaption = "";

            // 
            // xtpPreventActions
            // 
            this.xtpPreventActions.Controls.Add(this.dtclPreventActions);
            this.xtpPreventActions.Name = "xtpPreventActions";
            this.xtpPreventActions.Size = new System.Drawing.Size(622, 392);
            this.xtpPreventActions.Text = "Prevent Actions";
            // 
            // dtclPreventActions
            // 
             this.dtclPreventActions.ApplicationName = "";
            this.dtclPreventActions.AutoHideHiddenDataColumns = true;
             this.dtclPreventActions.ChildMenuBarName = "";
             this.dtclPreventActions.CommonDataLib = null;
            this.dtclPreventActions.Connection = null;
            this.dtclPreventActions.DefectTypeCategoryList = ObreTia.TLIMS.Windows.Defects.Common.Types.CategoryListType.PreventActions;
             this.dtclPreventActions.DefectTypeName = "";
            this.dtclPreventActions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtclPreventActions.GroupPanelVisible = true;
                        dtclPreventActions.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("dtclPreventActions.HiddenFields")));
            // 
                        // dtclPreventActions.LanguageSelect
                        // 
             this.dtclPreventActions.LanguageSelect = "ObreTia.en.Resource";
            this.dtclPreventActions.Location = new System.Drawing.Point(0, 0);
            this.dtclPreventActions.MenuBarVisible = true;
            this.dtclPreventActions.Name = "dtclPreventActions";
            this.dtclPreventActions.ReportGroupName = null;
             this.dtclPreventActions.ScreenName = "";
            this.dtclPreventActions.SessionID = 0;
            this.dtclPreventActions.ShowImageColumnAsPictureEdit = false;
            this.dtclPreventActions.ShowViewCaption = false;
            this.dtclPreventActions.Size = new System.Drawing.Size(622, 392);
            this.dtclPreventActions.StatusBarVisible = true;
            this.dtclPreventActions.TabIndex = 0;
            this.dtclPreventActions.ViewCaption = "";

            // 
            // xtpCorrectiveActions
            // 
            this.xtpCorrectiveActions.Controls.Add(this.dtclCorrectiveActions);
            this.xtpCorrectiveActions.Name = "xtpCorrectiveActions";
            this.xtpCorrectiveActions.Size = new System.Drawing.Size(622, 392);
            this.xtpCorrectiveActions.Text = "Corrective Actions";
            // 
            // dtclCorrectiveActions
            // 
             this.dtclCorrectiveActions.ApplicationName = "";
            this.dtclCorrectiveActions.AutoHideHiddenDataColumns = true;
             this.dtclCorrectiveActions.ChildMenuBarName = "";
             this.dtclCorrectiveActions.CommonDataLib = null;
            this.dtclCorrectiveActions.Connection = null;
            this.dtclCorrectiveActions.DefectTypeCategoryList = ObreTia.TLIMS.Windows.Defects.Common.Types.CategoryListType.CorrectiveActions;
             this.dtclCorrectiveActions.DefectTypeName = "";
            this.dtclCorrectiveActions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtclCorrectiveActions.GroupPanelVisible = true;
                        dtclCorrectiveActions.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("dtclCorrectiveActions.HiddenFields")));
            // 
                        // dtclCorrectiveActions.LanguageSelect
                        // 
             this.dtclCorrectiveActions.LanguageSelect = "ObreTia.en.Resource";
            this.dtclCorrectiveActions.Location = new System.Drawing.Point(0, 0);
            this.dtclCorrectiveActions.MenuBarVisible = true;
            this.dtclCorrectiveActions.Name = "dtclCorrectiveActions";
            this.dtclCorrectiveActions.ReportGroupName = null;
             this.dtclCorrectiveActions.ScreenName = "";
            this.dtclCorrectiveActions.SessionID = 0;
            this.dtclCorrectiveActions.ShowImageColumnAsPictureEdit = false;
            this.dtclCorrectiveActions.ShowViewCaption = false;
            this.dtclCorrectiveActions.Size = new System.Drawing.Size(622, 392);
            this.dtclCorrectiveActions.StatusBarVisible = true;
            this.dtclCorrectiveActions.TabIndex = 0;
            this.dtclCorrectiveActions.ViewCaption = "";

            // 
            // xtpDispositionTypes
            // 
            this.xtpDispositionTypes.Controls.Add(this.dtclDispositionTypes);
            this.xtpDispositionTypes.Name = "xtpDispositionTypes";
            this.xtpDispositionTypes.Size = new System.Drawing.Size(622, 392);
            this.xtpDispositionTypes.Text = "Actions Taken";
            // 
            // dtclDispositionTypes
            // 
             this.dtclDispositionTypes.ApplicationName = "";
            this.dtclDispositionTypes.AutoHideHiddenDataColumns = true;
             this.dtclDispositionTypes.ChildMenuBarName = "";
             this.dtclDispositionTypes.CommonDataLib = null;
            this.dtclDispositionTypes.Connection = null;
            this.dtclDispositionTypes.DefectTypeCategoryList = ObreTia.TLIMS.Windows.Defects.Common.Types.CategoryListType.DispositionTypes;
             this.dtclDispositionTypes.DefectTypeName = "";
            this.dtclDispositionTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtclDispositionTypes.GroupPanelVisible = true;
                        dtclDispositionTypes.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("dtclDispositionTypes.HiddenFields")));
            // 
                        // dtclDispositionTypes.LanguageSelect
                        // 
             this.dtclDispositionTypes.LanguageSelect = "ObreTia.en.Resource";
            this.dtclDispositionTypes.Location = new System.Drawing.Point(0, 0);
            this.dtclDispositionTypes.MenuBarVisible = true;
            this.dtclDispositionTypes.Name = "dtclDispositionTypes";
            this.dtclDispositionTypes.ReportGroupName = null;
             this.dtclDispositionTypes.ScreenName = "";
            this.dtclDispositionTypes.SessionID = 0;
            this.dtclDispositionTypes.ShowImageColumnAsPictureEdit = false;
            this.dtclDispositionTypes.ShowViewCaption = false;
            this.dtclDispositionTypes.Size = new System.Drawing.Size(622, 392);
            this.dtclDispositionTypes.StatusBarVisible = true;
            this.dtclDispositionTypes.TabIndex = 0;
            this.dtclDispositionTypes.ViewCaption = "";

            // 
            // BaseCategoryListsViewer
            // 
            this.Controls.Add(this.xtcMain);
            this.Name = "BaseCategoryListsViewer";
            this.Size = new System.Drawing.Size(738, 394);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpCauses.ResumeLayout(false);
            this.xtpFailureTypes.ResumeLayout(false);
            this.xtpContainmentActions.ResumeLayout(false);
            this.xtpPreventActions.ResumeLayout(false);
            this.xtpCorrectiveActions.ResumeLayout(false);
            this.xtpDispositionTypes.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        #endregion

    }
}
