/*
 * A WinForms control that shows one SAP material: a header viewer on top and, below it, tabs
 * holding a components list, an impurities list and an analysis templates grid. The caller passes
 * a connection, a session and a material number through InitializeViewer. ConfigureData then gives
 * the header and both lists the connection and session, loads the header and templates from a data
 * library, and switches both lists to the material. Last, it sends the combined chem code mapping
 * state to the header. ChangeMaterialNumber and RefreshData run the same load again, and grouping
 * of the templates waits until their tab is selected.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;

namespace ObreTia.TLIMS.SAP.Materials
{
    public class SAPMaterialViewer : BaseDataControl
    {
        /// <summary>
        /// Stays null until the first load that finds a connection. After that it keeps the
        /// connection and session it was built with.
        /// </summary>
        SAPMaterialDataLibrary sapDataLib;
        /// <summary>
        /// Set by InitializeViewer and ChangeMaterialNumber before each load. It is passed on to
        /// the data library and both lists without any check, so null or empty reaches them
        /// unchanged.
        /// </summary>
        string currentMaterialNumber;


        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SplitContainerControl sccMain;

        private SAPMaterialHeaderViewer sapMaterialHeaderViewer1;
        private DevExpress.XtraTab.XtraTabControl xtcSpecifications;
        private DevExpress.XtraTab.XtraTabPage xtpSpecs;
        private DevExpress.XtraEditors.SplitContainerControl sccSpecifications;
        private SAPMaterialComponentsList sapMaterialComponentsList1;
        private SAPMaterialImpuritiesList sapMaterialImpuritiesList1;
        private ObreTia.Core.BaseGridControl grdTemplates;
        private DevExpress.XtraTab.XtraTabPage xtpAnalysisTemplates;

        [Description("Current Material Number")]
        public string CurrentMaterialNumber
        {
            get
            {
                return currentMaterialNumber;
            }
        }

        [Description("Current SAP Material from Header Viewer")]
        public SAPMaterial CurrentSAPMaterial
        {
            get
            {
                // Reads straight through to the header viewer, so it shows whatever the most
                // recent ConfigureData call loaded there.
                return sapMaterialHeaderViewer1.CurrentSAPMaterial;
            }
        }

        [Description("Are All Component Chem Codes Mapped?")]
        public bool? AllComponentChemCodesMapped
        {
            get
            {
                // Reports the components list alone, with null passed through as it is.
                // AreAllChemCodesMapped gives the value for both lists together.
                return sapMaterialComponentsList1.AreAllChemCodesMapped;
            }
        }

        [Description("Are All Impurity Chem Codes Mapped?")]
        public bool? AllImpuritiesChemCodesMapped
        {
            get
            {
                // Reports the impurities list alone, with null passed through as it is.
                return sapMaterialImpuritiesList1.AreAllChemCodesMapped;
            }
        }


        public SAPMaterialViewer()
            : base()
        {
            // Only builds and lays out the child controls. Nothing is loaded here.
            InitializeComponent();          
        }

        /// <summary>
        /// Call this before anything is displayed. The designer leaves every child control without
        /// a connection, so nothing loads until then.
        /// </summary>
        public void InitializeViewer(SqlConnection aSqlConnection, int aSessionID, string aMaterialNumber)
        {
            // Connection and session are stored before ConfigureData runs, because it loads
            // nothing while Connection is null.
            this.Connection = aSqlConnection;
            this.SessionID = aSessionID;
            currentMaterialNumber = aMaterialNumber;

            ConfigureData();
        }

        void ConfigureData()
        {
            // Without a connection, nothing is loaded or refreshed, and the previous material's
            // data stays on screen.
            if (Connection != null)
            {
                // The data library is created once, with the connection and session present at
                // that first call. Later calls reuse it.
                if (sapDataLib == null)
                {
                    sapDataLib = new SAPMaterialDataLibrary(this.Connection, this.SessionID);
                }

                if (sapDataLib != null)
                {
                    if (sapMaterialHeaderViewer1.Connection == null)
                    {
                        sapMaterialHeaderViewer1.Connection = this.Connection;
                        sapMaterialHeaderViewer1.SessionID = this.SessionID;
                    }

                    // The header is filled from the data library for the current number. The
                    // templates grid below gets its rows from the same library.
                    sapMaterialHeaderViewer1.ChangeSAPMaterial(sapDataLib.GetSAPMaterial(this.CurrentMaterialNumber));

                    // The rows are assigned here, but grouping waits until the Analysis Templates
                    // tab is selected.
                    grdTemplates.AssignDataSet(sapDataLib.SAPMaterialsAnalysisTemplatesListViewGetList(this.CurrentMaterialNumber));
                }                

                // Child lists get the connection and session only while they have none, so a
                // control that already has a connection keeps it.
                if (sapMaterialComponentsList1.Connection == null)
                {
                    sapMaterialComponentsList1.Connection = this.Connection;
                    sapMaterialComponentsList1.SessionID = this.SessionID;
                }

                if (sapMaterialImpuritiesList1.Connection == null)
                {
                    sapMaterialImpuritiesList1.Connection = this.Connection;
                    sapMaterialImpuritiesList1.SessionID = this.SessionID;
                }                

                // Each list loads the number itself, using the connection handed over above. That
                // handover therefore has to come before these calls.
                sapMaterialComponentsList1.ChangeMaterialNumber(this.CurrentMaterialNumber);
                sapMaterialImpuritiesList1.ChangeMaterialNumber(this.CurrentMaterialNumber);

                // This must run after both lists have loaded the new material number, because it
                // reads their current mapping state. Otherwise the header would show the previous
                // material's result.
                sapMaterialHeaderViewer1.SetAreChemCodesMapped(AreAllChemCodesMapped());
            }
        }

        /// <summary>
        /// The new number is stored even when there is no connection. It is then used by the next
        /// load that finds one.
        /// </summary>
        public void ChangeMaterialNumber(string aMaterialNumber)
        {
            currentMaterialNumber = aMaterialNumber;
            ConfigureData();
        }

        /// <summary>
        /// Reloads the header, templates and both lists for the current material number.
        /// </summary>
        public void RefreshData()
        {
            ConfigureData();
        }

        /// <summary>
        /// Combines both lists as three-valued logic. It returns false if either list reports
        /// false, true only when both report true, and null otherwise. For example, components true
        /// and impurities null gives null, while components null and impurities false gives false.
        /// </summary>
        public bool? AreAllChemCodesMapped()
        {
            bool? retBool = null;

            // These hold each list's reported value, where true means all of its chem codes are
            // mapped. The names do not invert the value.
            bool? componentsAreNotMapped = sapMaterialComponentsList1.AreAllChemCodesMapped;
            bool? impuritiesAreNotMapped = sapMaterialImpuritiesList1.AreAllChemCodesMapped;

            if ((componentsAreNotMapped != null && componentsAreNotMapped == false) || (impuritiesAreNotMapped != null && impuritiesAreNotMapped == false))
            {
                return false;
            }
            else if (componentsAreNotMapped != null && componentsAreNotMapped == true && impuritiesAreNotMapped != null && impuritiesAreNotMapped == true)
            {
                return true;
            }
            else
            {
                return retBool;
            }
        }

        /// <summary>
        /// Groups the Analysis Templates Grid by Template Name
        /// </summary>
        private void GroupAnalysisTemplates()
        {
            // Grouping is applied only when no column is grouped yet, so any grouping already on
            // the grid is not overridden. If there is no TemplateName column, the groups are still
            // expanded but nothing is grouped.
            if (grdTemplates.CurrentGridView.GroupedColumns.Count == 0)
            {
                // Looked up by name in the view's columns. The null check below covers data that
                // has no such column.
                GridColumn columnToGroup = grdTemplates.CurrentGridView.Columns["TemplateName"];

                if (columnToGroup != null)
                {
                    columnToGroup.Group();
                }

                // Runs only on the pass that finds no grouped column. Groups the user collapses
                // later stay collapsed on later tab visits, as long as some column is still
                // grouped.
                grdTemplates.CurrentGridView.ExpandAllGroups();
            }
        }

        /// <summary>
        /// Performs additional tasks for tab pages on the Specifications Form.
        /// </summary>
        private void xtcSpecifications_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Grouping waits until the tab is shown, rather than happening when the data loads.
            if (e.Page == xtpAnalysisTemplates)
            {
                // Group the Analysis Templates Grid by Template Name
                GroupAnalysisTemplates();
            }


        }

        #region Dispose
        /// <summary>
        /// When disposing is true, the designer's component container is released first, then the
        /// base class disposes the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SAPMaterialViewer));
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.sapMaterialHeaderViewer1 = new ObreTia.TLIMS.SAP.Materials.SAPMaterialHeaderViewer();
            this.xtcSpecifications = new DevExpress.XtraTab.XtraTabControl();
            this.xtpSpecs = new DevExpress.XtraTab.XtraTabPage();
            this.sccSpecifications = new DevExpress.XtraEditors.SplitContainerControl();
            this.sapMaterialComponentsList1 = new ObreTia.TLIMS.SAP.Materials.SAPMaterialComponentsList();
            this.sapMaterialImpuritiesList1 = new ObreTia.TLIMS.SAP.Materials.SAPMaterialImpuritiesList();
            this.xtpAnalysisTemplates = new DevExpress.XtraTab.XtraTabPage();
            this.grdTemplates = new ObreTia.Core.BaseGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).BeginInit();
            this.sccMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).BeginInit();
            this.sccMain.Panel2.SuspendLayout();
            this.sccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcSpecifications)).BeginInit();
            this.xtcSpecifications.SuspendLayout();
            this.xtpSpecs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccSpecifications)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccSpecifications.Panel1)).BeginInit();
            this.sccSpecifications.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccSpecifications.Panel2)).BeginInit();
            this.sccSpecifications.Panel2.SuspendLayout();
            this.sccSpecifications.SuspendLayout();
            this.xtpAnalysisTemplates.SuspendLayout();
            this.SuspendLayout();
            // 
            // sccMain
            // 
            this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMain.Horizontal = false;
            this.sccMain.Location = new System.Drawing.Point(0, 0);
            this.sccMain.Name = "sccMain";
            // 
            // sccMain.Panel1
            // 
            this.sccMain.Panel1.Controls.Add(this.sapMaterialHeaderViewer1);
            this.sccMain.Panel1.Text = "Panel1";
            // 
            // sccMain.Panel2
            // 
            this.sccMain.Panel2.Controls.Add(this.xtcSpecifications);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(823, 563);
            this.sccMain.SplitterPosition = 244;
            this.sccMain.TabIndex = 0;
            // 
            // sapMaterialHeaderViewer1
            // 
            this.sapMaterialHeaderViewer1.AppConnectionString = null;
            this.sapMaterialHeaderViewer1.ApplicationName = "";
            this.sapMaterialHeaderViewer1.Connection = null;
            this.sapMaterialHeaderViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sapMaterialHeaderViewer1.LanguageSelect = null;
            this.sapMaterialHeaderViewer1.Location = new System.Drawing.Point(0, 0);
            this.sapMaterialHeaderViewer1.Name = "sapMaterialHeaderViewer1";
            this.sapMaterialHeaderViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.sapMaterialHeaderViewer1.ReportDialogPlainTitle = "Reports";
            this.sapMaterialHeaderViewer1.ReportGroupName = "";
            this.sapMaterialHeaderViewer1.ScreenName = "SAPMaterialHeaderViewer";
            this.sapMaterialHeaderViewer1.SessionID = 0;
            this.sapMaterialHeaderViewer1.Size = new System.Drawing.Size(823, 244);
            this.sapMaterialHeaderViewer1.TabIndex = 0;
            // 
            // xtcSpecifications
            // 
            this.xtcSpecifications.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcSpecifications.Location = new System.Drawing.Point(0, 0);
            this.xtcSpecifications.Name = "xtcSpecifications";
            this.xtcSpecifications.SelectedTabPage = this.xtpSpecs;
            this.xtcSpecifications.Size = new System.Drawing.Size(823, 309);
            this.xtcSpecifications.TabIndex = 1;
            this.xtcSpecifications.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpSpecs,
            this.xtpAnalysisTemplates});
            this.xtcSpecifications.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcSpecifications_SelectedPageChanged);
            // 
            // xtpSpecs
            // 
            this.xtpSpecs.Controls.Add(this.sccSpecifications);
            this.xtpSpecs.Name = "xtpSpecs";
            this.xtpSpecs.Size = new System.Drawing.Size(821, 284);
            this.xtpSpecs.Text = "Specifications";
            // 
            // sccSpecifications
            // 
            this.sccSpecifications.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccSpecifications.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccSpecifications.Location = new System.Drawing.Point(0, 0);
            this.sccSpecifications.Name = "sccSpecifications";
            // 
            // sccSpecifications.Panel1
            // 
            this.sccSpecifications.Panel1.Controls.Add(this.sapMaterialComponentsList1);
            this.sccSpecifications.Panel1.Text = "Panel1";
            // 
            // sccSpecifications.Panel2
            // 
            this.sccSpecifications.Panel2.Controls.Add(this.sapMaterialImpuritiesList1);
            this.sccSpecifications.Panel2.Text = "Panel2";
            this.sccSpecifications.Size = new System.Drawing.Size(821, 284);
            this.sccSpecifications.SplitterPosition = 385;
            this.sccSpecifications.TabIndex = 1;
            // 
            // sapMaterialComponentsList1
            // 
            this.sapMaterialComponentsList1.AppConnectionString = null;
            this.sapMaterialComponentsList1.ApplicationName = "";
            this.sapMaterialComponentsList1.AutoHideHiddenDataColumns = true;
            this.sapMaterialComponentsList1.BestFitAllColumns = true;
            this.sapMaterialComponentsList1.ChildMenuBarName = "";
            this.sapMaterialComponentsList1.Connection = null;
            this.sapMaterialComponentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sapMaterialComponentsList1.GroupPanelVisible = false;
            this.sapMaterialComponentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("sapMaterialComponentsList1.HiddenFields")));
            this.sapMaterialComponentsList1.LanguageSelect = null;
            this.sapMaterialComponentsList1.Location = new System.Drawing.Point(0, 0);
            this.sapMaterialComponentsList1.MenuBarVisible = false;
            this.sapMaterialComponentsList1.Name = "sapMaterialComponentsList1";
            this.sapMaterialComponentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.sapMaterialComponentsList1.ReportDialogPlainTitle = "Reports";
            this.sapMaterialComponentsList1.ReportGroupName = "";
            this.sapMaterialComponentsList1.ScreenName = "BaseGridControl";
            this.sapMaterialComponentsList1.SessionID = 0;
            this.sapMaterialComponentsList1.ShowFindPanel = false;
            this.sapMaterialComponentsList1.ShowImageColumnAsPictureEdit = false;
            this.sapMaterialComponentsList1.ShowViewCaption = true;
            this.sapMaterialComponentsList1.Size = new System.Drawing.Size(385, 284);
            this.sapMaterialComponentsList1.StatusBarVisible = false;
            this.sapMaterialComponentsList1.TabIndex = 0;
            this.sapMaterialComponentsList1.ViewCaption = "Components";
            // 
            // sapMaterialImpuritiesList1
            // 
            this.sapMaterialImpuritiesList1.AppConnectionString = null;
            this.sapMaterialImpuritiesList1.ApplicationName = "";
            this.sapMaterialImpuritiesList1.AutoHideHiddenDataColumns = true;
            this.sapMaterialImpuritiesList1.BestFitAllColumns = true;
            this.sapMaterialImpuritiesList1.ChildMenuBarName = "";
            this.sapMaterialImpuritiesList1.Connection = null;
            this.sapMaterialImpuritiesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sapMaterialImpuritiesList1.GroupPanelVisible = false;
            this.sapMaterialImpuritiesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("sapMaterialImpuritiesList1.HiddenFields")));
            this.sapMaterialImpuritiesList1.LanguageSelect = null;
            this.sapMaterialImpuritiesList1.Location = new System.Drawing.Point(0, 0);
            this.sapMaterialImpuritiesList1.MenuBarVisible = false;
            this.sapMaterialImpuritiesList1.Name = "sapMaterialImpuritiesList1";
            this.sapMaterialImpuritiesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.sapMaterialImpuritiesList1.ReportDialogPlainTitle = "Reports";
            this.sapMaterialImpuritiesList1.ReportGroupName = "";
            this.sapMaterialImpuritiesList1.ScreenName = "BaseGridControl";
            this.sapMaterialImpuritiesList1.SessionID = 0;
            this.sapMaterialImpuritiesList1.ShowFindPanel = false;
            this.sapMaterialImpuritiesList1.ShowImageColumnAsPictureEdit = false;
            this.sapMaterialImpuritiesList1.ShowViewCaption = true;
            this.sapMaterialImpuritiesList1.Size = new System.Drawing.Size(426, 284);
            this.sapMaterialImpuritiesList1.StatusBarVisible = false;
            this.sapMaterialImpuritiesList1.TabIndex = 0;
            this.sapMaterialImpuritiesList1.ViewCaption = "Impurities";
            // 
            // xtpAnalysisTemplates
            // 
            this.xtpAnalysisTemplates.Controls.Add(this.grdTemplates);
            this.xtpAnalysisTemplates.Name = "xtpAnalysisTemplates";
            this.xtpAnalysisTemplates.Size = new System.Drawing.Size(821, 284);
            this.xtpAnalysisTemplates.Text = "Analysis Templates";
            // 
            // grdTemplates
            // 
            this.grdTemplates.AppConnectionString = null;
            this.grdTemplates.ApplicationName = "";
            this.grdTemplates.AutoHideHiddenDataColumns = true;
            this.grdTemplates.BestFitAllColumns = true;
            this.grdTemplates.ChildMenuBarName = "";
            this.grdTemplates.Connection = null;
            this.grdTemplates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTemplates.GroupPanelVisible = true;
            this.grdTemplates.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("grdTemplates.HiddenFields")));
            this.grdTemplates.LanguageSelect = null;
            this.grdTemplates.Location = new System.Drawing.Point(0, 0);
            this.grdTemplates.MenuBarVisible = false;
            this.grdTemplates.Name = "grdTemplates";
            this.grdTemplates.ReportDialogFormatStringTitle = "Reports for {0}";
            this.grdTemplates.ReportDialogPlainTitle = "Reports";
            this.grdTemplates.ReportGroupName = "";
            this.grdTemplates.ScreenName = "grdTemplates";
            this.grdTemplates.SessionID = 0;
            this.grdTemplates.ShowFindPanel = false;
            this.grdTemplates.ShowImageColumnAsPictureEdit = false;
            this.grdTemplates.ShowViewCaption = false;
            this.grdTemplates.Size = new System.Drawing.Size(821, 284);
            this.grdTemplates.StatusBarVisible = true;
            this.grdTemplates.TabIndex = 0;
            this.grdTemplates.ViewCaption = "";
            // 
            // SAPMaterialViewer
            // 
            this.Controls.Add(this.sccMain);
            this.Name = "SAPMaterialViewer";
            this.Size = new System.Drawing.Size(823, 563);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).EndInit();
            this.sccMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).EndInit();
            this.sccMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcSpecifications)).EndInit();
            this.xtcSpecifications.ResumeLayout(false);
            this.xtpSpecs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccSpecifications.Panel1)).EndInit();
            this.sccSpecifications.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccSpecifications.Panel2)).EndInit();
            this.sccSpecifications.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccSpecifications)).EndInit();
            this.sccSpecifications.ResumeLayout(false);
            this.xtpAnalysisTemplates.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
