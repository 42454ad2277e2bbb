namespace ObreTia.TLIMS.Windows.Labels.Templates.Intel {
    partial class DraravoSIGACLabel {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator1 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator2 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator3 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrbcLine03 = new DevExpress.XtraReports.UI.XRBarCode();
            xrlLine03Code = new DevExpress.XtraReports.UI.XRLabel();
            xrbcLine02 = new DevExpress.XtraReports.UI.XRBarCode();
            xrlLine02Code = new DevExpress.XtraReports.UI.XRLabel();
            xrlLine01Code = new DevExpress.XtraReports.UI.XRLabel();
            xrbcLine01 = new DevExpress.XtraReports.UI.XRBarCode();
            xrlLine01Title = new DevExpress.XtraReports.UI.XRLabel();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 20.83333F;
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
            xrbcLine03,
            xrlLine03Code,
            xrbcLine02,
            xrlLine02Code,
            xrlLine01Code,
            xrbcLine01,
            xrlLine01Title});
            this.Detail.HeightF = 328F;
            this.Detail.Name = "Detail";
            this.Detail.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            // 
            // xrbcLine03
            // 
            this.xrbcLine03.AutoModule = true;
            this.xrbcLine03.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BarcodeLine03]")});
            this.xrbcLine03.LocationFloat = new DevExpress.Utils.PointFloat(9.99984F, 219.625F);
            this.xrbcLine03.Name = "xrbcLine03";
            this.xrbcLine03.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.xrbcLine03.ShowText = false;
            this.xrbcLine03.SizeF = new System.Drawing.SizeF(556.0002F, 75F);
            this.xrbcLine03.Symbology = code128Generator1;
            // 
            // xrlLine03Code
            // 
            this.xrlLine03Code.CanGrow = false;
            this.xrlLine03Code.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CylinderNumber]")});
            this.xrlLine03Code.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrlLine03Code.LocationFloat = new DevExpress.Utils.PointFloat(9.99984F, 294.625F);
            this.xrlLine03Code.Name = "xrlLine03Code";
            this.xrlLine03Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            this.xrlLine03Code.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlLine03Code.StylePriority.UseFont = false;
            this.xrlLine03Code.StylePriority.UsePadding = false;
            this.xrlLine03Code.StylePriority.UseTextAlignment = false;
            this.xrlLine03Code.Text = "*XYZ*";
            this.xrlLine03Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrlLine03Code.WordWrap = false;
            // 
            // xrbcLine02
            // 
            this.xrbcLine02.AutoModule = true;
            this.xrbcLine02.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BarcodeLine02]")});
            this.xrbcLine02.LocationFloat = new DevExpress.Utils.PointFloat(9.99984F, 121.625F);
            this.xrbcLine02.Name = "xrbcLine02";
            this.xrbcLine02.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.xrbcLine02.ShowText = false;
            this.xrbcLine02.SizeF = new System.Drawing.SizeF(556.0002F, 74.99999F);
            this.xrbcLine02.Symbology = code128Generator2;
            // 
            // xrlLine02Code
            // 
            this.xrlLine02Code.CanGrow = false;
            this.xrlLine02Code.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ProductionOrderNumber]")});
            this.xrlLine02Code.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrlLine02Code.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 196.625F);
            this.xrlLine02Code.Name = "xrlLine02Code";
            this.xrlLine02Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            this.xrlLine02Code.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlLine02Code.StylePriority.UseFont = false;
            this.xrlLine02Code.StylePriority.UsePadding = false;
            this.xrlLine02Code.StylePriority.UseTextAlignment = false;
            this.xrlLine02Code.Text = "*XYZ*";
            this.xrlLine02Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrlLine02Code.WordWrap = false;
            // 
            // xrlLine01Code
            // 
            this.xrlLine01Code.CanGrow = false;
            this.xrlLine01Code.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MaterialNumber]")});
            this.xrlLine01Code.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrlLine01Code.LocationFloat = new DevExpress.Utils.PointFloat(9.999855F, 98.62499F);
            this.xrlLine01Code.Name = "xrlLine01Code";
            this.xrlLine01Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            this.xrlLine01Code.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlLine01Code.StylePriority.UseFont = false;
            this.xrlLine01Code.StylePriority.UsePadding = false;
            this.xrlLine01Code.StylePriority.UseTextAlignment = false;
            this.xrlLine01Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xrbcLine01.SizeF = new System.Drawing.SizeF(556.0001F, 75F);
            this.xrbcLine01.Symbology = code128Generator3;
            // 
            // xrlLine01Title
            // 
            this.xrlLine01Title.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrlLine01Title.LocationFloat = new DevExpress.Utils.PointFloat(9.999847F, 0.6250064F);
            this.xrlLine01Title.Multiline = true;
            this.xrlLine01Title.Name = "xrlLine01Title";
            this.xrlLine01Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            this.xrlLine01Title.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlLine01Title.StylePriority.UseFont = false;
            this.xrlLine01Title.StylePriority.UsePadding = false;
            this.xrlLine01Title.StylePriority.UseTextAlignment = false;
            this.xrlLine01Title.Text = "Draravo";
            this.xrlLine01Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSourceType = null;
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // DraravoSIGACLabel
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(9F, 15F, 20.83333F, 7.625071F);
            this.PageHeight = 408;
            this.PageWidth = 600;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.PaperName = "4x6 Cylinder Labels";
            this.ShowPrintMarginsWarning = false;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRBarCode xrbcLine03;
        private DevExpress.XtraReports.UI.XRLabel xrlLine03Code;
        private DevExpress.XtraReports.UI.XRBarCode xrbcLine02;
        private DevExpress.XtraReports.UI.XRLabel xrlLine02Code;
        private DevExpress.XtraReports.UI.XRLabel xrlLine01Code;
        private DevExpress.XtraReports.UI.XRBarCode xrbcLine01;
        private DevExpress.XtraReports.UI.XRLabel xrlLine01Title;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
    }
}
