/*
 * Prints cylinder labels from CylinderLabel records bound through an object data source. Each
 * label shows the material number and description, the production order and cylinder number, the
 * fill date, and two Code 128 barcodes. Each barcode has a text line bound to the same field. The
 * constructor builds the whole layout in InitializeComponent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using ObreTia.Core;

using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Labels.Quavilor;

namespace ObreTia.TLIMS.Windows.Labels.Templates.Quavilor
{
	/// <summary>
	/// One label per CylinderLabel record: the detail band breaks the page after each record except
	/// the last. Sizes are in hundredths of an inch, so 600 x 408 gives a 6 x 4.08 inch page.
	/// </summary>
	public class DraravoCylinderLabel : XtraReport
	{
		public DraravoCylinderLabel()
		{
			// Every control field stays null until this call creates it.
			InitializeComponent();
		}
		
		protected override void Dispose(bool disposing)
		{
			// Managed parts are released only on an explicit Dispose; the finalizer path passes
			// false and skips them.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Designer generated code
		
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator1 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
			DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator2 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlLine02Title = new DevExpress.XtraReports.UI.XRLabel();
			this.xrbcLine02 = new DevExpress.XtraReports.UI.XRBarCode();
			this.xrlLine02Code = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlLine01Code = new DevExpress.XtraReports.UI.XRLabel();
			this.xrbcLine01 = new DevExpress.XtraReports.UI.XRBarCode();
			this.xrlLine01Title = new DevExpress.XtraReports.UI.XRLabel();
			this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// TopMargin
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.TopMargin)).HeightF = 10.41668F;
			((DevExpress.XtraReports.UI.XRControl)(this.TopMargin)).Name = "TopMargin";
			// 
			// BottomMargin
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.BottomMargin)).HeightF = 8.499813F;
			((DevExpress.XtraReports.UI.XRControl)(this.BottomMargin)).Name = "BottomMargin";
			// 
			// Detail
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.Detail)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)),
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel5)),
            ((DevExpress.XtraReports.UI.XRControl)(this.xrlLine02Title)),
            ((DevExpress.XtraReports.UI.XRControl)(this.xrbcLine02)),
            ((DevExpress.XtraReports.UI.XRControl)(this.xrlLine02Code)),
            ((DevExpress.XtraReports.UI.XRControl)(this.xrlLine01Code)),
            ((DevExpress.XtraReports.UI.XRControl)(this.xrbcLine01)),
            ((DevExpress.XtraReports.UI.XRControl)(this.xrlLine01Title))});
			((DevExpress.XtraReports.UI.XRControl)(this.Detail)).HeightF = 346.7501F;
			((DevExpress.XtraReports.UI.XRControl)(this.Detail)).Name = "Detail";
			((DevExpress.XtraReports.UI.Band)(this.Detail)).PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel5)).CanGrow = false;
			this.xrLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ProductionOrderNumber] + \' \' + [CylinderNumber]")});
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel5)).LocationFloat = new DevExpress.Utils.PointFloat(4.791466F, 23.62501F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel5)).Name = "xrLabel5";
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel5)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel5)).SizeF = new System.Drawing.SizeF(349.9077F, 22.99998F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel5)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel5)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel5)).WordWrap = false;
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine02Title)).Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine02Title)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 309.5834F);
			this.xrlLine02Title.Multiline = true;
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine02Title)).Name = "xrlLine02Title";
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine02Title)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine02Title)).SizeF = new System.Drawing.SizeF(561.7439F, 27.16666F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine02Title)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine02Title)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine02Title)).Text = "DRARAVO ELECTRONICS AND SPECIALTY GAS";
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine02Title)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrbcLine02.AutoModule = true;
			this.xrbcLine02.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BarcodeLine02]")});
			((DevExpress.XtraReports.UI.XRControl)(this.xrbcLine02)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 180.0417F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrbcLine02)).Name = "xrbcLine02";
			((DevExpress.XtraReports.UI.XRControl)(this.xrbcLine02)).Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
			this.xrbcLine02.ShowText = false;
			((DevExpress.XtraReports.UI.XRControl)(this.xrbcLine02)).SizeF = new System.Drawing.SizeF(561.7438F, 87.79172F);
			this.xrbcLine02.Symbology = code128Generator1;
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine02Code)).CanGrow = false;
			this.xrlLine02Code.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BarcodeLine02]")});
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine02Code)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 267.8335F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine02Code)).Name = "xrlLine02Code";
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine02Code)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine02Code)).SizeF = new System.Drawing.SizeF(561.7441F, 23.00002F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine02Code)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine02Code)).Text = "*XYZ*";
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine02Code)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine02Code)).WordWrap = false;
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine01Code)).CanGrow = false;
			this.xrlLine01Code.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BarcodeLine01]")});
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine01Code)).LocationFloat = new DevExpress.Utils.PointFloat(0.189503F, 140.3751F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine01Code)).Name = "xrlLine01Code";
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine01Code)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine01Code)).SizeF = new System.Drawing.SizeF(561.5546F, 23.00002F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine01Code)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine01Code)).Text = "*XYZ*";
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine01Code)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine01Code)).WordWrap = false;
			this.xrbcLine01.AutoModule = true;
			this.xrbcLine01.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BarcodeLine01]")});
			((DevExpress.XtraReports.UI.XRControl)(this.xrbcLine01)).LocationFloat = new DevExpress.Utils.PointFloat(4.791769F, 46.62499F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrbcLine01)).Name = "xrbcLine01";
			((DevExpress.XtraReports.UI.XRControl)(this.xrbcLine01)).Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
			this.xrbcLine01.ShowText = false;
			((DevExpress.XtraReports.UI.XRControl)(this.xrbcLine01)).SizeF = new System.Drawing.SizeF(561.3658F, 93.75005F);
			this.xrbcLine01.Symbology = code128Generator2;
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine01Title)).CanGrow = false;
			this.xrlLine01Title.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MaterialNumber] + \'  \' + [MaterialDescription]")});
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine01Title)).LocationFloat = new DevExpress.Utils.PointFloat(4.79149F, 0.6250064F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine01Title)).Name = "xrlLine01Title";
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine01Title)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine01Title)).SizeF = new System.Drawing.SizeF(561.366F, 23F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine01Title)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine01Title)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.xrlLine01Title)).WordWrap = false;
			// 
			// objectDataSource1
			// 
			this.objectDataSource1.DataSource = typeof(ObreTia.TLIMS.Data.Labels.Quavilor.CylinderLabel);
			((DevExpress.DataAccess.DataComponentBase)(this.objectDataSource1)).Name = "objectDataSource1";
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)).CanGrow = false;
			this.xrLabel1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FillDate]")});
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)).LocationFloat = new DevExpress.Utils.PointFloat(354.6992F, 23.62501F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)).Name = "xrLabel1";
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)).SizeF = new System.Drawing.SizeF(211.3008F, 22.99998F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)).TextFormatString = "{0:M/d/yyyy}";
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)).WordWrap = false;
			// 
			// DraravoCylinderLabel
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
			this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
			this.DataSource = this.objectDataSource1;
			((DevExpress.XtraReports.UI.XRControl)(this)).Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
			this.Landscape = true;
			this.Margins = new DevExpress.Drawing.DXMargins(9F, 15F, 10.41668F, 8.499813F);
			this.PageHeight = 408;
			this.PageWidth = 600;
			this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
			this.PaperName = "4x6 Cylinder Labels";
			this.ShowPrintMarginsWarning = false;
			this.SnapGridSize = 9.84252F;
			this.Version = "22.2";
			((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		
		#endregion
		
		/// <summary>
		/// Owns objectDataSource1, which is created with this container, so Dispose releases it
		/// too.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.XRLabel xrlLine02Title;
		/// <summary>
		/// Bound to BarcodeLine02 like xrlLine02Code, so the readable line always matches the bars.
		/// </summary>
		private DevExpress.XtraReports.UI.XRBarCode xrbcLine02;
		private DevExpress.XtraReports.UI.XRLabel xrlLine02Code;
		private DevExpress.XtraReports.UI.XRLabel xrlLine01Code;
		/// <summary>
		/// Shares BarcodeLine01 with xrlLine01Code for the same reason.
		/// </summary>
		private DevExpress.XtraReports.UI.XRBarCode xrbcLine01;
		private DevExpress.XtraReports.UI.XRLabel xrlLine01Title;
		private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		/// <summary>
		/// Shows FillDate in the format {0:M/d/yyyy}, so month 3, day 5 prints as 3/5/ followed by
		/// the four-digit year.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
	}
}
