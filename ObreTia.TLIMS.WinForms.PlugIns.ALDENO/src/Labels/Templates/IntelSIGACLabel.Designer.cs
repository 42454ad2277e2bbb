using DevExpress.XtraReports.UI;
namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Templates
{
    partial class IntelSIGACLabel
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator1 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator2 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator3 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator4 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator5 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator6 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator7 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IntelSIGACLabel));
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.xrpLogo = new DevExpress.XtraReports.UI.XRPictureBox();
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
            this.WeightLabelBand = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrlWeight04 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrbcWeight04 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrlWeight04Code = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlWeight03Title = new DevExpress.XtraReports.UI.XRLabel();
            this.xrbcWeight03 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrlWeight03Code = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlWeight02Title = new DevExpress.XtraReports.UI.XRLabel();
            this.xrbcWeight02 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrlWeight02Code = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlWeight01Title = new DevExpress.XtraReports.UI.XRLabel();
            this.xrbcWeight01 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrlWeight01Code = new DevExpress.XtraReports.UI.XRLabel();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.pPrintWeights = new DevExpress.XtraReports.Parameters.Parameter();
            this.pShowLogo = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrpLogo});
            this.TopMargin.HeightF = 98.95834F;
            this.TopMargin.Name = "TopMargin";
            // 
            // xrpLogo
            // 
            this.xrpLogo.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrpLogo.ImageSource"));
            this.xrpLogo.LocationFloat = new DevExpress.Utils.PointFloat(45.41652F, 10.00001F);
            this.xrpLogo.Name = "xrpLogo";
            this.xrpLogo.SizeF = new System.Drawing.SizeF(278.5833F, 74.58334F);
            this.xrpLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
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
            this.xrlLine02Title.Text = "LOT NUMBER BARCODE ([IntelCompliantProductionOrderNumber][CylinderNumberSevenChar])" +
    "";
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
            // WeightLabelBand
            // 
            this.WeightLabelBand.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1});
            this.WeightLabelBand.DataSource = this.objectDataSource1;
            this.WeightLabelBand.Level = 0;
            this.WeightLabelBand.Name = "WeightLabelBand";
            this.WeightLabelBand.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrlWeight04,
            this.xrbcWeight04,
            this.xrlWeight04Code,
            this.xrlWeight03Title,
            this.xrbcWeight03,
            this.xrlWeight03Code,
            this.xrlWeight02Title,
            this.xrbcWeight02,
            this.xrlWeight02Code,
            this.xrlWeight01Title,
            this.xrbcWeight01,
            this.xrlWeight01Code});
            this.Detail1.HeightF = 397.25F;
            this.Detail1.Name = "Detail1";
            // 
            // xrlWeight04
            // 
            this.xrlWeight04.CanGrow = false;
            this.xrlWeight04.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "\'NET WEIGHT (\' + [WeightUOM] + \')\'\n")});
            this.xrlWeight04.LocationFloat = new DevExpress.Utils.PointFloat(9.999847F, 299.9168F);
            this.xrlWeight04.Name = "xrlWeight04";
            this.xrlWeight04.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlWeight04.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlWeight04.StylePriority.UseTextAlignment = false;
            this.xrlWeight04.Text = "NET WEIGHT (LBS)";
            this.xrlWeight04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrlWeight04.WordWrap = false;
            // 
            // xrbcWeight04
            // 
            this.xrbcWeight04.AutoModule = true;
            this.xrbcWeight04.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IntelWeightNetBarcode]")});
            this.xrbcWeight04.LocationFloat = new DevExpress.Utils.PointFloat(9.999959F, 322.9168F);
            this.xrbcWeight04.Name = "xrbcWeight04";
            this.xrbcWeight04.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.xrbcWeight04.ShowText = false;
            this.xrbcWeight04.SizeF = new System.Drawing.SizeF(364F, 50.00002F);
            this.xrbcWeight04.Symbology = code128Generator4;
            // 
            // xrlWeight04Code
            // 
            this.xrlWeight04Code.CanGrow = false;
            this.xrlWeight04Code.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IntelWeightNetBarcodeHumanText] + \' \' + [WeightUOM]")});
            this.xrlWeight04Code.LocationFloat = new DevExpress.Utils.PointFloat(9.999959F, 372.9169F);
            this.xrlWeight04Code.Name = "xrlWeight04Code";
            this.xrlWeight04Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlWeight04Code.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlWeight04Code.StylePriority.UseTextAlignment = false;
            this.xrlWeight04Code.Text = "*XYZ*";
            this.xrlWeight04Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrlWeight04Code.WordWrap = false;
            // 
            // xrlWeight03Title
            // 
            this.xrlWeight03Title.CanGrow = false;
            this.xrlWeight03Title.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "\'GROSS WEIGHT (\' + [WeightUOM] + \')\'\n")});
            this.xrlWeight03Title.LocationFloat = new DevExpress.Utils.PointFloat(9.999959F, 197.2084F);
            this.xrlWeight03Title.Name = "xrlWeight03Title";
            this.xrlWeight03Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlWeight03Title.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlWeight03Title.StylePriority.UseTextAlignment = false;
            this.xrlWeight03Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrlWeight03Title.WordWrap = false;
            // 
            // xrbcWeight03
            // 
            this.xrbcWeight03.AutoModule = true;
            this.xrbcWeight03.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IntelWeightGrossBarcode]")});
            this.xrbcWeight03.LocationFloat = new DevExpress.Utils.PointFloat(10.00007F, 220.2084F);
            this.xrbcWeight03.Name = "xrbcWeight03";
            this.xrbcWeight03.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.xrbcWeight03.ShowText = false;
            this.xrbcWeight03.SizeF = new System.Drawing.SizeF(364F, 50.00002F);
            this.xrbcWeight03.Symbology = code128Generator5;
            // 
            // xrlWeight03Code
            // 
            this.xrlWeight03Code.CanGrow = false;
            this.xrlWeight03Code.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IntelWeightGrossBarcodeHumanText] + \' \' + [WeightUOM]")});
            this.xrlWeight03Code.LocationFloat = new DevExpress.Utils.PointFloat(10.00007F, 270.2084F);
            this.xrlWeight03Code.Name = "xrlWeight03Code";
            this.xrlWeight03Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlWeight03Code.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlWeight03Code.StylePriority.UseTextAlignment = false;
            this.xrlWeight03Code.Text = "*XYZ*";
            this.xrlWeight03Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrlWeight03Code.WordWrap = false;
            // 
            // xrlWeight02Title
            // 
            this.xrlWeight02Title.CanGrow = false;
            this.xrlWeight02Title.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "\'TARE WEIGHT (\' + [WeightUOM] + \')\'")});
            this.xrlWeight02Title.LocationFloat = new DevExpress.Utils.PointFloat(10.00007F, 98.08337F);
            this.xrlWeight02Title.Name = "xrlWeight02Title";
            this.xrlWeight02Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlWeight02Title.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlWeight02Title.StylePriority.UseTextAlignment = false;
            this.xrlWeight02Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrlWeight02Title.WordWrap = false;
            // 
            // xrbcWeight02
            // 
            this.xrbcWeight02.AutoModule = true;
            this.xrbcWeight02.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IntelWeightTareBarcode]")});
            this.xrbcWeight02.LocationFloat = new DevExpress.Utils.PointFloat(9.999967F, 121.0834F);
            this.xrbcWeight02.Name = "xrbcWeight02";
            this.xrbcWeight02.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.xrbcWeight02.ShowText = false;
            this.xrbcWeight02.SizeF = new System.Drawing.SizeF(364F, 53.125F);
            this.xrbcWeight02.Symbology = code128Generator6;
            // 
            // xrlWeight02Code
            // 
            this.xrlWeight02Code.CanGrow = false;
            this.xrlWeight02Code.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IntelWeightTareBarcodeHumanText] + \' \' + [WeightUOM]")});
            this.xrlWeight02Code.LocationFloat = new DevExpress.Utils.PointFloat(9.999967F, 174.2084F);
            this.xrlWeight02Code.Name = "xrlWeight02Code";
            this.xrlWeight02Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlWeight02Code.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlWeight02Code.StylePriority.UseTextAlignment = false;
            this.xrlWeight02Code.Text = "*XYZ*";
            this.xrlWeight02Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrlWeight02Code.WordWrap = false;
            // 
            // xrlWeight01Title
            // 
            this.xrlWeight01Title.CanGrow = false;
            this.xrlWeight01Title.LocationFloat = new DevExpress.Utils.PointFloat(10.00007F, 0F);
            this.xrlWeight01Title.Name = "xrlWeight01Title";
            this.xrlWeight01Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlWeight01Title.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlWeight01Title.StylePriority.UseTextAlignment = false;
            this.xrlWeight01Title.Text = "LOT/SERIAL #";
            this.xrlWeight01Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrlWeight01Title.WordWrap = false;
            // 
            // xrbcWeight01
            // 
            this.xrbcWeight01.AutoModule = true;
            this.xrbcWeight01.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IntelWeightLotSerialBarcode]")});
            this.xrbcWeight01.LocationFloat = new DevExpress.Utils.PointFloat(9.99999F, 23.00002F);
            this.xrbcWeight01.Name = "xrbcWeight01";
            this.xrbcWeight01.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.xrbcWeight01.ShowText = false;
            this.xrbcWeight01.SizeF = new System.Drawing.SizeF(364F, 52.08334F);
            this.xrbcWeight01.Symbology = code128Generator7;
            // 
            // xrlWeight01Code
            // 
            this.xrlWeight01Code.CanGrow = false;
            this.xrlWeight01Code.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IntelWeightLotSerialBarcode]")});
            this.xrlWeight01Code.LocationFloat = new DevExpress.Utils.PointFloat(9.999983F, 75.08335F);
            this.xrlWeight01Code.Name = "xrlWeight01Code";
            this.xrlWeight01Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlWeight01Code.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlWeight01Code.StylePriority.UseTextAlignment = false;
            this.xrlWeight01Code.Text = "*XYZ*";
            this.xrlWeight01Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Intel.CylinderLabel);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // pPrintWeights
            // 
            this.pPrintWeights.Description = "Print Weight Label?";
            this.pPrintWeights.Name = "pPrintWeights";
            this.pPrintWeights.Type = typeof(bool);
            this.pPrintWeights.ValueInfo = "False";
            // 
            // pShowLogo
            // 
            this.pShowLogo.Description = "Show Logo?";
            this.pShowLogo.Name = "pShowLogo";
            this.pShowLogo.Type = typeof(bool);
            this.pShowLogo.ValueInfo = "False";
            // 
            // IntelSIGACLabel
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.WeightLabelBand});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(9F, 15F, 98.95834F, 7.625071F);
            this.PageHeight = 600;
            this.PageWidth = 408;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.PaperName = "4x6 Cylinder Labels";
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.pPrintWeights,
            this.pShowLogo});
            this.Version = "22.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.IntelSIGACLabel_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrlLine03Title;
        private DevExpress.XtraReports.UI.XRBarCode xrbcLine03;
        private DevExpress.XtraReports.UI.XRLabel xrlLine03Code;
        private DevExpress.XtraReports.UI.XRLabel xrlLine02Title;
        private DevExpress.XtraReports.UI.XRBarCode xrbcLine02;
        private DevExpress.XtraReports.UI.XRLabel xrlLine02Code;
        private DevExpress.XtraReports.UI.XRLabel xrlLine01Code;
        private DevExpress.XtraReports.UI.XRBarCode xrbcLine01;
        private DevExpress.XtraReports.UI.XRLabel xrlLine01Title;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.XRLabel xrlWeight04;
        private DevExpress.XtraReports.UI.XRBarCode xrbcWeight04;
        private DevExpress.XtraReports.UI.XRLabel xrlWeight04Code;
        private DevExpress.XtraReports.UI.XRLabel xrlWeight03Title;
        private DevExpress.XtraReports.UI.XRBarCode xrbcWeight03;
        private DevExpress.XtraReports.UI.XRLabel xrlWeight03Code;
        private DevExpress.XtraReports.UI.XRLabel xrlWeight02Title;
        private DevExpress.XtraReports.UI.XRBarCode xrbcWeight02;
        private DevExpress.XtraReports.UI.XRLabel xrlWeight02Code;
        private DevExpress.XtraReports.UI.XRLabel xrlWeight01Title;
        private DevExpress.XtraReports.UI.XRBarCode xrbcWeight01;
        private DevExpress.XtraReports.UI.XRLabel xrlWeight01Code;
        private DevExpress.XtraReports.Parameters.Parameter pPrintWeights;
        public DevExpress.XtraReports.UI.DetailReportBand WeightLabelBand;
        private DevExpress.XtraReports.Parameters.Parameter pShowLogo;
        private XRPictureBox xrpLogo;
    }
}
