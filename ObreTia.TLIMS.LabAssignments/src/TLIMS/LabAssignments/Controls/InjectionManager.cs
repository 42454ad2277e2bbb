/*
 * Builds a ribbon control for injection and test work on top of BaseDataRibbonControl. The
 * constructor runs InitializeComponent, which creates nineteen bar items and registers them with
 * the inherited ribbon. It then sorts the buttons into named page groups and lays out the status
 * bar as title and value pairs.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using ObreTia.Data;
using System.Collections.Generic;

namespace ObreTia.TLIMS.LabAssignments.Controls
{
    public class InjectionManager : BaseDataRibbonControl
    {
        #region Designer Generated Code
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
            // Only the designer container is released here, and only when disposing is true;
            // base.Dispose runs in both cases so the base class can release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// MaxItemId is 20, one above the highest Id assigned (19), so items added later get new
        /// Ids. The true argument on statusBar links starts a new group before each title.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InjectionManager));
            this.bbiReports = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiCustomTest = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNewInjection = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditReadings = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiCompleteTest = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelTest = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bsiLabAssignmentTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignmentID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStepTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStepID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiTestTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiTestID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiAssignmentInstrumentTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiAssignmentInstrument = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCylinderTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCylinderID = new DevExpress.XtraBars.BarStaticItem();
            this.bbiAnalysisDefect = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPackageDefect = new DevExpress.XtraBars.BarButtonItem();
            this.rpgOther = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiDocuments = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiReports,
            this.bbiCustomTest,
            this.bbiNewInjection,
            this.bbiEditReadings,
            this.bbiCompleteTest,
            this.bbiCancelTest,
            this.bsiLabAssignmentTitle,
            this.bsiLabAssignmentID,
            this.bsiStepTitle,
            this.bsiStepID,
            this.bsiTestTitle,
            this.bsiTestID,
            this.bsiAssignmentInstrumentTitle,
            this.bsiAssignmentInstrument,
            this.bsiCylinderTitle,
            this.bsiCylinderID,
            this.bbiAnalysisDefect,
            this.bbiPackageDefect,
            this.bbiDocuments});
            this.ribbon.MaxItemId = 20;
            this.ribbon.Size = new System.Drawing.Size(691, 31);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3,
            this.rpgOther});
            this.rpgMain.ItemLinks.Add(this.bbiReports);
            this.rpgMain.ItemLinks.Add(this.bbiCustomTest);
            this.rpgMain.Text = "Main";
            // 
            // statusBar
            // 
            this.statusBar.ItemLinks.Add(this.bsiLabAssignmentTitle);
            this.statusBar.ItemLinks.Add(this.bsiLabAssignmentID);
            this.statusBar.ItemLinks.Add(this.bsiStepTitle, true);
            this.statusBar.ItemLinks.Add(this.bsiStepID);
            this.statusBar.ItemLinks.Add(this.bsiTestTitle, true);
            this.statusBar.ItemLinks.Add(this.bsiTestID);
            this.statusBar.ItemLinks.Add(this.bsiAssignmentInstrumentTitle, true);
            this.statusBar.ItemLinks.Add(this.bsiAssignmentInstrument);
            this.statusBar.ItemLinks.Add(this.bsiCylinderTitle, true);
            this.statusBar.ItemLinks.Add(this.bsiCylinderID);
            this.statusBar.Location = new System.Drawing.Point(0, 411);
            this.statusBar.Size = new System.Drawing.Size(691, 27);
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            // 
            // ic32
            // 
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiNewInjection);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditReadings);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Injection Options";
            // 
            // bbiReports
            // 
            this.bbiReports.Caption = "Reports";
            this.bbiReports.Id = 1;
            this.bbiReports.Name = "bbiReports";
            // 
            // bbiCustomTest
            // 
            this.bbiCustomTest.Caption = "Custom Test";
            this.bbiCustomTest.Id = 2;
            this.bbiCustomTest.Name = "bbiCustomTest";
            // 
            // bbiNewInjection
            // 
            this.bbiNewInjection.Caption = "New Injection";
            this.bbiNewInjection.Id = 3;
            this.bbiNewInjection.Name = "bbiNewInjection";
            // 
            // bbiEditReadings
            // 
            this.bbiEditReadings.Caption = "Edit Readings";
            this.bbiEditReadings.Id = 4;
            this.bbiEditReadings.Name = "bbiEditReadings";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiCompleteTest);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiCancelTest);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Test Options";
            // 
            // bbiCompleteTest
            // 
            this.bbiCompleteTest.Caption = "Complete Test";
            this.bbiCompleteTest.Id = 5;
            this.bbiCompleteTest.Name = "bbiCompleteTest";
            // 
            // bbiCancelTest
            // 
            this.bbiCancelTest.Caption = "Cancel Test";
            this.bbiCancelTest.Id = 6;
            this.bbiCancelTest.Name = "bbiCancelTest";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.bbiAnalysisDefect);
            this.ribbonPageGroup3.ItemLinks.Add(this.bbiPackageDefect);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Defect Options";
            // 
            // bsiLabAssignmentTitle
            // 
            this.bsiLabAssignmentTitle.Caption = "Lab Assignment #";
            this.bsiLabAssignmentTitle.Id = 7;
            this.bsiLabAssignmentTitle.Name = "bsiLabAssignmentTitle";
            // 
            // bsiLabAssignmentID
            // 
            this.bsiLabAssignmentID.Caption = "N/A";
            this.bsiLabAssignmentID.Id = 8;
            this.bsiLabAssignmentID.Name = "bsiLabAssignmentID";
            // 
            // bsiStepTitle
            // 
            this.bsiStepTitle.Caption = "Step #";
            this.bsiStepTitle.Id = 9;
            this.bsiStepTitle.Name = "bsiStepTitle";
            // 
            // bsiStepID
            // 
            this.bsiStepID.Caption = "N/A";
            this.bsiStepID.Id = 10;
            this.bsiStepID.Name = "bsiStepID";
            // 
            // bsiTestTitle
            // 
            this.bsiTestTitle.Caption = "Test #";
            this.bsiTestTitle.Id = 11;
            this.bsiTestTitle.Name = "bsiTestTitle";
            // 
            // bsiTestID
            // 
            this.bsiTestID.Caption = "N/A";
            this.bsiTestID.Id = 12;
            this.bsiTestID.Name = "bsiTestID";
            // 
            // bsiAssignmentInstrumentTitle
            // 
            this.bsiAssignmentInstrumentTitle.Caption = "Assigned Instrument";
            this.bsiAssignmentInstrumentTitle.Id = 13;
            this.bsiAssignmentInstrumentTitle.Name = "bsiAssignmentInstrumentTitle";
            // 
            // bsiAssignmentInstrument
            // 
            this.bsiAssignmentInstrument.Caption = "N/A";
            this.bsiAssignmentInstrument.Id = 14;
            this.bsiAssignmentInstrument.Name = "bsiAssignmentInstrument";
            // 
            // bsiCylinderTitle
            // 
            this.bsiCylinderTitle.Caption = "Cylinder #";
            this.bsiCylinderTitle.Id = 15;
            this.bsiCylinderTitle.Name = "bsiCylinderTitle";
            // 
            // bsiCylinderID
            // 
            this.bsiCylinderID.Caption = "N/A";
            this.bsiCylinderID.Id = 16;
            this.bsiCylinderID.Name = "bsiCylinderID";
            // 
            // bbiAnalysisDefect
            // 
            this.bbiAnalysisDefect.Caption = "Analysis Defect";
            this.bbiAnalysisDefect.Id = 17;
            this.bbiAnalysisDefect.Name = "bbiAnalysisDefect";
            // 
            // bbiPackageDefect
            // 
            this.bbiPackageDefect.Caption = "Package Defect";
            this.bbiPackageDefect.Id = 18;
            this.bbiPackageDefect.Name = "bbiPackageDefect";
            // 
            // rpgOther
            // 
            this.rpgOther.ItemLinks.Add(this.bbiDocuments);
            this.rpgOther.Name = "rpgOther";
            this.rpgOther.Text = "Other";
            // 
            // bbiDocuments
            // 
            this.bbiDocuments.Caption = "Documents";
            this.bbiDocuments.Id = 19;
            this.bbiDocuments.Name = "bbiDocuments";
            // 
            // InjectionManager
            // 
            this.Name = "InjectionManager";
            this.Size = new System.Drawing.Size(691, 438);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.BarButtonItem bbiReports;
        private DevExpress.XtraBars.BarButtonItem bbiCustomTest;
        private DevExpress.XtraBars.BarButtonItem bbiNewInjection;
        private DevExpress.XtraBars.BarButtonItem bbiEditReadings;
        private DevExpress.XtraBars.BarButtonItem bbiCompleteTest;
        private DevExpress.XtraBars.BarButtonItem bbiCancelTest;
        /// <summary>
        /// Each Title item keeps a fixed caption, and the item after it holds the matching value,
        /// which starts as N/A.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentTitle;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentID;
        private DevExpress.XtraBars.BarStaticItem bsiStepTitle;
        private DevExpress.XtraBars.BarStaticItem bsiStepID;
        private DevExpress.XtraBars.BarStaticItem bsiTestTitle;
        private DevExpress.XtraBars.BarStaticItem bsiTestID;
        private DevExpress.XtraBars.BarStaticItem bsiAssignmentInstrumentTitle;
        private DevExpress.XtraBars.BarStaticItem bsiAssignmentInstrument;
        private DevExpress.XtraBars.BarStaticItem bsiCylinderTitle;
        private DevExpress.XtraBars.BarStaticItem bsiCylinderID;
        private DevExpress.XtraBars.BarButtonItem bbiAnalysisDefect;
        private DevExpress.XtraBars.BarButtonItem bbiPackageDefect;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem bbiDocuments;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgOther;
        #endregion

        /// <summary>
        /// Every bar item exists only after InitializeComponent, so it must run before any code
        /// touches these fields.
        /// </summary>
        public InjectionManager()
        {
            InitializeComponent();
        }
    }
}
