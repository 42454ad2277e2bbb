/*
 * Defines a DevExpress report that prints one cylinder label per data record. Three Code 128
 * barcodes are shown, each paired with a readable line, along with the expiration date, net volume
 * and next TUV date. Every value comes from an expression binding on a field of the current
 * record, evaluated at BeforePrint. The data comes from an object data source whose type is left
 * null in this layout. The label type and logo parameters are submitted through a report script
 * named in the layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace ObreTia.TLIMS.Windows.Labels.Templates.JalneTor {
    /// <summary>
    /// Cylinder label sized at 400 x 600 report units, which is 4 x 6 inches at the default
    /// hundredths-of-an-inch unit. The top margin, 74.58 detail band and 9 bottom margin total 75 +
    /// 512.04 + 9 = 596.04, so one record fits on one page.
    /// </summary>
    public class JalneTorLabel : DevExpress.XtraReports.UI.XtraReport {
                /// <summary>
                /// Holds only the logo picture box, which is stretched to the band's full 74.58
                /// height.
                /// </summary>
                private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.XRPictureBox xrpLogo;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrlTUVDateTitle;
        private DevExpress.XtraReports.UI.XRLabel xrlTUVDate;
        private DevExpress.XtraReports.UI.XRLabel xrlVolumeTitle;
        private DevExpress.XtraReports.UI.XRLabel xrlVolume;
        private DevExpress.XtraReports.UI.XRLabel xrlSerialNumberTitle;
        /// <summary>
        /// Encodes GFCylinderIDCode, while the readable line beneath shows CylinderNumber, a
        /// separate field.
        /// </summary>
        private DevExpress.XtraReports.UI.XRBarCode xrbcLine03;
        private DevExpress.XtraReports.UI.XRLabel xrlLine03HumanText;
        private DevExpress.XtraReports.UI.XRLabel xrlExpirationDateTitle;
        private DevExpress.XtraReports.UI.XRLabel xrlExpirationDate;
        private DevExpress.XtraReports.UI.XRLabel xrlLine02HumanText;
        private DevExpress.XtraReports.UI.XRBarCode xrbcLine02;
        private DevExpress.XtraReports.UI.XRLabel xrlLotNumberTitle;
        /// <summary>
        /// CanGrow and WordWrap are both false, so a long GFItemDescription is clipped to one line
        /// instead of pushing later controls down.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrlMaterialDescriptionTitle;
        private DevExpress.XtraReports.UI.XRLabel xrlLine01HumanText;
        private DevExpress.XtraReports.UI.XRBarCode xrbcLine01;
        private DevExpress.XtraReports.UI.XRLabel xrlPartNumberTitle;
        /// <summary>
        /// Created inside components and added to ComponentStorage.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        /// <summary>
        /// 0 selects the domestic layout and 1 the European layout, matching the lookup list.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter pLabelType;
        /// <summary>
        /// Defaults to False, so no logo unless requested.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter pShowLogo;

        public JalneTorLabel()
        {
            // Builds every band, control and parameter before use.
            InitializeComponent();
        }
        /// <summary>
        /// Owns objectDataSource1 and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            // components is null if InitializeComponent never ran.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. Keep the detail band height plus margins within the 600 page height, or
        /// a record spills onto a second page.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator1 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator2 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator3 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraReports.Parameters.StaticListLookUpSettings staticListLookUpSettings1 = new DevExpress.XtraReports.Parameters.StaticListLookUpSettings();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.xrpLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrlTUVDateTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlTUVDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlVolumeTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlVolume = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlSerialNumberTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrbcLine03 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrlLine03HumanText = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlExpirationDateTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlExpirationDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlLine02HumanText = new DevExpress.XtraReports.UI.XRLabel();
            this.xrbcLine02 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrlLotNumberTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlMaterialDescriptionTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlLine01HumanText = new DevExpress.XtraReports.UI.XRLabel();
            this.xrbcLine01 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrlPartNumberTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.pLabelType = new DevExpress.XtraReports.Parameters.Parameter();
            this.pShowLogo = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrpLogo});
            this.TopMargin.HeightF = 74.58334F;
            this.TopMargin.Name = "TopMargin";
            // 
            // xrpLogo
            // 
            this.xrpLogo.LocationFloat = new DevExpress.Utils.PointFloat(50.62485F, 0F);
            this.xrpLogo.Name = "xrpLogo";
            this.xrpLogo.SizeF = new System.Drawing.SizeF(278.5833F, 74.58334F);
            this.xrpLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 9F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrlTUVDateTitle,
            this.xrlTUVDate,
            this.xrlVolumeTitle,
            this.xrlVolume,
            this.xrlSerialNumberTitle,
            this.xrbcLine03,
            this.xrlLine03HumanText,
            this.xrlExpirationDateTitle,
            this.xrlExpirationDate,
            this.xrlLine02HumanText,
            this.xrbcLine02,
            this.xrlLotNumberTitle,
            this.xrLabel1,
            this.xrlMaterialDescriptionTitle,
            this.xrlLine01HumanText,
            this.xrbcLine01,
            this.xrlPartNumberTitle});
            this.Detail.HeightF = 512.0417F;
            this.Detail.Name = "Detail";
            // 
            // xrlTUVDateTitle
            // 
            this.xrlTUVDateTitle.LocationFloat = new DevExpress.Utils.PointFloat(11.00007F, 465.5832F);
            this.xrlTUVDateTitle.Multiline = true;
            this.xrlTUVDateTitle.Name = "xrlTUVDateTitle";
            this.xrlTUVDateTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlTUVDateTitle.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlTUVDateTitle.StylePriority.UseTextAlignment = false;
            this.xrlTUVDateTitle.Text = "Next TUV Date:";
            this.xrlTUVDateTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlTUVDate
            // 
            this.xrlTUVDate.CanGrow = false;
            this.xrlTUVDate.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TUVDateText]")});
            this.xrlTUVDate.LocationFloat = new DevExpress.Utils.PointFloat(11.00007F, 488.5832F);
            this.xrlTUVDate.Name = "xrlTUVDate";
            this.xrlTUVDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlTUVDate.SizeF = new System.Drawing.SizeF(364F, 18.83328F);
            this.xrlTUVDate.StylePriority.UseTextAlignment = false;
            this.xrlTUVDate.Text = "*XYZ*";
            this.xrlTUVDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrlTUVDate.TextFormatString = "{0:yyyy-MM-dd}";
            this.xrlTUVDate.WordWrap = false;
            // 
            // xrlVolumeTitle
            // 
            this.xrlVolumeTitle.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 423.7499F);
            this.xrlVolumeTitle.Multiline = true;
            this.xrlVolumeTitle.Name = "xrlVolumeTitle";
            this.xrlVolumeTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlVolumeTitle.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlVolumeTitle.StylePriority.UseTextAlignment = false;
            this.xrlVolumeTitle.Text = "Net Volume:";
            this.xrlVolumeTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlVolume
            // 
            this.xrlVolume.CanGrow = false;
            this.xrlVolume.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VolumeWeightText]")});
            this.xrlVolume.LocationFloat = new DevExpress.Utils.PointFloat(9.999959F, 446.7499F);
            this.xrlVolume.Name = "xrlVolume";
            this.xrlVolume.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlVolume.SizeF = new System.Drawing.SizeF(364F, 18.83328F);
            this.xrlVolume.StylePriority.UseTextAlignment = false;
            this.xrlVolume.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrlVolume.WordWrap = false;
            // 
            // xrlSerialNumberTitle
            // 
            this.xrlSerialNumberTitle.LocationFloat = new DevExpress.Utils.PointFloat(10.00007F, 313.1666F);
            this.xrlSerialNumberTitle.Multiline = true;
            this.xrlSerialNumberTitle.Name = "xrlSerialNumberTitle";
            this.xrlSerialNumberTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlSerialNumberTitle.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlSerialNumberTitle.StylePriority.UseTextAlignment = false;
            this.xrlSerialNumberTitle.Text = "Serial #:";
            this.xrlSerialNumberTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrbcLine03
            // 
            this.xrbcLine03.AutoModule = true;
            this.xrbcLine03.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GFCylinderIDCode]")});
            this.xrbcLine03.LocationFloat = new DevExpress.Utils.PointFloat(9.999959F, 336.1666F);
            this.xrbcLine03.Name = "xrbcLine03";
            this.xrbcLine03.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.xrbcLine03.ShowText = false;
            this.xrbcLine03.SizeF = new System.Drawing.SizeF(364F, 64.58331F);
            this.xrbcLine03.Symbology = code128Generator1;
            // 
            // xrlLine03HumanText
            // 
            this.xrlLine03HumanText.CanGrow = false;
            this.xrlLine03HumanText.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CylinderNumber]")});
            this.xrlLine03HumanText.LocationFloat = new DevExpress.Utils.PointFloat(10.00007F, 400.7499F);
            this.xrlLine03HumanText.Name = "xrlLine03HumanText";
            this.xrlLine03HumanText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlLine03HumanText.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlLine03HumanText.StylePriority.UseTextAlignment = false;
            this.xrlLine03HumanText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrlLine03HumanText.WordWrap = false;
            // 
            // xrlExpirationDateTitle
            // 
            this.xrlExpirationDateTitle.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 267.1667F);
            this.xrlExpirationDateTitle.Multiline = true;
            this.xrlExpirationDateTitle.Name = "xrlExpirationDateTitle";
            this.xrlExpirationDateTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlExpirationDateTitle.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlExpirationDateTitle.StylePriority.UseTextAlignment = false;
            this.xrlExpirationDateTitle.Text = "Expiration Date:";
            this.xrlExpirationDateTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlExpirationDate
            // 
            this.xrlExpirationDate.CanGrow = false;
            this.xrlExpirationDate.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ExpirationDate]")});
            this.xrlExpirationDate.LocationFloat = new DevExpress.Utils.PointFloat(9.999959F, 290.1667F);
            this.xrlExpirationDate.Name = "xrlExpirationDate";
            this.xrlExpirationDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlExpirationDate.SizeF = new System.Drawing.SizeF(364F, 22.99997F);
            this.xrlExpirationDate.StylePriority.UseTextAlignment = false;
            this.xrlExpirationDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrlExpirationDate.TextFormatString = "{0:dd-MMM-yyyy}";
            this.xrlExpirationDate.WordWrap = false;
            // 
            // xrlLine02HumanText
            // 
            this.xrlLine02HumanText.CanGrow = false;
            this.xrlLine02HumanText.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ProductionOrderNumber]")});
            this.xrlLine02HumanText.LocationFloat = new DevExpress.Utils.PointFloat(10.00003F, 245.2083F);
            this.xrlLine02HumanText.Name = "xrlLine02HumanText";
            this.xrlLine02HumanText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlLine02HumanText.SizeF = new System.Drawing.SizeF(364F, 21.95836F);
            this.xrlLine02HumanText.StylePriority.UseTextAlignment = false;
            this.xrlLine02HumanText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrlLine02HumanText.WordWrap = false;
            // 
            // xrbcLine02
            // 
            this.xrbcLine02.AutoModule = true;
            this.xrbcLine02.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GFLotNumber]")});
            this.xrbcLine02.LocationFloat = new DevExpress.Utils.PointFloat(9.999959F, 180.625F);
            this.xrbcLine02.Name = "xrbcLine02";
            this.xrbcLine02.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.xrbcLine02.ShowText = false;
            this.xrbcLine02.SizeF = new System.Drawing.SizeF(364F, 64.58333F);
            this.xrbcLine02.Symbology = code128Generator2;
            // 
            // xrlLotNumberTitle
            // 
            this.xrlLotNumberTitle.LocationFloat = new DevExpress.Utils.PointFloat(10.00003F, 157.625F);
            this.xrlLotNumberTitle.Multiline = true;
            this.xrlLotNumberTitle.Name = "xrlLotNumberTitle";
            this.xrlLotNumberTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlLotNumberTitle.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlLotNumberTitle.StylePriority.UseTextAlignment = false;
            this.xrlLotNumberTitle.Text = "Lot #:";
            this.xrlLotNumberTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.CanGrow = false;
            this.xrLabel1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GFItemDescription]")});
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 133.5833F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(364F, 24.04164F);
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "*XYZ*";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel1.WordWrap = false;
            // 
            // xrlMaterialDescriptionTitle
            // 
            this.xrlMaterialDescriptionTitle.LocationFloat = new DevExpress.Utils.PointFloat(10.00007F, 110.5833F);
            this.xrlMaterialDescriptionTitle.Multiline = true;
            this.xrlMaterialDescriptionTitle.Name = "xrlMaterialDescriptionTitle";
            this.xrlMaterialDescriptionTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlMaterialDescriptionTitle.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlMaterialDescriptionTitle.StylePriority.UseTextAlignment = false;
            this.xrlMaterialDescriptionTitle.Text = "Material Description:";
            this.xrlMaterialDescriptionTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlLine01HumanText
            // 
            this.xrlLine01HumanText.CanGrow = false;
            this.xrlLine01HumanText.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GFItemNumber]")});
            this.xrlLine01HumanText.LocationFloat = new DevExpress.Utils.PointFloat(10.00007F, 87.58332F);
            this.xrlLine01HumanText.Name = "xrlLine01HumanText";
            this.xrlLine01HumanText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlLine01HumanText.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlLine01HumanText.StylePriority.UseTextAlignment = false;
            this.xrlLine01HumanText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrlLine01HumanText.WordWrap = false;
            // 
            // xrbcLine01
            // 
            this.xrbcLine01.AutoModule = true;
            this.xrbcLine01.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GFItemNumberCode]")});
            this.xrbcLine01.LocationFloat = new DevExpress.Utils.PointFloat(10.00007F, 23F);
            this.xrbcLine01.Name = "xrbcLine01";
            this.xrbcLine01.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.xrbcLine01.ShowText = false;
            this.xrbcLine01.SizeF = new System.Drawing.SizeF(364F, 64.58332F);
            this.xrbcLine01.Symbology = code128Generator3;
            // 
            // xrlPartNumberTitle
            // 
            this.xrlPartNumberTitle.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 0F);
            this.xrlPartNumberTitle.Multiline = true;
            this.xrlPartNumberTitle.Name = "xrlPartNumberTitle";
            this.xrlPartNumberTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlPartNumberTitle.SizeF = new System.Drawing.SizeF(364F, 23F);
            this.xrlPartNumberTitle.StylePriority.UseTextAlignment = false;
            this.xrlPartNumberTitle.Text = "Part ID:";
            this.xrlPartNumberTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSourceType = null;
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // pLabelType
            // 
            this.pLabelType.Description = "Label Type";
            this.pLabelType.Name = "pLabelType";
            this.pLabelType.Type = typeof(int);
            this.pLabelType.ValueInfo = "0";
            staticListLookUpSettings1.LookUpValues.Add(new DevExpress.XtraReports.Parameters.LookUpValue(0, "Domestic"));
            staticListLookUpSettings1.LookUpValues.Add(new DevExpress.XtraReports.Parameters.LookUpValue(1, "European"));
            this.pLabelType.ValueSourceSettings = staticListLookUpSettings1;
            // 
            // pShowLogo
            // 
            this.pShowLogo.Description = "Show Logo?";
            this.pShowLogo.Name = "pShowLogo";
            this.pShowLogo.Type = typeof(bool);
            this.pShowLogo.ValueInfo = "False";
            // 
            // JalneTorLabel
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.DisplayName = "JalneTor Cylinder Label";
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(10F, 6F, 75F, 9F);
            this.PageHeight = 600;
            this.PageWidth = 400;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.PaperName = "4x6 Cylinder Label";
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.pLabelType,
            this.pShowLogo});
            this.Scripts.OnParametersRequestSubmit = "JalneTorCylinderLabel_ParametersRequestSubmit";
            this.Version = "20.1";
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
