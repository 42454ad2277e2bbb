namespace ObreTia.TLIMS.Windows.Labels.Templates
{
    partial class StandardCylinderLabel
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
            DevExpress.XtraPrinting.BarCode.Code39ExtendedGenerator code39ExtendedGenerator1 = new DevExpress.XtraPrinting.BarCode.Code39ExtendedGenerator();
            DevExpress.XtraPrinting.BarCode.Code39ExtendedGenerator code39ExtendedGenerator2 = new DevExpress.XtraPrinting.BarCode.Code39ExtendedGenerator();
            DevExpress.XtraPrinting.BarCode.Code39ExtendedGenerator code39ExtendedGenerator3 = new DevExpress.XtraPrinting.BarCode.Code39ExtendedGenerator();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrlMaterialDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlMaterialNumberTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlProductionNumberTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xbcProductionOrderNumber = new DevExpress.XtraReports.UI.XRBarCode();
            this.xbcMaterialNumber = new DevExpress.XtraReports.UI.XRBarCode();
            this.xbcCylinderNumber = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrlCylinderNumberTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.LabelDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.LabelDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // TopMargin
            //
            this.TopMargin.HeightF = 10F;
            this.TopMargin.Name = "TopMargin";
            //
            // BottomMargin
            //
            this.BottomMargin.HeightF = 8.333333F;
            this.BottomMargin.Name = "BottomMargin";
            //
            // Detail
            //
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrlMaterialDescription,
            this.xrlMaterialNumberTitle,
            this.xrlProductionNumberTitle,
            this.xbcProductionOrderNumber,
            this.xbcMaterialNumber,
            this.xbcCylinderNumber,
            this.xrlCylinderNumberTitle});
            this.Detail.HeightF = 585.8334F;
            this.Detail.Name = "Detail";
            //
            // xrlMaterialDescription
            //
            this.xrlMaterialDescription.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrlMaterialDescription.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 163.875F);
            this.xrlMaterialDescription.Multiline = true;
            this.xrlMaterialDescription.Name = "xrlMaterialDescription";
            this.xrlMaterialDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlMaterialDescription.SizeF = new System.Drawing.SizeF(360F, 41.75003F);
            this.xrlMaterialDescription.StylePriority.UseFont = false;
            this.xrlMaterialDescription.StylePriority.UseTextAlignment = false;
            this.xrlMaterialDescription.Text = "MATERIAL DESCRIPTION";
            this.xrlMaterialDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // xrlMaterialNumberTitle
            //
            this.xrlMaterialNumberTitle.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 86.70829F);
            this.xrlMaterialNumberTitle.Multiline = true;
            this.xrlMaterialNumberTitle.Name = "xrlMaterialNumberTitle";
            this.xrlMaterialNumberTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlMaterialNumberTitle.SizeF = new System.Drawing.SizeF(165.625F, 15.70835F);
            this.xrlMaterialNumberTitle.StylePriority.UseTextAlignment = false;
            this.xrlMaterialNumberTitle.Text = "ITEM/MATERIAL #";
            this.xrlMaterialNumberTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // xrlProductionNumberTitle
            //
            this.xrlProductionNumberTitle.LocationFloat = new DevExpress.Utils.PointFloat(214.375F, 0F);
            this.xrlProductionNumberTitle.Multiline = true;
            this.xrlProductionNumberTitle.Name = "xrlProductionNumberTitle";
            this.xrlProductionNumberTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlProductionNumberTitle.SizeF = new System.Drawing.SizeF(165.625F, 15.70835F);
            this.xrlProductionNumberTitle.StylePriority.UseTextAlignment = false;
            this.xrlProductionNumberTitle.Text = "LOT #";
            this.xrlProductionNumberTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // xbcProductionOrderNumber
            //
            this.xbcProductionOrderNumber.AutoModule = true;
            this.xbcProductionOrderNumber.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ProductionOrderNumber]")});
            this.xbcProductionOrderNumber.LocationFloat = new DevExpress.Utils.PointFloat(214.375F, 15.70835F);
            this.xbcProductionOrderNumber.Name = "xbcProductionOrderNumber";
            this.xbcProductionOrderNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.xbcProductionOrderNumber.SizeF = new System.Drawing.SizeF(165.625F, 47.91667F);
            code39ExtendedGenerator1.WideNarrowRatio = 3F;
            this.xbcProductionOrderNumber.Symbology = code39ExtendedGenerator1;
            //
            // xbcMaterialNumber
            //
            this.xbcMaterialNumber.AutoModule = true;
            this.xbcMaterialNumber.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MaterialNumber]")});
            this.xbcMaterialNumber.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 102.4166F);
            this.xbcMaterialNumber.Name = "xbcMaterialNumber";
            this.xbcMaterialNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.xbcMaterialNumber.SizeF = new System.Drawing.SizeF(165.625F, 61.45834F);
            code39ExtendedGenerator2.WideNarrowRatio = 3F;
            this.xbcMaterialNumber.Symbology = code39ExtendedGenerator2;
            //
            // xbcCylinderNumber
            //
            this.xbcCylinderNumber.AutoModule = true;
            this.xbcCylinderNumber.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CylinderNumber]")});
            this.xbcCylinderNumber.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 15.70835F);
            this.xbcCylinderNumber.Name = "xbcCylinderNumber";
            this.xbcCylinderNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.xbcCylinderNumber.SizeF = new System.Drawing.SizeF(165.625F, 47.91667F);
            code39ExtendedGenerator3.WideNarrowRatio = 3F;
            this.xbcCylinderNumber.Symbology = code39ExtendedGenerator3;
            //
            // xrlCylinderNumberTitle
            //
            this.xrlCylinderNumberTitle.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 0F);
            this.xrlCylinderNumberTitle.Multiline = true;
            this.xrlCylinderNumberTitle.Name = "xrlCylinderNumberTitle";
            this.xrlCylinderNumberTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlCylinderNumberTitle.SizeF = new System.Drawing.SizeF(165.625F, 15.70835F);
            this.xrlCylinderNumberTitle.StylePriority.UseTextAlignment = false;
            this.xrlCylinderNumberTitle.Text = "CYLINDER #";
            this.xrlCylinderNumberTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // LabelDataSource
            //
            this.LabelDataSource.DataSource = typeof(ObreTia.TLIMS.Data.Labels.IBaseProductionLabel);
            this.LabelDataSource.Name = "LabelDataSource";
            //
            // StandardCylinderLabel
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.LabelDataSource});
            this.DataSource = this.LabelDataSource;
            this.DisplayName = "Standard Cylinder Label";
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(10F, 10F, 10F, 8F);
            this.PageHeight = 600;
            this.PageWidth = 400;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.PaperName = "AveryShippingLabel";
            this.Version = "20.1";
            ((System.ComponentModel.ISupportInitialize)(this.LabelDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrlMaterialDescription;
        private DevExpress.XtraReports.UI.XRLabel xrlMaterialNumberTitle;
        private DevExpress.XtraReports.UI.XRLabel xrlProductionNumberTitle;
        private DevExpress.XtraReports.UI.XRBarCode xbcProductionOrderNumber;
        private DevExpress.XtraReports.UI.XRBarCode xbcMaterialNumber;
        private DevExpress.XtraReports.UI.XRBarCode xbcCylinderNumber;
        private DevExpress.XtraReports.UI.XRLabel xrlCylinderNumberTitle;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource LabelDataSource;
    }
}
