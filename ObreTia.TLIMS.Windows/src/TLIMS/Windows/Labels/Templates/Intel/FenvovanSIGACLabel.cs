/*
 * Lays out a custom-size label page with three Code 128 barcodes, each with a caption above and a
 * human-readable line below. Barcodes and lines are filled at print time from each record's
 * BarcodeLine01–03 and matching HumanText fields. The detail band breaks the page after every
 * record except the last, so each record prints its own label.
 */
using DevExpress.XtraReports.UI;
using System.ComponentModel;

namespace ObreTia.TLIMS.Windows.Labels.Templates.Intel
{
    public class FenvovanSIGACLabel : DevExpress.XtraReports.UI.XtraReport
    {
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private XRLabel xrlLine03Title;
        private XRBarCode xrbcLine03;
        private XRLabel xrlLine03Code;
        private XRLabel xrlLine02Title;
        private XRBarCode xrbcLine02;
        private XRLabel xrlLine02Code;
        private XRLabel xrlLine01Code;
        private XRBarCode xrbcLine01;
        private XRLabel xrlLine01Title;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;

        public FenvovanSIGACLabel()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Groups stack top to bottom in order 01, 02, 03; each is 23 caption + 75 barcode + 23
        /// text = 121 units tall.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator1 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator2 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator3 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrlLine03Title = new DevExpress.XtraReports.UI.XRLabel();
            this.xrbcLine03 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrlLine03Code = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlLine02Title = new DevExpress.XtraReports.UI.XRLabel();
            this.xrbcLine02 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrlLine02Code = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlLine01Code = new DevExpress.XtraReports.UI.XRLabel();
            this.xrbcLine01 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrlLine01Title = new DevExpress.XtraReports.UI.XRLabel();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 98.95834F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 7.625071F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrlLine03Title,
            this.xrbcLine03,
            this.xrlLine03Code,
            this.xrlLine02Title,
            this.xrbcLine02,
            this.xrlLine02Code,
            this.xrlLine01Code,
            this.xrbcLine01,
            this.xrlLine01Title});
            this.Detail.HeightF = 393.625F;
            this.Detail.Name = "Detail";
            this.Detail.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            // 
            // xrlLine03Title
            // 
            this.xrlLine03Title.LocationFloat = new DevExpress.Utils.PointFloat(9.99984F, 268.9583F);
            this.xrlLine03Title.Multiline = true;
            this.xrlLine03Title.Name = "xrlLine03Title";
            this.xrlLine03Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlLine03Title.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlLine03Title.StylePriority.UseTextAlignment = false;
            this.xrlLine03Title.Text = "SERIAL NUMBER BARCODE ([CylinderNumber])";
            this.xrlLine03Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrbcLine03
            // 
            this.xrbcLine03.AutoModule = true;
            this.xrbcLine03.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BarcodeLine03]")});
            this.xrbcLine03.LocationFloat = new DevExpress.Utils.PointFloat(9.99984F, 291.9583F);
            this.xrbcLine03.Name = "xrbcLine03";
            this.xrbcLine03.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.xrbcLine03.ShowText = false;
            this.xrbcLine03.SizeF = new System.Drawing.SizeF(364F, 75F);
            this.xrbcLine03.Symbology = code128Generator1;
            // 
            // xrlLine03Code
            // 
            this.xrlLine03Code.CanGrow = false;
            this.xrlLine03Code.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BarcodeLine03HumanText]")});
            this.xrlLine03Code.LocationFloat = new DevExpress.Utils.PointFloat(9.999855F, 366.9583F);
            this.xrlLine03Code.Name = "xrlLine03Code";
            this.xrlLine03Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlLine03Code.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlLine03Code.StylePriority.UseTextAlignment = false;
            this.xrlLine03Code.Text = "*XYZ*";
            this.xrlLine03Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrlLine03Code.WordWrap = false;
            // 
            // xrlLine02Title
            // 
            this.xrlLine02Title.LocationFloat = new DevExpress.Utils.PointFloat(9.999855F, 138.75F);
            this.xrlLine02Title.Multiline = true;
            this.xrlLine02Title.Name = "xrlLine02Title";
            this.xrlLine02Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlLine02Title.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlLine02Title.StylePriority.UseTextAlignment = false;
            this.xrlLine02Title.Text = "LOT NUMBER BARCODE ([IntelCompliantProductionOrderNumber])";
            this.xrlLine02Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrbcLine02
            // 
            this.xrbcLine02.AutoModule = true;
            this.xrbcLine02.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BarcodeLine02]")});
            this.xrbcLine02.LocationFloat = new DevExpress.Utils.PointFloat(9.999855F, 161.75F);
            this.xrbcLine02.Name = "xrbcLine02";
            this.xrbcLine02.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.xrbcLine02.ShowText = false;
            this.xrbcLine02.SizeF = new System.Drawing.SizeF(364F, 75F);
            this.xrbcLine02.Symbology = code128Generator2;
            // 
            // xrlLine02Code
            // 
            this.xrlLine02Code.CanGrow = false;
            this.xrlLine02Code.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BarcodeLine02HumanText]")});
            this.xrlLine02Code.LocationFloat = new DevExpress.Utils.PointFloat(9.999871F, 236.75F);
            this.xrlLine02Code.Name = "xrlLine02Code";
            this.xrlLine02Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlLine02Code.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlLine02Code.StylePriority.UseTextAlignment = false;
            this.xrlLine02Code.Text = "*XYZ*";
            this.xrlLine02Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrlLine02Code.WordWrap = false;
            // 
            // xrlLine01Code
            // 
            this.xrlLine01Code.CanGrow = false;
            this.xrlLine01Code.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BarcodeLine01HumanText]")});
            this.xrlLine01Code.LocationFloat = new DevExpress.Utils.PointFloat(9.999855F, 98.62499F);
            this.xrlLine01Code.Name = "xrlLine01Code";
            this.xrlLine01Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlLine01Code.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlLine01Code.StylePriority.UseTextAlignment = false;
            this.xrlLine01Code.Text = "*XYZ*";
            this.xrlLine01Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrlLine01Code.WordWrap = false;
            // 
            // xrbcLine01
            // 
            this.xrbcLine01.AutoModule = true;
            this.xrbcLine01.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BarcodeLine01]")});
            this.xrbcLine01.LocationFloat = new DevExpress.Utils.PointFloat(9.999847F, 23.62502F);
            this.xrbcLine01.Name = "xrbcLine01";
            this.xrbcLine01.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.xrbcLine01.ShowText = false;
            this.xrbcLine01.SizeF = new System.Drawing.SizeF(364F, 75F);
            this.xrbcLine01.Symbology = code128Generator3;
            // 
            // xrlLine01Title
            // 
            this.xrlLine01Title.LocationFloat = new DevExpress.Utils.PointFloat(9.999847F, 0.6250064F);
            this.xrlLine01Title.Multiline = true;
            this.xrlLine01Title.Name = "xrlLine01Title";
            this.xrlLine01Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlLine01Title.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlLine01Title.StylePriority.UseTextAlignment = false;
            this.xrlLine01Title.Text = "SID/SPN BARCODE ([IntelCompliantPartNumber])";
            this.xrlLine01Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSourceType = null;
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // FenvovanSIGACLabel
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(9F, 15F, 99F, 8F);
            this.PageHeight = 600;
            this.PageWidth = 408;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.PaperName = "4x6 Cylinder Labels";
            this.ShowPrintMarginsWarning = false;
            this.Version = "20.1";
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
