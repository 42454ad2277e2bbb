/*
 * Builds a ribbon dialog with two left-side tabs: one splits vertically into a read-only results
 * grid above and the lab assignment's latest test summaries below, and the other hosts an import
 * events log set to GC readings. The status bar pairs a title asking whether any import had an
 * error with a value item that starts as N/A. The parameterised constructor stores the lab
 * assignment and step IDs, the import results and the error flag, then builds the controls, and
 * the two read-only properties expose the IDs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using DevExpress.XtraTab;


using ObreTia.Data.Dialogs;
using ObreTia.TLIMS.Windows;
using ObreTia.TLIMS.PlugIns.Draravo.Library;
using ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge;


namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Dialogs
{
   /// <summary>
   /// Ribbon dialog that shows, for one lab assignment and step, the procedure results and latest
   /// test summaries on one tab and the GC readings import event log on the other.
   /// </summary>
   public class  GCAgilentImportResultSummaryDlg: BaseRibbonForm 
   {
      /// <summary>
      /// Stored as the caller passes it; the constructor does not check it against the import
      /// result list.
      /// </summary>
      private bool       currentHasErrors;
      private int        labAssignmentID;
      private int        stepID;
      private List<ImportProcedureResult> currentImportResult = new List<ImportProcedureResult>();

   #region Designer Generated Code
      private System.ComponentModel.IContainer components = null;

      private XtraTabControl         xtcMain;
      private XtraTabPage               xtpProcResults;
      private SplitContainerControl    splitContainerControl1;
      private GridControl                  procResultsGrid;
      private DevExpress.XtraGrid.Views.Grid.GridView gvResults;
      private LabAssignmentTestSummariesList labAssignmentLatestTestSummariesList1;
      private XtraTabPage               xtpImportResults;
      private DatabridgeImportEventsLogView databridgeImportEventsLogView1;
      private BarStaticItem             bsiStatusTitle;
      /// <summary>
      /// Status bar value shown next to the error title; InitializeComponent gives it the caption
      /// N/A.
      /// </summary>
      private BarStaticItem             bsiProcStatus;

      /// <summary>
      /// BeginInit and SuspendLayout hold off layout while every property is set, and the matching
      /// EndInit and ResumeLayout calls run at the end. Each SetChildIndex call with 0 moves that
      /// control to the front, so the tab control ends at index 0, docks last and fills the space
      /// the ribbon and status bar leave.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GCAgilentImportResultSummaryDlg));
         this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
         this.xtpProcResults = new DevExpress.XtraTab.XtraTabPage();
         this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
         this.procResultsGrid = new DevExpress.XtraGrid.GridControl();
         this.gvResults = new DevExpress.XtraGrid.Views.Grid.GridView();
         this.labAssignmentLatestTestSummariesList1 = new ObreTia.TLIMS.PlugIns.Draravo.Library.LabAssignmentTestSummariesList();
         this.xtpImportResults = new DevExpress.XtraTab.XtraTabPage();
         this.databridgeImportEventsLogView1 = new ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge.DatabridgeImportEventsLogView();
         this.bsiStatusTitle = new DevExpress.XtraBars.BarStaticItem();
         this.bsiProcStatus = new DevExpress.XtraBars.BarStaticItem();
         ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
         this.xtcMain.SuspendLayout();
         this.xtpProcResults.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
         this.splitContainerControl1.Panel1.SuspendLayout();
         this.splitContainerControl1.Panel2.SuspendLayout();
         this.splitContainerControl1.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.procResultsGrid)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.gvResults)).BeginInit();
         this.xtpImportResults.SuspendLayout();
         this.SuspendLayout();
         // 
         // ribbon
         // 
         this.ribbon.ExpandCollapseItem.Id = 0;
         this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem,
            this.bsiStatusTitle,
            this.bsiProcStatus});
         this.ribbon.MaxItemId = 3;
         this.ribbon.SearchEditItem.AccessibleName = "Search Item";
         this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
         this.ribbon.SearchEditItem.Edit.Name = "Search";
         this.ribbon.SearchEditItem.Edit.NullValuePrompt = "Search";
         this.ribbon.SearchEditItem.EditWidth = 150;
         this.ribbon.SearchEditItem.Id = -5000;
         this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
         this.ribbon.Size = new System.Drawing.Size(966, 58);
         this.ribbon.Toolbar.ShowCustomizeItem = false;
         // 
         // ribbonStatusBar
         // 
         this.ribbonStatusBar.ItemLinks.Add(this.bsiStatusTitle);
         this.ribbonStatusBar.ItemLinks.Add(this.bsiProcStatus);
         this.ribbonStatusBar.Location = new System.Drawing.Point(0, 821);
         this.ribbonStatusBar.Size = new System.Drawing.Size(966, 24);
         // 
         // xtcMain
         // 
         this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
         this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
         this.xtcMain.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
         this.xtcMain.Location = new System.Drawing.Point(0, 58);
         this.xtcMain.Name = "xtcMain";
         this.xtcMain.SelectedTabPage = this.xtpProcResults;
         this.xtcMain.Size = new System.Drawing.Size(966, 763);
         this.xtcMain.TabIndex = 4;
         this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpProcResults,
            this.xtpImportResults});
         // 
         // xtpProcResults
         // 
         this.xtpProcResults.Controls.Add(this.splitContainerControl1);
         this.xtpProcResults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpProcResults.ImageOptions.SvgImage")));
         this.xtpProcResults.Name = "xtpProcResults";
         this.xtpProcResults.Size = new System.Drawing.Size(827, 761);
         this.xtpProcResults.Text = "Procedure Results";
         // 
         // splitContainerControl1
         // 
         this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
         this.splitContainerControl1.Horizontal = false;
         this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
         this.splitContainerControl1.Name = "splitContainerControl1";
         // 
         // splitContainerControl1.Panel1
         // 
         this.splitContainerControl1.Panel1.Controls.Add(this.procResultsGrid);
         this.splitContainerControl1.Panel1.Text = "Panel1";
         // 
         // splitContainerControl1.Panel2
         // 
         this.splitContainerControl1.Panel2.Controls.Add(this.labAssignmentLatestTestSummariesList1);
         this.splitContainerControl1.Panel2.Text = "Panel2";
         this.splitContainerControl1.Size = new System.Drawing.Size(827, 761);
         this.splitContainerControl1.SplitterPosition = 269;
         this.splitContainerControl1.TabIndex = 1;
         // 
         // procResultsGrid
         // 
         this.procResultsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
         this.procResultsGrid.Location = new System.Drawing.Point(0, 0);
         this.procResultsGrid.MainView = this.gvResults;
         this.procResultsGrid.MenuManager = this.ribbon;
         this.procResultsGrid.Name = "procResultsGrid";
         this.procResultsGrid.Size = new System.Drawing.Size(827, 269);
         this.procResultsGrid.TabIndex = 0;
         this.procResultsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResults});
         // 
         // gvResults
         // 
         this.gvResults.GridControl = this.procResultsGrid;
         this.gvResults.Name = "gvResults";
         this.gvResults.OptionsBehavior.Editable = false;
         this.gvResults.OptionsView.ShowGroupPanel = false;
         // 
         // labAssignmentLatestTestSummariesList1
         // 
         this.labAssignmentLatestTestSummariesList1.AppConnectionString = null;
         this.labAssignmentLatestTestSummariesList1.ApplicationName = "";
         this.labAssignmentLatestTestSummariesList1.Connection = null;
         this.labAssignmentLatestTestSummariesList1.Dock = System.Windows.Forms.DockStyle.Fill;
         this.labAssignmentLatestTestSummariesList1.LanguageSelect = null;
         this.labAssignmentLatestTestSummariesList1.Location = new System.Drawing.Point(0, 0);
         this.labAssignmentLatestTestSummariesList1.Name = "labAssignmentLatestTestSummariesList1";
         this.labAssignmentLatestTestSummariesList1.ReportDialogFormatStringTitle = "Reports for {0}";
         this.labAssignmentLatestTestSummariesList1.ReportDialogPlainTitle = "Reports";
         this.labAssignmentLatestTestSummariesList1.ReportGroupName = "";
         this.labAssignmentLatestTestSummariesList1.ScreenName = "LabAssignmentLatestTestSummariesList";
         this.labAssignmentLatestTestSummariesList1.SessionID = 0;
         this.labAssignmentLatestTestSummariesList1.Size = new System.Drawing.Size(827, 481);
         this.labAssignmentLatestTestSummariesList1.TabIndex = 0;
         // 
         // xtpImportResults
         // 
         this.xtpImportResults.Controls.Add(this.databridgeImportEventsLogView1);
         this.xtpImportResults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpImportResults.ImageOptions.SvgImage")));
         this.xtpImportResults.Name = "xtpImportResults";
         this.xtpImportResults.Size = new System.Drawing.Size(827, 761);
         this.xtpImportResults.Text = "Import Details";
         // 
         // databridgeImportEventsLogView1
         // 
         this.databridgeImportEventsLogView1.AppConnectionString = null;
         this.databridgeImportEventsLogView1.ApplicationName = "";
         this.databridgeImportEventsLogView1.Connection = null;
         this.databridgeImportEventsLogView1.Dock = System.Windows.Forms.DockStyle.Fill;
         this.databridgeImportEventsLogView1.ImportType = ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge.ImportEventType.GCReadings;
         this.databridgeImportEventsLogView1.LanguageSelect = null;
         this.databridgeImportEventsLogView1.Location = new System.Drawing.Point(0, 0);
         this.databridgeImportEventsLogView1.Name = "databridgeImportEventsLogView1";
         this.databridgeImportEventsLogView1.ReportDialogFormatStringTitle = "Reports for {0}";
         this.databridgeImportEventsLogView1.ReportDialogPlainTitle = "Reports";
         this.databridgeImportEventsLogView1.ReportGroupName = "";
         this.databridgeImportEventsLogView1.ScreenName = "ImportEventsLogView";
         this.databridgeImportEventsLogView1.SessionID = 0;
         this.databridgeImportEventsLogView1.Size = new System.Drawing.Size(827, 761);
         this.databridgeImportEventsLogView1.TabIndex = 1;
         // 
         // bsiStatusTitle
         // 
         this.bsiStatusTitle.Caption = "Import(s) had Error?";
         this.bsiStatusTitle.Id = 1;
         this.bsiStatusTitle.Name = "bsiStatusTitle";
         // 
         // bsiProcStatus
         // 
         this.bsiProcStatus.Caption = "N/A";
         this.bsiProcStatus.Id = 2;
         this.bsiProcStatus.Name = "bsiProcStatus";
         // 
         // GCAgilentImportResultSummaryDlg
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(966, 845);
         this.Controls.Add(this.xtcMain);
         this.Name = "GCAgilentImportResultSummaryDlg";
         this.Text = "GC Agilent Import Results Summary";
         this.Controls.SetChildIndex(this.ribbon, 0);
         this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
         this.Controls.SetChildIndex(this.xtcMain, 0);
         ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
         this.xtcMain.ResumeLayout(false);
         this.xtpProcResults.ResumeLayout(false);
         this.splitContainerControl1.Panel1.ResumeLayout(false);
         this.splitContainerControl1.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
         this.splitContainerControl1.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.procResultsGrid)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.gvResults)).EndInit();
         this.xtpImportResults.ResumeLayout(false);
         this.ResumeLayout(false);
         this.PerformLayout();
      }


   #endregion Designer Generated Code
   #region Class Properties
      /// <summary>
      /// Read-only; only the parameterised constructor sets it.
      /// </summary>
      [Description("Lab Assignment ID #")]
      public int LabAssignmentID
      {
        get { return labAssignmentID; }
      }

      [Description("Step ID #")]
      public int StepID
      {
        get { return stepID; }
      }
   #endregion

      /// <summary>
      /// Parameterless form: no connection or session is passed to the base. Both IDs stay 0, the
      /// error flag stays false and the import list stays empty.
      /// </summary>
      public GCAgilentImportResultSummaryDlg()
      {
         InitializeComponent();
      }


      /// <summary>
      /// The import list is stored by reference, not copied, so later changes by the caller show
      /// through here.
      /// </summary>
      public GCAgilentImportResultSummaryDlg(SqlConnection aConnection, int  aSessionID, int  aLabAssignmentID, int  aStepID, List<ImportProcedureResult> importResults, bool hasErrors)
                   : base(aConnection, aSessionID)
      {
         currentHasErrors     = hasErrors;
         currentImportResult  = importResults;

         stepID               = aStepID;
         this.labAssignmentID = aLabAssignmentID;

          // The fields are set before InitializeComponent, so they already hold their values while
          // the controls are being built.
          InitializeComponent();
      }


      protected override void ConfigureData()
      {
         SqlConnection connection = this.Connection;
         
      }


      #region Disposer
      /// <summary>
      /// With disposing false only the base runs; otherwise the container holding the designer
      /// components is released first.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }
      #endregion
   }
}
