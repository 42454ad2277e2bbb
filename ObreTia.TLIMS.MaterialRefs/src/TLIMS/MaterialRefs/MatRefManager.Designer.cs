using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;

namespace ObreTia.TLIMS.MaterialRefs
{
    partial class MatRefManager
    {
        private IContainer components;
        private BarButtonItem bbiNewReference;
        private BarEditItem beiReferenceID;
        private RepositoryItemTextEdit riteSearchReference;
        private BarButtonItem bbiSearchMaterials;
        private BarStaticItem bsiSelectedMaterialIDCaptionText;
        private BarStaticItem bsiSelectedMaterialIDValueText;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MatRefManager));
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            this.bbiNewReference = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSearchMaterials = new DevExpress.XtraBars.BarButtonItem();
            this.beiReferenceID = new DevExpress.XtraBars.BarEditItem();
            this.riteSearchReference = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bsiSelectedMaterialIDCaptionText = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedMaterialIDValueText = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteSearchReference)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiNewReference,
            this.beiReferenceID,
            this.bbiSearchMaterials,
            this.bsiSelectedMaterialIDCaptionText,
            this.bsiSelectedMaterialIDValueText});
            this.rcMain.MaxItemId = 9;
            this.rcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteSearchReference});
            this.rcMain.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.rcMain.Size = new System.Drawing.Size(784, 93);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.ItemLinks.Add(this.bsiSelectedMaterialIDCaptionText);
            this.sbMain.ItemLinks.Add(this.bsiSelectedMaterialIDValueText, true);
            this.sbMain.Location = new System.Drawing.Point(0, 562);
            this.sbMain.Size = new System.Drawing.Size(784, 26);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Location = new System.Drawing.Point(0, 93);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(784, 469);
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.PageVisible = false;
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(782, 444);
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiNewReference);
            this.rpgMain.ItemLinks.Add(this.bbiSearchMaterials);
            this.rpgMain.ItemLinks.Add(this.beiReferenceID);
            this.rpgMain.Text = "";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "MaterialReferenceNew.ico");
            this.icRibbon16.Images.SetKeyName(2, "MaterialReferences.ico");
            this.icRibbon16.Images.SetKeyName(3, "MaterialReferencesSearch.ico");
            this.icRibbon16.Images.SetKeyName(4, "MaterialReferencesView.ico");
            this.icRibbon16.Images.SetKeyName(5, "Search.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "MaterialReferenceNew.ico");
            this.icRibbon32.Images.SetKeyName(2, "MaterialReferences.ico");
            this.icRibbon32.Images.SetKeyName(3, "MaterialReferencesSearch.ico");
            this.icRibbon32.Images.SetKeyName(4, "MaterialReferencesView.ico");
            this.icRibbon32.Images.SetKeyName(5, "Search.ico");
            // 
            // bbiNewReference
            // 
            this.bbiNewReference.Caption = "New Reference";
            this.bbiNewReference.Id = 4;
            this.bbiNewReference.ImageIndex = 1;
            this.bbiNewReference.LargeImageIndex = 1;
            this.bbiNewReference.Name = "bbiNewReference";
            toolTipTitleItem2.Text = "New Mateiral Reference";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>ADD/CREATE</b> a new <i>Mateiral Reference</i>.";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiNewReference.SuperTip = superToolTip2;
            this.bbiNewReference.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewReference_ItemClick);
            // 
            // bbiSearchMaterials
            // 
            this.bbiSearchMaterials.Caption = "Search Materials";
            this.bbiSearchMaterials.Id = 6;
            this.bbiSearchMaterials.ImageIndex = 3;
            this.bbiSearchMaterials.LargeImageIndex = 3;
            this.bbiSearchMaterials.Name = "bbiSearchMaterials";
            toolTipTitleItem3.Text = "Search Material References";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>SEARCH</b> for <i>Material References</i> using specific cr" +
    "iteria.";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.bbiSearchMaterials.SuperTip = superToolTip3;
            this.bbiSearchMaterials.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSearchMaterials_ItemClick);
            // 
            // beiReferenceID
            // 
            this.beiReferenceID.Caption = "Enter Reference #";
            this.beiReferenceID.Edit = this.riteSearchReference;
            this.beiReferenceID.EditWidth = 150;
            this.beiReferenceID.Id = 5;
            this.beiReferenceID.ImageIndex = 5;
            this.beiReferenceID.LargeImageIndex = 5;
            this.beiReferenceID.Name = "beiReferenceID";
            toolTipTitleItem4.Text = "Quick Reference Lookup";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>RETRIEVE/FIND</b> a <i>supplied material refernece number<" +
    "/i>. ";
            toolTipTitleItem5.LeftIndent = 6;
            toolTipTitleItem5.Text = "NOTE: Type in a material reference # and press the ENTER key to start the search" +
    ".\r\n";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.Items.Add(toolTipSeparatorItem1);
            superToolTip4.Items.Add(toolTipTitleItem5);
            this.beiReferenceID.SuperTip = superToolTip4;
            // 
            // riteSearchReference
            // 
            this.riteSearchReference.AutoHeight = false;
            this.riteSearchReference.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteSearchReference.MaxLength = 20;
            this.riteSearchReference.Name = "riteSearchReference";
            this.riteSearchReference.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riteSearchReference_KeyDown);
            // 
            // bsiSelectedMaterialIDCaptionText
            // 
            this.bsiSelectedMaterialIDCaptionText.Caption = "Selected Material #";
            this.bsiSelectedMaterialIDCaptionText.Id = 7;
            this.bsiSelectedMaterialIDCaptionText.Name = "bsiSelectedMaterialIDCaptionText";
            this.bsiSelectedMaterialIDCaptionText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedMaterialIDValueText
            // 
            this.bsiSelectedMaterialIDValueText.Caption = "N/A";
            this.bsiSelectedMaterialIDValueText.Id = 8;
            this.bsiSelectedMaterialIDValueText.Name = "bsiSelectedMaterialIDValueText";
            this.bsiSelectedMaterialIDValueText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // MatRefManager
            // 
            this.ApplicationName = "OBROREL";
            this.Name = "MatRefManager";
            this.ReportDialogFormatStringTitle = "Material Reference Reports (Selected #{0})";
            this.ReportDialogPlainTitle = "Material Reference Reports";
            this.ReportGroupName = "MaterialReferences";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteSearchReference)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
