using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.H2N2.Data;
using ObreTia.WinForms.Grid;
using DevExpress.XtraBars;
using ObreTia.TLIMS.Data;
using ObreTia.WinForms;

namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.H2N2;

public partial class H2N2Manager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(H2N2Manager));
            grdH2N2Historian = new NORLAVEXGridControl();
            rpgMatRefOperations = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            bbiStatusChange = new BarButtonItem();
            bbiEditMain = new BarButtonItem();
            bbiFinalResults = new BarButtonItem();
            bbiDeleteReference = new BarButtonItem();
            rpgCylinderOperations = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            bbiAddCyl = new BarButtonItem();
            bbiEditCyl = new BarButtonItem();
            bbiManageCyls = new BarButtonItem();
            rpgCertOperations = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            bbiAddCert = new BarButtonItem();
            bbiEditCylinderCert = new BarButtonItem();
            bbiCopyCylinderCert = new BarButtonItem();
            bbiDeleteCert = new BarButtonItem();
            rbgLinkedReferencesOperations = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            bbiManualLinks = new BarButtonItem();
            bbiMetalsPull = new BarButtonItem();
            rpgDefectOperations = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            bbiViewEditDefect = new BarButtonItem();
            bbiNewRcvDefect = new BarButtonItem();
            bbiAddReference = new BarButtonItem();
            bbiSearchMaterials = new BarButtonItem();
            beiReferenceId = new BarEditItem();
            ((System.ComponentModel.ISupportInitialize)rcMain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xtcMain).BeginInit();
            xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)backstageViewControl).BeginInit();
            backstageViewControl.SuspendLayout();
            xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)icRibbon16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)icRibbon32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)icStatus).BeginInit();
            SuspendLayout();
            // 
            // rcMain
            // 
            rcMain.ExpandCollapseItem.Id = 0;
            rcMain.SearchEditItem.AccessibleName = "Search Item";
            rcMain.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
            rcMain.SearchEditItem.EditWidth = 150;
            rcMain.SearchEditItem.Id = -5000;
            rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            rcMain.Size = new Size(784, 126);
            rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // xtcMain
            // 
            xtcMain.Location = new Point(0, 126);
            xtcMain.SelectedTabPage = xtpMain;
            xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            xtcMain.Size = new Size(784, 435);
            // 
            // backstageViewControl
            // 
            backstageViewControl.VisibleInDesignTime = true;
            backstageViewControl.Controls.SetChildIndex(backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            xtpMain.Controls.Add(grdH2N2Historian);
            xtpMain.Size = new Size(782, 433);
            // 
            // icRibbon16
            // 
            icRibbon16.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("icRibbon16.ImageStream");
            icRibbon16.Images.SetKeyName(0, "Reports.ico");
            // 
            // icRibbon32
            // 
            icRibbon32.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("icRibbon32.ImageStream");
            icRibbon32.Images.SetKeyName(0, "Reports.ico");
            // 
            // bbiManagerReports
            // 
            bbiManagerReports.ImageOptions.ImageIndex = 0;
            bbiManagerReports.ImageOptions.LargeImageIndex = 0;
            // 
            // icStatus
            // 
            icStatus.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("icStatus.ImageStream");
            icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // grdH2N2Historian
            // 
            grdH2N2Historian.AutoBestSize = true;
            grdH2N2Historian.AutoCalcPreviewLineCount = false;
            grdH2N2Historian.AutoShowLoadingPanel = false;
            grdH2N2Historian.DisableGridMenuToUser = false;
            grdH2N2Historian.Dock = System.Windows.Forms.DockStyle.Fill;
            grdH2N2Historian.FocusedRowHandle = int.MinValue;
            grdH2N2Historian.GridAlternateRowStyleMode = AlternateRowStyleModes.OddRowsOnly;
            grdH2N2Historian.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
            grdH2N2Historian.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdH2N2Historian.GridOptionsViewColumnAutoWidth = false;
            grdH2N2Historian.GridPageFooter = "";
            grdH2N2Historian.GridPageHeader = "";
            grdH2N2Historian.GridReportFooter = "";
            grdH2N2Historian.GridReportHeader = "";
            grdH2N2Historian.HiddenFields.Add("EventID");
            grdH2N2Historian.Location = new Point(0, 0);
            grdH2N2Historian.MenuBarVisible = true;
            grdH2N2Historian.Name = "grdH2N2Historian";
            grdH2N2Historian.PreviewFieldName = "";
            grdH2N2Historian.PreviewIndent = -1;
            grdH2N2Historian.PreviewLineCount = -1;
            grdH2N2Historian.ShowFindPanel = false;
            grdH2N2Historian.ShowGridFooter = false;
            grdH2N2Historian.ShowGridIndicator = true;
            grdH2N2Historian.ShowGroupPanel = true;
            grdH2N2Historian.ShowPreview = false;
            grdH2N2Historian.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdH2N2Historian.ShowViewCaption = true;
            grdH2N2Historian.Size = new Size(782, 433);
            grdH2N2Historian.StatusBarVisible = true;
            grdH2N2Historian.TabIndex = 2;
            grdH2N2Historian.ViewCaption = "H2N2 Historian Log";
            grdH2N2Historian.OnRequestRefreshData += grdH2N2Historian_OnRequestRefreshData;
            // 
            // rpgMatRefOperations
            // 
            rpgMatRefOperations.ItemLinks.Add(bbiStatusChange);
            rpgMatRefOperations.ItemLinks.Add(bbiEditMain);
            rpgMatRefOperations.ItemLinks.Add(bbiFinalResults);
            rpgMatRefOperations.ItemLinks.Add(bbiDeleteReference);
            rpgMatRefOperations.Name = "rpgMatRefOperations";
            // 
            // bbiStatusChange
            // 
            bbiStatusChange.Caption = "Status Change";
            bbiStatusChange.Id = 7;
            bbiStatusChange.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiStatusChange.ImageOptions.SvgImage");
            bbiStatusChange.Name = "bbiStatusChange";
            // 
            // bbiEditMain
            // 
            bbiEditMain.Caption = "Edit Main";
            bbiEditMain.Id = 8;
            bbiEditMain.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiEditMain.ImageOptions.SvgImage");
            bbiEditMain.Name = "bbiEditMain";
            // 
            // bbiFinalResults
            // 
            bbiFinalResults.Caption = "Final Results";
            bbiFinalResults.Id = 9;
            bbiFinalResults.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiFinalResults.ImageOptions.SvgImage");
            bbiFinalResults.Name = "bbiFinalResults";
            // 
            // bbiDeleteReference
            // 
            bbiDeleteReference.Caption = "Delete Material Reference";
            bbiDeleteReference.Id = 26;
            bbiDeleteReference.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiDeleteReference.ImageOptions.SvgImage");
            bbiDeleteReference.Name = "bbiDeleteReference";
            // 
            // rpgCylinderOperations
            // 
            rpgCylinderOperations.ItemLinks.Add(bbiAddCyl);
            rpgCylinderOperations.ItemLinks.Add(bbiEditCyl);
            rpgCylinderOperations.ItemLinks.Add(bbiManageCyls);
            rpgCylinderOperations.Name = "rpgCylinderOperations";
            // 
            // bbiAddCyl
            // 
            bbiAddCyl.Caption = "Add Cyl";
            bbiAddCyl.Id = 10;
            bbiAddCyl.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiAddCyl.ImageOptions.SvgImage");
            bbiAddCyl.Name = "bbiAddCyl";
            // 
            // bbiEditCyl
            // 
            bbiEditCyl.Caption = "Edit Cyl";
            bbiEditCyl.Id = 11;
            bbiEditCyl.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiEditCyl.ImageOptions.SvgImage");
            bbiEditCyl.Name = "bbiEditCyl";
            // 
            // bbiManageCyls
            // 
            bbiManageCyls.Caption = "Manage Cyls";
            bbiManageCyls.Id = 12;
            bbiManageCyls.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiManageCyls.ImageOptions.SvgImage");
            bbiManageCyls.Name = "bbiManageCyls";
            // 
            // rpgCertOperations
            // 
            rpgCertOperations.ItemLinks.Add(bbiAddCert);
            rpgCertOperations.ItemLinks.Add(bbiEditCylinderCert);
            rpgCertOperations.ItemLinks.Add(bbiCopyCylinderCert);
            rpgCertOperations.ItemLinks.Add(bbiDeleteCert);
            rpgCertOperations.Name = "rpgCertOperations";
            // 
            // bbiAddCert
            // 
            bbiAddCert.Caption = "Add Cert";
            bbiAddCert.Id = 21;
            bbiAddCert.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiAddCert.ImageOptions.SvgImage");
            bbiAddCert.Name = "bbiAddCert";
            // 
            // bbiEditCylinderCert
            // 
            bbiEditCylinderCert.Caption = "Edit Cert";
            bbiEditCylinderCert.Id = 22;
            bbiEditCylinderCert.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiEditCylinderCert.ImageOptions.SvgImage");
            bbiEditCylinderCert.Name = "bbiEditCylinderCert";
            // 
            // bbiCopyCylinderCert
            // 
            bbiCopyCylinderCert.Caption = "Copy Cert";
            bbiCopyCylinderCert.Id = 23;
            bbiCopyCylinderCert.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiCopyCylinderCert.ImageOptions.SvgImage");
            bbiCopyCylinderCert.Name = "bbiCopyCylinderCert";
            // 
            // bbiDeleteCert
            // 
            bbiDeleteCert.Caption = "Delete Cert";
            bbiDeleteCert.Id = 24;
            bbiDeleteCert.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiDeleteCert.ImageOptions.SvgImage");
            bbiDeleteCert.Name = "bbiDeleteCert";
            // 
            // rbgLinkedReferencesOperations
            // 
            rbgLinkedReferencesOperations.ItemLinks.Add(bbiManualLinks);
            rbgLinkedReferencesOperations.ItemLinks.Add(bbiMetalsPull);
            rbgLinkedReferencesOperations.Name = "rbgLinkedReferencesOperations";
            // 
            // bbiManualLinks
            // 
            bbiManualLinks.Caption = "Manual Links";
            bbiManualLinks.Id = 14;
            bbiManualLinks.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiManualLinks.ImageOptions.SvgImage");
            bbiManualLinks.Name = "bbiManualLinks";
            // 
            // bbiMetalsPull
            // 
            bbiMetalsPull.Caption = "Metals Pull";
            bbiMetalsPull.Id = 15;
            bbiMetalsPull.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiMetalsPull.ImageOptions.SvgImage");
            bbiMetalsPull.Name = "bbiMetalsPull";
            // 
            // rpgDefectOperations
            // 
            rpgDefectOperations.ItemLinks.Add(bbiViewEditDefect);
            rpgDefectOperations.ItemLinks.Add(bbiNewRcvDefect);
            rpgDefectOperations.Name = "rpgDefectOperations";
            // 
            // bbiViewEditDefect
            // 
            bbiViewEditDefect.Caption = "View/Edit Defect";
            bbiViewEditDefect.Id = 16;
            bbiViewEditDefect.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiViewEditDefect.ImageOptions.SvgImage");
            bbiViewEditDefect.Name = "bbiViewEditDefect";
            // 
            // bbiNewRcvDefect
            // 
            bbiNewRcvDefect.Caption = "New Rcv Defect";
            bbiNewRcvDefect.Id = 17;
            bbiNewRcvDefect.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiNewRcvDefect.ImageOptions.SvgImage");
            bbiNewRcvDefect.Name = "bbiNewRcvDefect";
            // 
            // bbiAddReference
            // 
            bbiAddReference.Caption = "New Reference";
            bbiAddReference.Id = 5;
            bbiAddReference.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiAddReference.ImageOptions.SvgImage");
            bbiAddReference.Name = "bbiAddReference";
            // 
            // bbiSearchMaterials
            // 
            bbiSearchMaterials.Caption = "Search Materials";
            bbiSearchMaterials.Id = 6;
            bbiSearchMaterials.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiSearchMaterials.ImageOptions.SvgImage");
            bbiSearchMaterials.Name = "bbiSearchMaterials";
            // 
            // beiReferenceId
            // 
            beiReferenceId.Caption = "Enter Reference #";
            beiReferenceId.Edit = null;
            beiReferenceId.EditWidth = 150;
            beiReferenceId.Id = 20;
            beiReferenceId.Name = "beiReferenceId";
            // 
            // H2N2Manager
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "H2N2Manager";
            ReportDialogFormatStringTitle = "H2N2 Reports for Event ID #{0}";
            ReportDialogPlainTitle = "H2N2 Reports";
            ReportGroupName = "H2N2";
            ((System.ComponentModel.ISupportInitialize)rcMain).EndInit();
            ((System.ComponentModel.ISupportInitialize)xtcMain).EndInit();
            xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)backstageViewControl).EndInit();
            backstageViewControl.ResumeLayout(false);
            xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)icRibbon16).EndInit();
            ((System.ComponentModel.ISupportInitialize)icRibbon32).EndInit();
            ((System.ComponentModel.ISupportInitialize)icStatus).EndInit();
            ResumeLayout(false);
            PerformLayout();

    }

    #endregion

    private NORLAVEXGridControl grdH2N2Historian;
    private H2N2DataLibrary dataLib;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMatRefOperations;
    private BarButtonItem bbiStatusChange;
    private BarButtonItem bbiEditMain;
    private BarButtonItem bbiFinalResults;
    private BarButtonItem bbiDeleteReference;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCylinderOperations;
    private BarButtonItem bbiAddCyl;
    private BarButtonItem bbiEditCyl;
    private BarButtonItem bbiManageCyls;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCertOperations;
    private BarButtonItem bbiAddCert;
    private BarButtonItem bbiEditCylinderCert;
    private BarButtonItem bbiCopyCylinderCert;
    private BarButtonItem bbiDeleteCert;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rbgLinkedReferencesOperations;
    private BarButtonItem bbiManualLinks;
    private BarButtonItem bbiMetalsPull;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDefectOperations;
    private BarButtonItem bbiViewEditDefect;
    private BarButtonItem bbiNewRcvDefect;
    private BarButtonItem bbiAddReference;
    private BarButtonItem bbiSearchMaterials;
    private BarEditItem beiReferenceId;
}
