/*
 * Defines a DevExpress label report that prints three stacked Code128 barcodes for each data
 * record, each with a title above and human-readable text below, all bound to record fields. The
 * detail band breaks the page after every record except the last, so each record gets its own 4x6
 * label.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace ObreTia.TLIMS.Windows.Labels.Templates.Intel
{
    public class DefaultSIGACLabel : XtraReport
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

        public DefaultSIGACLabel()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The container owns objectDataSource1, so disposing it also releases the data source
            // along with the report.
            if (disposing && (this.components != null))
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            DevExpress.XtraPrinting.BarCode.Code128Generator symbology = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator1 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator2 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.Detail = new DetailBand();
            this.xrlLine03Title = new XRLabel();
            this.xrbcLine03 = new XRBarCode();
            this.xrlLine03Code = new XRLabel();
            this.xrlLine02Title = new XRLabel();
            this.xrbcLine02 = new XRBarCode();
            this.xrlLine02Code = new XRLabel();
            this.xrlLine01Code = new XRLabel();
            this.xrbcLine01 = new XRBarCode();
            this.xrlLine01Title = new XRLabel();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((ISupportInitialize)this.objectDataSource1).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            this.TopMargin.HeightF = 98.95834f;
            this.TopMargin.Name = "TopMargin";
            this.BottomMargin.HeightF = 7.625071f;
            this.BottomMargin.Name = "BottomMargin";
            this.Detail.Controls.AddRange(new XRControl[9]
            {
          (XRControl) this.xrlLine03Title,
          (XRControl) this.xrbcLine03,
          (XRControl) this.xrlLine03Code,
          (XRControl) this.xrlLine02Title,
          (XRControl) this.xrbcLine02,
          (XRControl) this.xrlLine02Code,
          (XRControl) this.xrlLine01Code,
          (XRControl) this.xrbcLine01,
          (XRControl) this.xrlLine01Title
            });
            this.Detail.HeightF = 393.625f;
            this.Detail.Name = "Detail";
            this.Detail.PageBreak = PageBreak.AfterBandExceptLastEntry;
            this.xrlLine03Title.LocationFloat = new DevExpress.Utils.PointFloat(9.99984f, 268.9583f);
            this.xrlLine03Title.Multiline = true;
            this.xrlLine03Title.Name = "xrlLine03Title";
            this.xrlLine03Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.xrlLine03Title.SizeF = new SizeF(364f, 23f);
            this.xrlLine03Title.StylePriority.UseTextAlignment = false;
            this.xrlLine03Title.Text = "SERIAL NUMBER BARCODE ([CylinderNumber])";
            this.xrlLine03Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrbcLine03.AutoModule = true;
            this.xrbcLine03.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
          new ExpressionBinding("BeforePrint", "Text", "[BarcodeLine03]")
            });
            this.xrbcLine03.LocationFloat = new DevExpress.Utils.PointFloat(9.99984f, 291.9583f);
            this.xrbcLine03.Name = "xrbcLine03";
            this.xrbcLine03.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100f);
            this.xrbcLine03.ShowText = false;
            this.xrbcLine03.SizeF = new SizeF(364f, 75f);
            this.xrbcLine03.Symbology = (DevExpress.XtraPrinting.BarCode.BarCodeGeneratorBase)symbology;
            this.xrlLine03Code.CanGrow = false;
            this.xrlLine03Code.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
          new ExpressionBinding("BeforePrint", "Text", "[BarcodeLine03HumanText]")
            });
            this.xrlLine03Code.LocationFloat = new DevExpress.Utils.PointFloat(9.999855f, 366.9583f);
            this.xrlLine03Code.Name = "xrlLine03Code";
            this.xrlLine03Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.xrlLine03Code.SizeF = new SizeF(364f, 23f);
            this.xrlLine03Code.StylePriority.UseTextAlignment = false;
            this.xrlLine03Code.Text = "*XYZ*";
            this.xrlLine03Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrlLine03Code.WordWrap = false;
            this.xrlLine02Title.LocationFloat = new DevExpress.Utils.PointFloat(9.999855f, 138.75f);
            this.xrlLine02Title.Multiline = true;
            this.xrlLine02Title.Name = "xrlLine02Title";
            this.xrlLine02Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.xrlLine02Title.SizeF = new SizeF(364f, 23f);
            this.xrlLine02Title.StylePriority.UseTextAlignment = false;
            this.xrlLine02Title.Text = "LOT NUMBER BARCODE ([IntelCompliantProductionOrderNumber])";
            this.xrlLine02Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrbcLine02.AutoModule = true;
            this.xrbcLine02.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
          new ExpressionBinding("BeforePrint", "Text", "[BarcodeLine02]")
            });
            this.xrbcLine02.LocationFloat = new DevExpress.Utils.PointFloat(9.999855f, 161.75f);
            this.xrbcLine02.Name = "xrbcLine02";
            this.xrbcLine02.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100f);
            this.xrbcLine02.ShowText = false;
            this.xrbcLine02.SizeF = new SizeF(364f, 75f);
            this.xrbcLine02.Symbology = (DevExpress.XtraPrinting.BarCode.BarCodeGeneratorBase)code128Generator1;
            this.xrlLine02Code.CanGrow = false;
            this.xrlLine02Code.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
          new ExpressionBinding("BeforePrint", "Text", "[BarcodeLine02HumanText]")
            });
            this.xrlLine02Code.LocationFloat = new DevExpress.Utils.PointFloat(9.999871f, 236.75f);
            this.xrlLine02Code.Name = "xrlLine02Code";
            this.xrlLine02Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.xrlLine02Code.SizeF = new SizeF(364f, 23f);
            this.xrlLine02Code.StylePriority.UseTextAlignment = false;
            this.xrlLine02Code.Text = "*XYZ*";
            this.xrlLine02Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrlLine02Code.WordWrap = false;
            this.xrlLine01Code.CanGrow = false;
            this.xrlLine01Code.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
          new ExpressionBinding("BeforePrint", "Text", "[BarcodeLine01HumanText]")
            });
            this.xrlLine01Code.LocationFloat = new DevExpress.Utils.PointFloat(9.999855f, 98.62499f);
            this.xrlLine01Code.Name = "xrlLine01Code";
            this.xrlLine01Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.xrlLine01Code.SizeF = new SizeF(364f, 23f);
            this.xrlLine01Code.StylePriority.UseTextAlignment = false;
            this.xrlLine01Code.Text = "*XYZ*";
            this.xrlLine01Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrlLine01Code.WordWrap = false;
            this.xrbcLine01.AutoModule = true;
            this.xrbcLine01.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
          new ExpressionBinding("BeforePrint", "Text", "[BarcodeLine01]")
            });
            this.xrbcLine01.LocationFloat = new DevExpress.Utils.PointFloat(9.999847f, 23.62502f);
            this.xrbcLine01.Name = "xrbcLine01";
            this.xrbcLine01.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100f);
            this.xrbcLine01.ShowText = false;
            this.xrbcLine01.SizeF = new SizeF(364f, 75f);
            this.xrbcLine01.Symbology = (DevExpress.XtraPrinting.BarCode.BarCodeGeneratorBase)code128Generator2;
            this.xrlLine01Title.LocationFloat = new DevExpress.Utils.PointFloat(9.999847f, 0.6250064f);
            this.xrlLine01Title.Multiline = true;
            this.xrlLine01Title.Name = "xrlLine01Title";
            this.xrlLine01Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.xrlLine01Title.SizeF = new SizeF(364f, 23f);
            this.xrlLine01Title.StylePriority.UseTextAlignment = false;
            this.xrlLine01Title.Text = "SID/SPN BARCODE ([IntelCompliantPartNumber])";
            this.xrlLine01Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.objectDataSource1.DataSourceType = (Type)null;
            this.objectDataSource1.Name = "objectDataSource1";
            this.Bands.AddRange(new Band[3]
            {
          (Band) this.TopMargin,
          (Band) this.BottomMargin,
          (Band) this.Detail
            });
            this.ComponentStorage.AddRange(new IComponent[1]
            {
          (IComponent) this.objectDataSource1
            });
            this.DataSource = (object)this.objectDataSource1;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75f);
            this.Margins = new DevExpress.Drawing.DXMargins(9f, 15f, 99f, 8f);
            this.PageHeight = 600;
            this.PageWidth = 408;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.PaperName = "4x6 Cylinder Labels";
            this.ShowPrintMarginsWarning = false;
            this.Version = "20.1";
            ((ISupportInitialize)this.objectDataSource1).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
