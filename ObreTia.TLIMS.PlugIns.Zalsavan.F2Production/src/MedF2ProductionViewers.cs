/*
 * Shows one production order in a nine-tab WinForms control, each tab hosting a child viewer or
 * list. ChangeProductionOrderNumber stores the number and calls OpenRefreshData, which runs
 * ConfigureData. ConfigureData creates the shared data library once and hands the base control's
 * Connection and SessionID to each child that has none. It then binds the properties tab to the
 * order loaded through that library and passes the number to the other tabs. InitializeComponent
 * leaves every child with a null connection and session 0, so the first refresh that has a
 * connection wires them all.
 */
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraBars;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using ObreTia.TLIMS.Data;
using DevExpress.Utils;
using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
	/// <summary>
	/// Tabbed screen for one production order; each tab's child control is refreshed with the same
	/// order number.
	/// </summary>
	public class MedF2ProductionViewers : BaseDataControl
	{
		/// <summary>
		/// Read-only here; set through ChangeProductionOrderNumber so that every tab is refreshed.
		/// </summary>
		public string ProductionOrderNumber
		{
			// The getter only returns the stored field, so outside code can read the number but
			// must go through ChangeProductionOrderNumber to change it.
			get
			{
				return _ProductionOrderNumber;
			}
		}

		/// <summary>
		/// The tabs and child controls exist once construction ends, but nothing is loaded until
		/// OpenRefreshData or ChangeProductionOrderNumber is called.
		/// </summary>
		public MedF2ProductionViewers()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Refreshes every tab for the current number. Does nothing while Connection is null.
		/// </summary>
		public virtual void OpenRefreshData()
		{
			// Both this method and ConfigureData are virtual, so a subclass can replace either the
			// public entry point or the loading step.
			ConfigureData();
		}

		protected virtual void ConfigureData()
		{
			// Without a connection nothing is loaded or passed on. The order number set earlier is
			// kept and used on the next refresh.
			if (Connection != null)
			{
                // Created only once, with the Connection and SessionID of the first refresh. A
                // later change of either is not picked up by this library.
                if (_MedF2DataLib == null)
                {
                    _MedF2DataLib = new MedF2DataLibrary(Connection) { SessionID = SessionID };
                }
				if (_MedF2DataLib != null)
				{
					// A child is wired only while it has no connection of its own, so it keeps the
					// first connection it gets. SessionID is copied only together with the
					// connection, never on its own.
					if (productionOrderCylindersList1.Connection == null)
					{
						productionOrderCylindersList1.Connection = Connection;
						productionOrderCylindersList1.SessionID = SessionID;
					}
                    if (productionOrderDocumentsList1.Connection == null)
                    {
                        productionOrderDocumentsList1.Connection = Connection;
                        productionOrderDocumentsList1.SessionID = SessionID;
                    }
                    if (productionOrderMilestonesList1.Connection == null)
                    {
                        productionOrderMilestonesList1.Connection = Connection;
                        productionOrderMilestonesList1.SessionID = SessionID;
                    }
                    if (productionOrderNotesList1.Connection == null)
                    {
                        productionOrderNotesList1.Connection = Connection;
                        productionOrderNotesList1.SessionID = SessionID;
                    }
                    if (f2TestsViewer1.Connection == null)
                    {
                        f2TestsViewer1.Connection = Connection;
                        f2TestsViewer1.SessionID = SessionID;
                    }
                    if (finalResultsViewer1.Connection == null)
                    {
                        finalResultsViewer1.Connection = Connection;
                        finalResultsViewer1.SessionID = SessionID;
                    }
                    if (defectsList1.Connection == null)
                    {
                        defectsList1.Connection = Connection;
                        defectsList1.SessionID = SessionID;
                    }
                    if (productionOrderTransferMessagesList1.Connection == null)
                    {
                        productionOrderTransferMessagesList1.Connection = Connection;
                        productionOrderTransferMessagesList1.SessionID = SessionID;
                    }
                    // The order properties tab gets no connection. It is bound to the order object
                    // loaded through the shared data library instead.
                    productionOrderViewer1.BindData(_MedF2DataLib.GetMedF2ProductionOrder(ProductionOrderNumber));
                    // Each of these tabs gets the number exactly as stored, including an empty or
                    // null value, and is left to load its own data.
                    f2TestsViewer1.ChangeProductionOrderNumber(ProductionOrderNumber);
					productionOrderCylindersList1.ChangeProductionOrderNumber(ProductionOrderNumber);
                    productionOrderDocumentsList1.ChangeProductionOrderNumber(ProductionOrderNumber);
                    productionOrderMilestonesList1.ChangeProductionOrderNumber(ProductionOrderNumber);
                    productionOrderNotesList1.ChangeProductionOrderNumber(ProductionOrderNumber);
                    // The final results tab takes the number through ChangeFinalResults rather
                    // than ChangeProductionOrderNumber.
                    finalResultsViewer1.ChangeFinalResults(ProductionOrderNumber);
                    defectsList1.ChangeProductionOrderNumber(ProductionOrderNumber);
                    productionOrderTransferMessagesList1.ChangeProductionOrderNumber(ProductionOrderNumber);
				}
			}
		}

		/// <summary>
		/// No check on the argument: null or empty is stored and passed to every tab as it is.
		/// </summary>
		public void ChangeProductionOrderNumber(string aProductionOrderNumber)
		{
			// Must be stored before the refresh, because ConfigureData reads
			// ProductionOrderNumber.
			_ProductionOrderNumber = aProductionOrderNumber;
			// The refresh runs even when the number has not changed, so calling this twice with
			// the same number reloads every tab.
			OpenRefreshData();
		}

        /// <summary>
        /// The components container is disposed only on an explicit Dispose, not from a finalizer.
        /// base.Dispose then disposes the tab control and, through it, the child viewers.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The nine tab pages each hold one child control docked to fill the page, so switching
        /// tabs only changes which child is visible.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpFinalResults;
        private DevExpress.XtraTab.XtraTabPage xtpTests;
        private DevExpress.XtraTab.XtraTabPage xtpCylinders;
        private DevExpress.XtraTab.XtraTabPage xtpOrderProperties;
        private DevExpress.XtraTab.XtraTabPage xtpMilestones;
        private DevExpress.XtraTab.XtraTabPage xtpNotes;

        /// <summary>
        /// Created in InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Starts empty, so a refresh before any number is set asks every tab for an empty order
        /// number.
        /// </summary>
        private string _ProductionOrderNumber = string.Empty;
        /// <summary>
        /// Null until the first refresh that has a connection.
        /// </summary>
        private MedF2DataLibrary _MedF2DataLib;
        /// <summary>
        /// The child controls start unconnected. ConfigureData gives each one a connection at most
        /// once, except productionOrderViewer1, which never gets one.
        /// </summary>
        private FinalResultsViewer finalResultsViewer1;
        private ProductionOrderCylindersList productionOrderCylindersList1;
        private ProductionOrderViewer productionOrderViewer1;
        private ProductionOrderMilestonesList productionOrderMilestonesList1;
        private ProductionOrderNotesList productionOrderNotesList1;
        private DevExpress.XtraTab.XtraTabPage xtpDocuments;
        private ProductionOrderDocumentsList productionOrderDocumentsList1;
        private ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Viewers.F2TestsViewer f2TestsViewer1;
        private DevExpress.XtraTab.XtraTabPage xtpDefects;
        private DefectsList defectsList1;
        private DevExpress.XtraTab.XtraTabPage xtpTransferMessages;
        private Lists.ProductionOrderTransferMessagesList productionOrderTransferMessagesList1;

        /// <summary>
        /// Builds the layout once, from the constructor. BeginInit and SuspendLayout come before
        /// the property settings, and EndInit and ResumeLayout after them, so layout is not
        /// recalculated after every change. The HiddenFields lists of the grid children come from
        /// this class's resource file through ComponentResourceManager. The Final Results page is
        /// selected first.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MedF2ProductionViewers));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpFinalResults = new DevExpress.XtraTab.XtraTabPage();
            this.finalResultsViewer1 = new ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.FinalResultsViewer();
            this.xtpTests = new DevExpress.XtraTab.XtraTabPage();
            this.f2TestsViewer1 = new ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Viewers.F2TestsViewer();
            this.xtpCylinders = new DevExpress.XtraTab.XtraTabPage();
            this.productionOrderCylindersList1 = new ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.ProductionOrderCylindersList();
            this.xtpOrderProperties = new DevExpress.XtraTab.XtraTabPage();
            this.productionOrderViewer1 = new ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.ProductionOrderViewer();
            this.xtpMilestones = new DevExpress.XtraTab.XtraTabPage();
            this.productionOrderMilestonesList1 = new ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.ProductionOrderMilestonesList();
            this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
            this.productionOrderNotesList1 = new ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.ProductionOrderNotesList();
            this.xtpDocuments = new DevExpress.XtraTab.XtraTabPage();
            this.productionOrderDocumentsList1 = new ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.ProductionOrderDocumentsList();
            this.xtpDefects = new DevExpress.XtraTab.XtraTabPage();
            this.defectsList1 = new ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.DefectsList();
            this.xtpTransferMessages = new DevExpress.XtraTab.XtraTabPage();
            this.productionOrderTransferMessagesList1 = new ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Lists.ProductionOrderTransferMessagesList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpFinalResults.SuspendLayout();
            this.xtpTests.SuspendLayout();
            this.xtpCylinders.SuspendLayout();
            this.xtpOrderProperties.SuspendLayout();
            this.xtpMilestones.SuspendLayout();
            this.xtpNotes.SuspendLayout();
            this.xtpDocuments.SuspendLayout();
            this.xtpDefects.SuspendLayout();
            this.xtpTransferMessages.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 0);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpFinalResults;
            this.xtcMain.Size = new System.Drawing.Size(1018, 491);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpFinalResults,
            this.xtpTests,
            this.xtpCylinders,
            this.xtpOrderProperties,
            this.xtpMilestones,
            this.xtpNotes,
            this.xtpDocuments,
            this.xtpDefects,
            this.xtpTransferMessages});
            // 
            // xtpFinalResults
            // 
            this.xtpFinalResults.Controls.Add(this.finalResultsViewer1);
            this.xtpFinalResults.Name = "xtpFinalResults";
            this.xtpFinalResults.Size = new System.Drawing.Size(1012, 463);
            this.xtpFinalResults.Text = "Final Results";
            // 
            // finalResultsViewer1
            // 
            this.finalResultsViewer1.ApplicationName = "";
            this.finalResultsViewer1.Connection = null;
            this.finalResultsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.finalResultsViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.finalResultsViewer1.Location = new System.Drawing.Point(0, 0);
            this.finalResultsViewer1.Name = "finalResultsViewer1";
            this.finalResultsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.finalResultsViewer1.ReportDialogPlainTitle = "Reports";
            this.finalResultsViewer1.ReportGroupName = null;
            this.finalResultsViewer1.ScreenName = "FinalResultsViewer";
            this.finalResultsViewer1.SessionID = 0;
            this.finalResultsViewer1.Size = new System.Drawing.Size(1012, 463);
            this.finalResultsViewer1.TabIndex = 0;
            // 
            // xtpTests
            // 
            this.xtpTests.Controls.Add(this.f2TestsViewer1);
            this.xtpTests.Name = "xtpTests";
            this.xtpTests.Size = new System.Drawing.Size(1012, 463);
            this.xtpTests.Text = "Tests";
            // 
            // f2TestsViewer1
            // 
            this.f2TestsViewer1.ApplicationName = "";
            this.f2TestsViewer1.Connection = null;
            this.f2TestsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.f2TestsViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.f2TestsViewer1.Location = new System.Drawing.Point(0, 0);
            this.f2TestsViewer1.Name = "f2TestsViewer1";
            this.f2TestsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.f2TestsViewer1.ReportDialogPlainTitle = "Reports";
            this.f2TestsViewer1.ReportGroupName = null;
            this.f2TestsViewer1.ScreenName = "F2TestsViewer";
            this.f2TestsViewer1.SessionID = 0;
            this.f2TestsViewer1.Size = new System.Drawing.Size(1012, 463);
            this.f2TestsViewer1.TabIndex = 0;
            // 
            // xtpCylinders
            // 
            this.xtpCylinders.Controls.Add(this.productionOrderCylindersList1);
            this.xtpCylinders.Name = "xtpCylinders";
            this.xtpCylinders.Size = new System.Drawing.Size(1012, 463);
            this.xtpCylinders.Text = "Cylinders";
            // 
            // productionOrderCylindersList1
            // 
            this.productionOrderCylindersList1.ApplicationName = "";
            this.productionOrderCylindersList1.AutoHideHiddenDataColumns = true;
            this.productionOrderCylindersList1.BestFitAllColumns = true;
            this.productionOrderCylindersList1.ChildMenuBarName = "";
            this.productionOrderCylindersList1.Connection = null;
            this.productionOrderCylindersList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productionOrderCylindersList1.GroupPanelVisible = true;
            this.productionOrderCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("productionOrderCylindersList1.HiddenFields")));
            this.productionOrderCylindersList1.LanguageSelect = "ObreTia.en.Resource";
            this.productionOrderCylindersList1.Location = new System.Drawing.Point(0, 0);
            this.productionOrderCylindersList1.MenuBarVisible = true;
            this.productionOrderCylindersList1.Name = "productionOrderCylindersList1";
            this.productionOrderCylindersList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.productionOrderCylindersList1.ReportDialogPlainTitle = "Reports";
            this.productionOrderCylindersList1.ReportGroupName = null;
            this.productionOrderCylindersList1.ScreenName = "BaseGridControl";
            this.productionOrderCylindersList1.SessionID = 0;
            this.productionOrderCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.productionOrderCylindersList1.ShowViewCaption = false;
            this.productionOrderCylindersList1.Size = new System.Drawing.Size(1012, 463);
            this.productionOrderCylindersList1.StatusBarVisible = true;
            this.productionOrderCylindersList1.TabIndex = 0;
            this.productionOrderCylindersList1.ViewCaption = "";
            // 
            // xtpOrderProperties
            // 
            this.xtpOrderProperties.Controls.Add(this.productionOrderViewer1);
            this.xtpOrderProperties.Name = "xtpOrderProperties";
            this.xtpOrderProperties.Size = new System.Drawing.Size(1012, 463);
            this.xtpOrderProperties.Text = "Order Properties";
            // 
            // productionOrderViewer1
            // 
            this.productionOrderViewer1.ApplicationName = "";
            this.productionOrderViewer1.Connection = null;
            this.productionOrderViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productionOrderViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.productionOrderViewer1.Location = new System.Drawing.Point(0, 0);
            this.productionOrderViewer1.Name = "productionOrderViewer1";
            this.productionOrderViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.productionOrderViewer1.ReportDialogPlainTitle = "Reports";
            this.productionOrderViewer1.ReportGroupName = null;
            this.productionOrderViewer1.ScreenName = "ProductionOrderViewer";
            this.productionOrderViewer1.SessionID = 0;
            this.productionOrderViewer1.Size = new System.Drawing.Size(1012, 463);
            this.productionOrderViewer1.TabIndex = 0;
            // 
            // xtpMilestones
            // 
            this.xtpMilestones.Controls.Add(this.productionOrderMilestonesList1);
            this.xtpMilestones.Name = "xtpMilestones";
            this.xtpMilestones.Size = new System.Drawing.Size(1012, 463);
            this.xtpMilestones.Text = "Milestones";
            // 
            // productionOrderMilestonesList1
            // 
            this.productionOrderMilestonesList1.ApplicationName = "";
            this.productionOrderMilestonesList1.AutoHideHiddenDataColumns = true;
            this.productionOrderMilestonesList1.BestFitAllColumns = true;
            this.productionOrderMilestonesList1.ChildMenuBarName = "";
            this.productionOrderMilestonesList1.Connection = null;
            this.productionOrderMilestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productionOrderMilestonesList1.GroupPanelVisible = true;
            this.productionOrderMilestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("productionOrderMilestonesList1.HiddenFields")));
            this.productionOrderMilestonesList1.LanguageSelect = "ObreTia.en.Resource";
            this.productionOrderMilestonesList1.Location = new System.Drawing.Point(0, 0);
            this.productionOrderMilestonesList1.MenuBarVisible = true;
            this.productionOrderMilestonesList1.Name = "productionOrderMilestonesList1";
            this.productionOrderMilestonesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.productionOrderMilestonesList1.ReportDialogPlainTitle = "Reports";
            this.productionOrderMilestonesList1.ReportGroupName = null;
            this.productionOrderMilestonesList1.ScreenName = "BaseGridControl";
            this.productionOrderMilestonesList1.SessionID = 0;
            this.productionOrderMilestonesList1.ShowImageColumnAsPictureEdit = false;
            this.productionOrderMilestonesList1.ShowViewCaption = false;
            this.productionOrderMilestonesList1.Size = new System.Drawing.Size(1012, 463);
            this.productionOrderMilestonesList1.StatusBarVisible = true;
            this.productionOrderMilestonesList1.TabIndex = 0;
            this.productionOrderMilestonesList1.ViewCaption = "";
            // 
            // xtpNotes
            // 
            this.xtpNotes.Controls.Add(this.productionOrderNotesList1);
            this.xtpNotes.Name = "xtpNotes";
            this.xtpNotes.Size = new System.Drawing.Size(1012, 463);
            this.xtpNotes.Text = "Notes";
            // 
            // productionOrderNotesList1
            // 
            this.productionOrderNotesList1.ApplicationName = "";
            this.productionOrderNotesList1.Connection = null;
            this.productionOrderNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productionOrderNotesList1.EnableOneWayNoteTaking = false;
            this.productionOrderNotesList1.LanguageSelect = "ObreTia.en.Resource";
            this.productionOrderNotesList1.Location = new System.Drawing.Point(0, 0);
            this.productionOrderNotesList1.Name = "productionOrderNotesList1";
            this.productionOrderNotesList1.NotesMenuVisible = true;
            this.productionOrderNotesList1.ReadOnly = false;
            this.productionOrderNotesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.productionOrderNotesList1.ReportDialogPlainTitle = "Reports";
            this.productionOrderNotesList1.ReportGroupName = null;
            this.productionOrderNotesList1.ScreenName = "BaseNotesCardList";
            this.productionOrderNotesList1.SessionID = 0;
            this.productionOrderNotesList1.Size = new System.Drawing.Size(1012, 463);
            this.productionOrderNotesList1.TabIndex = 0;
            // 
            // xtpDocuments
            // 
            this.xtpDocuments.Controls.Add(this.productionOrderDocumentsList1);
            this.xtpDocuments.Name = "xtpDocuments";
            this.xtpDocuments.Size = new System.Drawing.Size(1012, 463);
            this.xtpDocuments.Text = "Documents";
            // 
            // productionOrderDocumentsList1
            // 
            this.productionOrderDocumentsList1.ApplicationName = "";
            this.productionOrderDocumentsList1.AutoHideHiddenDataColumns = true;
            this.productionOrderDocumentsList1.BestFitAllColumns = true;
            this.productionOrderDocumentsList1.ChildMenuBarName = "";
            this.productionOrderDocumentsList1.Connection = null;
            this.productionOrderDocumentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productionOrderDocumentsList1.GroupPanelVisible = true;
            this.productionOrderDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("productionOrderDocumentsList1.HiddenFields")));
            this.productionOrderDocumentsList1.LanguageSelect = "ObreTia.en.Resource";
            this.productionOrderDocumentsList1.Location = new System.Drawing.Point(0, 0);
            this.productionOrderDocumentsList1.MenuBarVisible = true;
            this.productionOrderDocumentsList1.Name = "productionOrderDocumentsList1";
            this.productionOrderDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.productionOrderDocumentsList1.ReportDialogPlainTitle = "Reports";
            this.productionOrderDocumentsList1.ReportGroupName = null;
            this.productionOrderDocumentsList1.ScreenName = "ProductionOrderDocumentsList";
            this.productionOrderDocumentsList1.SessionID = 0;
            this.productionOrderDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.productionOrderDocumentsList1.ShowViewCaption = false;
            this.productionOrderDocumentsList1.Size = new System.Drawing.Size(1012, 463);
            this.productionOrderDocumentsList1.StatusBarVisible = true;
            this.productionOrderDocumentsList1.TabIndex = 0;
            this.productionOrderDocumentsList1.ViewCaption = "";
            // 
            // xtpDefects
            // 
            this.xtpDefects.Controls.Add(this.defectsList1);
            this.xtpDefects.Name = "xtpDefects";
            this.xtpDefects.Size = new System.Drawing.Size(1012, 463);
            this.xtpDefects.Text = "Defects";
            // 
            // defectsList1
            // 
            this.defectsList1.ApplicationName = "";
            this.defectsList1.AutoHideHiddenDataColumns = true;
            this.defectsList1.BestFitAllColumns = true;
            this.defectsList1.ChildMenuBarName = "";
            this.defectsList1.Connection = null;
            this.defectsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectsList1.EnableDefectEdit = false;
            this.defectsList1.GroupPanelVisible = true;
            this.defectsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectsList1.HiddenFields")));
            this.defectsList1.LanguageSelect = null;
            this.defectsList1.Location = new System.Drawing.Point(0, 0);
            this.defectsList1.MenuBarVisible = true;
            this.defectsList1.Name = "defectsList1";
            this.defectsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.defectsList1.ReportDialogPlainTitle = "Reports";
            this.defectsList1.ReportGroupName = "";
            this.defectsList1.ScreenName = "BaseGridControl";
            this.defectsList1.SessionID = 0;
            this.defectsList1.ShowImageColumnAsPictureEdit = false;
            this.defectsList1.ShowViewCaption = false;
            this.defectsList1.Size = new System.Drawing.Size(1012, 463);
            this.defectsList1.StatusBarVisible = true;
            this.defectsList1.TabIndex = 0;
            this.defectsList1.ViewCaption = "";
            // 
            // xtpTransferMessages
            // 
            this.xtpTransferMessages.Controls.Add(this.productionOrderTransferMessagesList1);
            this.xtpTransferMessages.Name = "xtpTransferMessages";
            this.xtpTransferMessages.Size = new System.Drawing.Size(1012, 463);
            this.xtpTransferMessages.Text = "Transfer Messages";
            // 
            // productionOrderTransferMessagesList1
            // 
            this.productionOrderTransferMessagesList1.ApplicationName = "";
            this.productionOrderTransferMessagesList1.AutoHideHiddenDataColumns = true;
            this.productionOrderTransferMessagesList1.BestFitAllColumns = true;
            this.productionOrderTransferMessagesList1.ChildMenuBarName = "";
            this.productionOrderTransferMessagesList1.Connection = null;
            this.productionOrderTransferMessagesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productionOrderTransferMessagesList1.GroupPanelVisible = true;
            this.productionOrderTransferMessagesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("productionOrderTransferMessagesList1.HiddenFields")));
            this.productionOrderTransferMessagesList1.LanguageSelect = null;
            this.productionOrderTransferMessagesList1.Location = new System.Drawing.Point(0, 0);
            this.productionOrderTransferMessagesList1.MenuBarVisible = true;
            this.productionOrderTransferMessagesList1.Name = "productionOrderTransferMessagesList1";
            this.productionOrderTransferMessagesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.productionOrderTransferMessagesList1.ReportDialogPlainTitle = "Reports";
            this.productionOrderTransferMessagesList1.ReportGroupName = "";
            this.productionOrderTransferMessagesList1.ScreenName = "BaseGridControl";
            this.productionOrderTransferMessagesList1.SessionID = 0;
            this.productionOrderTransferMessagesList1.ShowImageColumnAsPictureEdit = false;
            this.productionOrderTransferMessagesList1.ShowViewCaption = false;
            this.productionOrderTransferMessagesList1.Size = new System.Drawing.Size(1012, 463);
            this.productionOrderTransferMessagesList1.StatusBarVisible = true;
            this.productionOrderTransferMessagesList1.TabIndex = 0;
            this.productionOrderTransferMessagesList1.ViewCaption = "";
            // 
            // MedF2ProductionViewers
            // 
            this.Controls.Add(this.xtcMain);
            this.Name = "MedF2ProductionViewers";
            this.Size = new System.Drawing.Size(1018, 491);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpFinalResults.ResumeLayout(false);
            this.xtpTests.ResumeLayout(false);
            this.xtpCylinders.ResumeLayout(false);
            this.xtpOrderProperties.ResumeLayout(false);
            this.xtpMilestones.ResumeLayout(false);
            this.xtpNotes.ResumeLayout(false);
            this.xtpDocuments.ResumeLayout(false);
            this.xtpDefects.ResumeLayout(false);
            this.xtpTransferMessages.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
