using System.ComponentModel;
using System.Drawing;

namespace ObreTia.Core
{
    partial class ExportOptionsDlg
    {
        /// <summary>
        /// Creates the dialog's controls and layout items, sets up the layout control and the
        /// options that InitializeComponentPart2 to Part4 do not set, then runs those parts.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.lcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.rgExportMethod = new DevExpress.XtraEditors.RadioGroup();
            this.lciExportMethod = new DevExpress.XtraLayout.LayoutControlItem();
            this.tcgExportMethods = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcgXLS = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgExportMethod = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgXLSX = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgPDF = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgHTML = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgTXT = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgRTF = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgMHT = new DevExpress.XtraLayout.LayoutControlGroup();
            this.teHTMLCharSet = new DevExpress.XtraEditors.TextEdit();
            this.ceHTMLUseDefaults = new DevExpress.XtraEditors.CheckEdit();
            this.lciHTMLCharSetDefault = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHTMLCharacterSet = new DevExpress.XtraLayout.LayoutControlItem();
            this.rgHTMLExportMode = new DevExpress.XtraEditors.RadioGroup();
            this.lciHTMLExportMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.teHTMLPageRange = new DevExpress.XtraEditors.TextEdit();
            this.seHTMLPageBorderWidth = new DevExpress.XtraEditors.SpinEdit();
            this.coeHTMLPageBorderColor = new DevExpress.XtraEditors.ColorEdit();
            this.lciPageBorderColor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPageBorderWidth = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHTMLPageRange = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceXLSUseDefaults = new DevExpress.XtraEditors.CheckEdit();
            this.rgXLSExportMode = new DevExpress.XtraEditors.RadioGroup();
            this.lciXLSExportMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciXLSUseDefault = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceXLSSupress256Warning = new DevExpress.XtraEditors.CheckEdit();
            this.teXLSPageRange = new DevExpress.XtraEditors.TextEdit();
            this.lciXLSPageRange = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciXLSSurpress256Columns = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceXLSSurpress65536Warning = new DevExpress.XtraEditors.CheckEdit();
            this.lciXLSSupress65536Warning = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceXLSXUseDefaults = new DevExpress.XtraEditors.CheckEdit();
            this.rgXLSXExportMode = new DevExpress.XtraEditors.RadioGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciXLSXUseDefault = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciXLSXExportMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.teXLSXPageRange = new DevExpress.XtraEditors.TextEdit();
            this.lciXLSXPageRange = new DevExpress.XtraLayout.LayoutControlItem();
            this.cePDFCompessed = new DevExpress.XtraEditors.CheckEdit();
            this.cePDFUseDefaults = new DevExpress.XtraEditors.CheckEdit();
            this.lciPDFUseDefaults = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tePDFAuthor = new DevExpress.XtraEditors.TextEdit();
            this.tePDFApplication = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciPDFApplication = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPDFAuthor = new DevExpress.XtraLayout.LayoutControlItem();
            this.tePDFSubject = new DevExpress.XtraEditors.TextEdit();
            this.tePDFKeywords = new DevExpress.XtraEditors.TextEdit();
            this.lciPDFKeywords = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPDFSubject = new DevExpress.XtraLayout.LayoutControlItem();
            this.tePDFTitle = new DevExpress.XtraEditors.TextEdit();
            this.lciPDFTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.rgPDFImageQuality = new DevExpress.XtraEditors.RadioGroup();
            this.lciPDFImageQuality = new DevExpress.XtraLayout.LayoutControlItem();
            this.tePDFPageRange = new DevExpress.XtraEditors.TextEdit();
            this.tePDFNeverEmbeddedFonts = new DevExpress.XtraEditors.TextEdit();
            this.lciPDFNeverEmbeddedFonts = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPDFPageRange = new DevExpress.XtraLayout.LayoutControlItem();
            this.cePDFEnableScreenReaders = new DevExpress.XtraEditors.CheckEdit();
            this.cePDFEnableCopying = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciPDFEnableCopying = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPDFEnableScreenReaders = new DevExpress.XtraLayout.LayoutControlItem();
            this.rgPDFPrintPermissions = new DevExpress.XtraEditors.RadioGroup();
            this.lciPDFPrintingPermissions = new DevExpress.XtraLayout.LayoutControlItem();
            this.rgPDFChangePermissions = new DevExpress.XtraEditors.RadioGroup();
            this.lciPDFChangePermissions = new DevExpress.XtraLayout.LayoutControlItem();
            this.tePDFOpenPasswords = new DevExpress.XtraEditors.TextEdit();
            this.tePDFPermissionsPassword = new DevExpress.XtraEditors.TextEdit();
            this.lciPDFPermissionsPassword = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPDFOpenPassword = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ceTXTUseDefaults = new DevExpress.XtraEditors.CheckEdit();
            this.lciHTMLUseDefaults = new DevExpress.XtraLayout.LayoutControlItem();
            this.rgTXTExportMode = new DevExpress.XtraEditors.RadioGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciTXTExportMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceTXTQuoteStringsWithSeparators = new DevExpress.XtraEditors.CheckEdit();
            this.rgTXTEncoding = new DevExpress.XtraEditors.RadioGroup();
            this.lciTXTTextEncoding = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teTXTSeparatorString = new DevExpress.XtraEditors.TextEdit();
            this.lciTXTSeparatorString = new DevExpress.XtraLayout.LayoutControlItem();
            this.rgTXTFormatOutput = new DevExpress.XtraEditors.RadioGroup();
            this.lciTXTOutputFormat = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lblRTFMain = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.rgMHTExportMode = new DevExpress.XtraEditors.RadioGroup();
            this.teMHTCharacterSet = new DevExpress.XtraEditors.TextEdit();
            this.ceMHTUseDefaults = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciMHTCharacterSet = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciMHTExportMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.seMHTPageBorderWidth = new DevExpress.XtraEditors.SpinEdit();
            this.coeMHTPageBorderColor = new DevExpress.XtraEditors.ColorEdit();
            this.teMHTPageRange = new DevExpress.XtraEditors.TextEdit();
            this.lciMHTPageRange = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMHTPageBorderColor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMHTPageBorderWidth = new DevExpress.XtraLayout.LayoutControlItem();
            this.beExportFileName = new DevExpress.XtraEditors.ButtonEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.lciExportFileName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.sfdExportFile = new System.Windows.Forms.SaveFileDialog();
            this.ceRunAfterSave = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ceHTMLEmbedImages = new DevExpress.XtraEditors.CheckEdit();
            this.lciHTMLEmbedImages = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceMHTEmbedImages = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceMHTRemoveSecondarySymbols = new DevExpress.XtraEditors.CheckEdit();
            this.ceHTMLRemoveSecondarySymbols = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teMHTTitle = new DevExpress.XtraEditors.TextEdit();
            this.lciMHTTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.teHTMLTitle = new DevExpress.XtraEditors.TextEdit();
            this.lciHTMLTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ceXLSExportHyperLinks = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teXLSSheetName = new DevExpress.XtraEditors.TextEdit();
            this.lciXLSSheetName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceXLSShowGridLines = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.rgXLSTextExportMode = new DevExpress.XtraEditors.RadioGroup();
            this.lciTextExportMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.teXLSXSheetName = new DevExpress.XtraEditors.TextEdit();
            this.lciXLSXSheetName = new DevExpress.XtraLayout.LayoutControlItem();
            this.rgXLSXTextExportMode = new DevExpress.XtraEditors.RadioGroup();
            this.ceXLSXShowGridLines = new DevExpress.XtraEditors.CheckEdit();
            this.ceXLSXExportHyperlinks = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciXLSXTextExportMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.cePDFConvertImagesToJpeg = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.cePDFShowPrintOnOpen = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dvpFileName = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.lcMain.SuspendLayout();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePDFShowPrintOnOpen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgXLSXTextExportMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceXLSXShowGridLines.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceXLSXExportHyperlinks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teXLSXSheetName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgXLSTextExportMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceXLSShowGridLines.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teXLSSheetName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceXLSExportHyperLinks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePDFConvertImagesToJpeg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHTMLTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMHTTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMHTRemoveSecondarySymbols.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHTMLRemoveSecondarySymbols.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMHTEmbedImages.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRunAfterSave.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beExportFileName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHTMLEmbedImages.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMHTPageBorderWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coeMHTPageBorderColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMHTPageRange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgMHTExportMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMHTCharacterSet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMHTUseDefaults.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTXTFormatOutput.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTXTSeparatorString.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTXTQuoteStringsWithSeparators.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTXTEncoding.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTXTExportMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTXTUseDefaults.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePDFOpenPasswords.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePDFPermissionsPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPDFChangePermissions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPDFPrintPermissions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePDFEnableScreenReaders.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePDFEnableCopying.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePDFPageRange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePDFNeverEmbeddedFonts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPDFImageQuality.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePDFTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePDFSubject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePDFKeywords.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePDFAuthor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePDFApplication.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePDFCompessed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePDFUseDefaults.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teXLSXPageRange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceXLSXUseDefaults.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgXLSXExportMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teXLSPageRange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceXLSUseDefaults.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgXLSExportMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceXLSSupress256Warning.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHTMLPageRange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHTMLPageBorderWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coeHTMLPageBorderColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgHTMLExportMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHTMLCharSet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHTMLUseDefaults.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgExportMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceXLSSurpress65536Warning.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgExportMethods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgXLS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSUseDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSSurpress256Columns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSSupress65536Warning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSPageRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSExportMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSSheetName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTextExportMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgXLSX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSXUseDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSXExportMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSXPageRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSXSheetName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSXTextExportMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPDF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFUseDefaults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFApplication)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFKeywords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFImageQuality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFNeverEmbeddedFonts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFAuthor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFSubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFPageRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFEnableCopying)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFEnableScreenReaders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFPrintingPermissions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFChangePermissions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFPermissionsPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFOpenPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgHTML)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHTMLCharSetDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHTMLExportMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHTMLCharacterSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPageBorderColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPageBorderWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHTMLPageRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHTMLTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHTMLEmbedImages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHTMLUseDefaults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTXTExportMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTXTTextEncoding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTXTSeparatorString)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTXTOutputFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRTF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMHT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMHTCharacterSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMHTExportMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMHTPageRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMHTPageBorderColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMHTPageBorderWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMHTTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgExportMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExportMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExportFileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvpFileName)).BeginInit();
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.rgExportMethod);
            this.lcMain.Controls.Add(this.teHTMLCharSet);
            this.lcMain.Controls.Add(this.ceHTMLUseDefaults);
            this.lcMain.Controls.Add(this.rgHTMLExportMode);
            this.lcMain.Controls.Add(this.teHTMLPageRange);
            this.lcMain.Controls.Add(this.seHTMLPageBorderWidth);
            this.lcMain.Controls.Add(this.coeHTMLPageBorderColor);
            this.lcMain.Controls.Add(this.ceXLSUseDefaults);
            this.lcMain.Controls.Add(this.rgXLSExportMode);
            this.lcMain.Controls.Add(this.ceXLSSupress256Warning);
            this.lcMain.Controls.Add(this.teXLSPageRange);
            this.lcMain.Controls.Add(this.ceXLSSurpress65536Warning);
            this.lcMain.Controls.Add(this.ceXLSXUseDefaults);
            this.lcMain.Controls.Add(this.rgXLSXExportMode);
            this.lcMain.Controls.Add(this.teXLSXPageRange);
            this.lcMain.Controls.Add(this.cePDFCompessed);
            this.lcMain.Controls.Add(this.cePDFUseDefaults);
            this.lcMain.Controls.Add(this.tePDFAuthor);
            this.lcMain.Controls.Add(this.tePDFApplication);
            this.lcMain.Controls.Add(this.tePDFSubject);
            this.lcMain.Controls.Add(this.tePDFKeywords);
            this.lcMain.Controls.Add(this.tePDFTitle);
            this.lcMain.Controls.Add(this.rgPDFImageQuality);
            this.lcMain.Controls.Add(this.tePDFPageRange);
            this.lcMain.Controls.Add(this.tePDFNeverEmbeddedFonts);
            this.lcMain.Controls.Add(this.cePDFEnableScreenReaders);
            this.lcMain.Controls.Add(this.cePDFEnableCopying);
            this.lcMain.Controls.Add(this.rgPDFPrintPermissions);
            this.lcMain.Controls.Add(this.rgPDFChangePermissions);
            this.lcMain.Controls.Add(this.tePDFOpenPasswords);
            this.lcMain.Controls.Add(this.tePDFPermissionsPassword);
            this.lcMain.Controls.Add(this.ceTXTUseDefaults);
            this.lcMain.Controls.Add(this.rgTXTExportMode);
            this.lcMain.Controls.Add(this.ceTXTQuoteStringsWithSeparators);
            this.lcMain.Controls.Add(this.rgTXTEncoding);
            this.lcMain.Controls.Add(this.teTXTSeparatorString);
            this.lcMain.Controls.Add(this.rgTXTFormatOutput);
            this.lcMain.Controls.Add(this.lblRTFMain);
            this.lcMain.Controls.Add(this.rgMHTExportMode);
            this.lcMain.Controls.Add(this.teMHTCharacterSet);
            this.lcMain.Controls.Add(this.ceMHTUseDefaults);
            this.lcMain.Controls.Add(this.seMHTPageBorderWidth);
            this.lcMain.Controls.Add(this.coeMHTPageBorderColor);
            this.lcMain.Controls.Add(this.teMHTPageRange);
            this.lcMain.Controls.Add(this.beExportFileName);
            this.lcMain.Controls.Add(this.btnCancel);
            this.lcMain.Controls.Add(this.btnOK);
            this.lcMain.Controls.Add(this.ceRunAfterSave);
            this.lcMain.Controls.Add(this.ceHTMLEmbedImages);
            this.lcMain.Controls.Add(this.ceMHTEmbedImages);
            this.lcMain.Controls.Add(this.ceMHTRemoveSecondarySymbols);
            this.lcMain.Controls.Add(this.ceHTMLRemoveSecondarySymbols);
            this.lcMain.Controls.Add(this.teMHTTitle);
            this.lcMain.Controls.Add(this.teHTMLTitle);
            this.lcMain.Controls.Add(this.ceXLSExportHyperLinks);
            this.lcMain.Controls.Add(this.teXLSSheetName);
            this.lcMain.Controls.Add(this.ceXLSShowGridLines);
            this.lcMain.Controls.Add(this.rgXLSTextExportMode);
            this.lcMain.Controls.Add(this.teXLSXSheetName);
            this.lcMain.Controls.Add(this.rgXLSXTextExportMode);
            this.lcMain.Controls.Add(this.ceXLSXShowGridLines);
            this.lcMain.Controls.Add(this.ceXLSXExportHyperlinks);
            this.lcMain.Controls.Add(this.cePDFConvertImagesToJpeg);
            this.lcMain.Controls.Add(this.cePDFShowPrintOnOpen);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.Root = this.lcgMain;
            this.lcMain.Size = new System.Drawing.Size(980, 667);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "Grid Export Options";
            // 
            // teXLSSheetName
            // 
            this.teXLSSheetName.EditValue = "Sheet";
            this.teXLSSheetName.Location = new System.Drawing.Point(160, 247);
            this.teXLSSheetName.Name = "teXLSSheetName";
            this.teXLSSheetName.Size = new System.Drawing.Size(784, 20);
            this.teXLSSheetName.StyleController = this.lcMain;
            this.teXLSSheetName.TabIndex = 60;
            // 
            // ceXLSExportHyperLinks
            // 
            this.ceXLSExportHyperLinks.Location = new System.Drawing.Point(36, 357);
            this.ceXLSExportHyperLinks.Name = "ceXLSExportHyperLinks";
            this.ceXLSExportHyperLinks.Properties.Caption = "Export Hyperlinks?";
            this.ceXLSExportHyperLinks.Size = new System.Drawing.Size(414, 20);
            this.ceXLSExportHyperLinks.StyleController = this.lcMain;
            this.ceXLSExportHyperLinks.TabIndex = 61;
            this.ceXLSExportHyperLinks.CheckedChanged += new System.EventHandler(this.ceXLSExportHyperLinks_CheckedChanged);
            // 
            // ceXLSShowGridLines
            // 
            this.ceXLSShowGridLines.Location = new System.Drawing.Point(454, 357);
            this.ceXLSShowGridLines.Name = "ceXLSShowGridLines";
            this.ceXLSShowGridLines.Properties.Caption = "Show Grid Lines?";
            this.ceXLSShowGridLines.Size = new System.Drawing.Size(490, 20);
            this.ceXLSShowGridLines.StyleController = this.lcMain;
            this.ceXLSShowGridLines.TabIndex = 62;
            this.ceXLSShowGridLines.CheckedChanged += new System.EventHandler(this.ceXLSShowGridLines_CheckedChanged);
            // 
            // rgXLSTextExportMode
            // 
            this.rgXLSTextExportMode.Location = new System.Drawing.Point(160, 381);
            this.rgXLSTextExportMode.Name = "rgXLSTextExportMode";
            this.rgXLSTextExportMode.Properties.Columns = 2;
            this.rgXLSTextExportMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Value"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Text")});
            this.rgXLSTextExportMode.Size = new System.Drawing.Size(784, 34);
            this.rgXLSTextExportMode.StyleController = this.lcMain;
            this.rgXLSTextExportMode.TabIndex = 63;
            this.rgXLSTextExportMode.SelectedIndexChanged += new System.EventHandler(this.rgXLSTextExportMode_SelectedIndexChanged);
            // 
            // teXLSXSheetName
            // 
            this.teXLSXSheetName.EditValue = "Sheet";
            this.teXLSXSheetName.Location = new System.Drawing.Point(160, 247);
            this.teXLSXSheetName.Name = "teXLSXSheetName";
            this.teXLSXSheetName.Size = new System.Drawing.Size(784, 20);
            this.teXLSXSheetName.StyleController = this.lcMain;
            this.teXLSXSheetName.TabIndex = 64;
            // 
            // ceXLSXExportHyperlinks
            // 
            this.ceXLSXExportHyperlinks.Location = new System.Drawing.Point(36, 333);
            this.ceXLSXExportHyperlinks.Name = "ceXLSXExportHyperlinks";
            this.ceXLSXExportHyperlinks.Properties.Caption = "Export Hyperlinks?";
            this.ceXLSXExportHyperlinks.Size = new System.Drawing.Size(452, 20);
            this.ceXLSXExportHyperlinks.StyleController = this.lcMain;
            this.ceXLSXExportHyperlinks.TabIndex = 65;
            this.ceXLSXExportHyperlinks.CheckedChanged += new System.EventHandler(this.ceXLSXExportHyperLinks_CheckedChanged);
            // 
            // ceXLSXShowGridLines
            // 
            this.ceXLSXShowGridLines.Location = new System.Drawing.Point(492, 333);
            this.ceXLSXShowGridLines.Name = "ceXLSXShowGridLines";
            this.ceXLSXShowGridLines.Properties.Caption = "Show Grid Lines?";
            this.ceXLSXShowGridLines.Size = new System.Drawing.Size(452, 20);
            this.ceXLSXShowGridLines.StyleController = this.lcMain;
            this.ceXLSXShowGridLines.TabIndex = 66;
            this.ceXLSXShowGridLines.CheckedChanged += new System.EventHandler(this.ceXLSXShowGridLines_CheckedChanged);
            // 
            // rgXLSXTextExportMode
            // 
            this.rgXLSXTextExportMode.Location = new System.Drawing.Point(160, 357);
            this.rgXLSXTextExportMode.Name = "rgXLSXTextExportMode";
            this.rgXLSXTextExportMode.Properties.Columns = 2;
            this.rgXLSXTextExportMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Value"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Text")});
            this.rgXLSXTextExportMode.Size = new System.Drawing.Size(784, 34);
            this.rgXLSXTextExportMode.StyleController = this.lcMain;
            this.rgXLSXTextExportMode.TabIndex = 67;
            this.rgXLSXTextExportMode.SelectedIndexChanged += new System.EventHandler(this.rgXLSXTextExportMode_SelectedIndexChanged);
            // 
            // cePDFConvertImagesToJpeg
            // 
            this.cePDFConvertImagesToJpeg.Location = new System.Drawing.Point(36, 319);
            this.cePDFConvertImagesToJpeg.Name = "cePDFConvertImagesToJpeg";
            this.cePDFConvertImagesToJpeg.Properties.Caption = "Convert Images To Jpeg?";
            this.cePDFConvertImagesToJpeg.Size = new System.Drawing.Size(452, 20);
            this.cePDFConvertImagesToJpeg.StyleController = this.lcMain;
            this.cePDFConvertImagesToJpeg.TabIndex = 68;
            this.cePDFConvertImagesToJpeg.CheckedChanged += new System.EventHandler(this.cePDFConvertImagesToJpeg_CheckedChanged);
            // 
            // cePDFShowPrintOnOpen
            // 
            this.cePDFShowPrintOnOpen.Location = new System.Drawing.Point(492, 319);
            this.cePDFShowPrintOnOpen.Name = "cePDFShowPrintOnOpen";
            this.cePDFShowPrintOnOpen.Properties.Caption = "Show Print Dialog On Open?";
            this.cePDFShowPrintOnOpen.Size = new System.Drawing.Size(452, 20);
            this.cePDFShowPrintOnOpen.StyleController = this.lcMain;
            this.cePDFShowPrintOnOpen.TabIndex = 69;
            this.cePDFShowPrintOnOpen.CheckedChanged += new System.EventHandler(this.cePDFShowPrintOnOpen_CheckedChanged);
            // 
            // teHTMLTitle
            // 
            this.teHTMLTitle.EditValue = "Document";
            this.teHTMLTitle.Location = new System.Drawing.Point(160, 247);
            this.teHTMLTitle.Name = "teHTMLTitle";
            this.teHTMLTitle.Size = new System.Drawing.Size(784, 20);
            this.teHTMLTitle.StyleController = this.lcMain;
            this.teHTMLTitle.TabIndex = 70;
            // 
            // teMHTTitle
            // 
            this.teMHTTitle.EditValue = "Document";
            this.teMHTTitle.Location = new System.Drawing.Point(160, 247);
            this.teMHTTitle.Name = "teMHTTitle";
            this.teMHTTitle.Size = new System.Drawing.Size(784, 20);
            this.teMHTTitle.StyleController = this.lcMain;
            this.teMHTTitle.TabIndex = 71;
            // 
            // ceMHTRemoveSecondarySymbols
            // 
            this.ceMHTRemoveSecondarySymbols.Location = new System.Drawing.Point(492, 333);
            this.ceMHTRemoveSecondarySymbols.Name = "ceMHTRemoveSecondarySymbols";
            this.ceMHTRemoveSecondarySymbols.Properties.Caption = "Remove Secondary Symbols?";
            this.ceMHTRemoveSecondarySymbols.Size = new System.Drawing.Size(452, 20);
            this.ceMHTRemoveSecondarySymbols.StyleController = this.lcMain;
            // 
            // sfdExportFile
            // 
            this.sfdExportFile.OverwritePrompt = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
