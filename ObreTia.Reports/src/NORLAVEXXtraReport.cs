/*
 * Defines a base DevExpress report that carries a name, a description and a copy count alongside a
 * fixed set of detail, header, footer and margin bands. The constructor builds the bands through
 * InitializeComponent and then subscribes to the printing system's StartPrint event, whose handler
 * copies PrintCopies into the printer settings. ReportName and ReportDescription are plain stored
 * strings with no checks on their values.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraReports.Parameters;

namespace ObreTia.Reports
{
    /// <summary>
    /// Base report with header, detail, footer and margin bands, plus a copy count applied when
    /// printing starts.
    /// </summary>
    public class NORLAVEXXtraReport : DevExpress.XtraReports.UI.XtraReport, ITDSReport
    {
        private string _ReportName;
        private string _ReportDescription;
        private System.ComponentModel.IContainer components;
        protected internal DevExpress.XtraReports.UI.DetailBand Detail;
        protected internal DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        protected internal DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;

        /// <summary>
        /// Hidden from code-editor member lists, but with no Browsable attribute it still appears
        /// in the property grid under the same category; any value, null included, is stored as
        /// given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Description("Name of Report")]
        [Category("NORLAVEX Options")]
        public string ReportName {
            get {
                return _ReportName;
            }
            set {
                _ReportName = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Always)]
        [Description("Report Description")]
        [Category("NORLAVEX Options")]
        public string ReportDescription {
            get {
                return _ReportDescription;
            }
            set {
                _ReportDescription = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Always)]
        [Description("Print # of Copies")]
        [Category("NORLAVEX Options")]
        public short PrintCopies {
            get {
                return _PrintCopies;
            }
            // Zero or negative values are stored as 1, so PrintCopies is always at least 1; for
            // example, setting -3 gives 1.
            set { 
                if (value > 0){
                    _PrintCopies= value;
                } else {
                    _PrintCopies = 1;
                }
            }
        }
        /// <summary>
        /// Starts at 1, so a report printed without ever setting PrintCopies prints one copy.
        /// </summary>
        private short _PrintCopies = 1;

        public NORLAVEXXtraReport()
        {
            InitializeComponent();
            // Hooked once here, so every print of this report takes its copy count from
            // PrintCopies.
            this.PrintingSystem.StartPrint += new PrintDocumentEventHandler(this.PrintingSystem_StartPrint);
        }

        private void PrintingSystem_StartPrint(object sender, PrintDocumentEventArgs e)
        {
            // Read when printing starts, so a change made after construction still applies.
            e.PrintDocument.PrinterSettings.Copies = PrintCopies;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// The 40-unit top and bottom margin bands match the top and bottom values in Margins,
        /// which takes left, right, top, bottom as 20, 20, 40, 40.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 100F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.HeightF = 30F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.HeightF = 30F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 40F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 40F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // NORLAVEXXtraReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.Margins = new DevExpress.Drawing.DXMargins(20F, 20F, 40F, 40F);
            this.Version = "9.3";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
