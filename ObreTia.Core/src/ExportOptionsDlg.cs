/*
 * Builds DevExpress XtraPrinting export option objects for HTML, MHT, XLS, XLSX and PDF from the
 * editors on a layout-based dialog form. Each public options property creates a new options object
 * on every read, which starts at the library defaults. It copies that format's detailed settings
 * from the editors only when the format's use-defaults check box is clear, while a few values
 * (sheet names, PDF document info, titles) are copied either way. The HTML and MHT properties
 * share one set of private getters that take an ExportFormat and return the HTML editor's value
 * for Html and the MHT editor's value for any other format. Those two properties read
 * SelectedExportFormat at the moment of the read, while the XLS, XLSX and PDF properties read only
 * their own editors and never consult the selected format.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;

namespace ObreTia.Core {
public partial class ExportOptionsDlg : DevExpress.XtraEditors.XtraForm {
#region ExportFile Constants
        private const string cs_UTF8                    = "utf-8";
#endregion
#region LayoutDialog Constants
        /// <summary>
        /// Dialog caption template with one composite-format placeholder, {0}, to be filled through
        /// String.Format; the non-specific caption on the next line has no placeholder and needs no
        /// formatting argument.
        /// </summary>
        private const string cs_TitleText_Specific      = "Export to {0} Options";
        private const string cs_TitleText_NonSpecific   = "Export Options";
#endregion
#region Save File Dialog Constants
        /// <summary>
        /// Caption for the save-file dialog. The filter constants that follow use the
        /// pipe-separated description|pattern pairs that SaveFileDialog.Filter expects, so each
        /// string must have an even number of segments.
        /// </summary>
        private const string cs_SaveFileDlg_Title       = "Export File Name";
        private const string cs_FileFilters_ALL         = "Any File (*.*)|*.*";
        /// <summary>
        /// Holds two description|pattern pairs in one string, so when it is joined into a Filter it
        /// adds two choices (.html and .htm). Any entry placed after it then moves two places in
        /// the one-based FilterIndex rather than one; for example, if this string comes first, the
        /// next filter's index is 3, not 2.
        /// </summary>
        private const string cs_FileFilters_HTML        = "HTML|*.html|HTM|*.htm";
        private const string cs_FileFilters_XLS         = "Excel XLS (Pre-2007 Format)|*.xls";
        private const string cs_FileFilters_XLSX        = "Excel XLXS (2007 Format)|*.xlsx";
        private const string cs_FileFilters_PDF         = "Adobe PDF|*.pdf";
        private const string cs_FileFilters_TXT         = "Text (TXT)|*.txt";
        private const string cs_FileFilters_CSV         = "Comma Separated Values (CSV)|*.csv";
        private const string cs_FileFilters_RTF         = "Rich Text Format (RTF)|*.rtf";
        private const string cs_FileFilters_MHT         = "MHT Web Format|*.mht";
#endregion

        /// <summary>
        /// Backing fields for the options properties below. Each getter replaces its field with a
        /// newly constructed object on every read, so a reference a caller kept from an earlier
        /// read is never updated by later edits in the dialog.
        /// </summary>
        private DevExpress.XtraPrinting.HtmlExportOptions _HTMLExportOptions;
        private DevExpress.XtraPrinting.MhtExportOptions _MHTExportOptions;
        private DevExpress.XtraPrinting.XlsExportOptions _XLSExportOptions;
        private DevExpress.XtraPrinting.XlsxExportOptions _XLSXExportOptions;
        private DevExpress.XtraPrinting.PdfExportOptions _PDFExportOptions;

private DevExpress.XtraPrinting.TextExportOptions _TXTExportOptions;
        private bool _HasFileNameSelected;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Designer-created layout items and editors. The options getters read these fields
        /// directly: TextEdit.Text, CheckEdit.Checked, RadioGroup.SelectedIndex, SpinEdit.EditValue
        /// and ColorEdit.Color.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMain;
        private DevExpress.XtraEditors.RadioGroup rgExportMethod;
        private DevExpress.XtraLayout.LayoutControlItem lciExportMethod;
        private DevExpress.XtraLayout.TabbedControlGroup tcgExportMethods;
        private DevExpress.XtraLayout.LayoutControlGroup lcgXLS;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgExportMethod;
        private DevExpress.XtraLayout.LayoutControlGroup lcgXLSX;
        private DevExpress.XtraLayout.LayoutControlGroup lcgPDF;
        private DevExpress.XtraLayout.LayoutControlGroup lcgHTML;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTXT;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRTF;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMHT;
        private DevExpress.XtraEditors.TextEdit teHTMLCharSet;
        private DevExpress.XtraEditors.CheckEdit ceHTMLUseDefaults;
        private DevExpress.XtraLayout.LayoutControlItem lciHTMLCharSetDefault;
        private DevExpress.XtraLayout.LayoutControlItem lciHTMLCharacterSet;
        /// <summary>
        /// The item order matters here: the int overload of GetCurrentHtmlExportMode maps index 0,
        /// 1 and 2 to SingleFile, DifferentFiles and SingleFilePageByPage, so reordering the items
        /// in the designer changes which mode is exported.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgHTMLExportMode;
        private DevExpress.XtraLayout.LayoutControlItem lciHTMLExportMode;
        private DevExpress.XtraEditors.TextEdit teHTMLPageRange;
        private DevExpress.XtraEditors.SpinEdit seHTMLPageBorderWidth;
        private DevExpress.XtraEditors.ColorEdit coeHTMLPageBorderColor;
        private DevExpress.XtraLayout.LayoutControlItem lciPageBorderColor;
        private DevExpress.XtraLayout.LayoutControlItem lciPageBorderWidth;
        private DevExpress.XtraLayout.LayoutControlItem lciHTMLPageRange;
        private DevExpress.XtraEditors.CheckEdit ceXLSUseDefaults;
        /// <summary>
        /// XLSExportOptions tests only for index 0, which gives SingleFile. Every other index,
        /// including -1 when nothing is selected, gives SingleFilePageByPage.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgXLSExportMode;
        private DevExpress.XtraLayout.LayoutControlItem lciXLSExportMode;
        private DevExpress.XtraLayout.LayoutControlItem lciXLSUseDefault;
        private DevExpress.XtraEditors.CheckEdit ceXLSSupress256Warning;
        private DevExpress.XtraEditors.TextEdit teXLSPageRange;
        private DevExpress.XtraLayout.LayoutControlItem lciXLSPageRange;
        private DevExpress.XtraLayout.LayoutControlItem lciXLSSurpress256Columns;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.CheckEdit ceXLSSurpress65536Warning;
        private DevExpress.XtraLayout.LayoutControlItem lciXLSSupress65536Warning;
        private DevExpress.XtraEditors.CheckEdit ceXLSXUseDefaults;
        /// <summary>
        /// XLSXExportOptions matches three exact positions here (0, 1 and 2), one more than the XLS
        /// group, and an unmatched index leaves the mode at its default.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgXLSXExportMode;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem lciXLSXUseDefault;
        private DevExpress.XtraLayout.LayoutControlItem lciXLSXExportMode;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.TextEdit teXLSXPageRange;
        private DevExpress.XtraLayout.LayoutControlItem lciXLSXPageRange;
        private DevExpress.XtraEditors.CheckEdit cePDFCompessed;
        private DevExpress.XtraEditors.CheckEdit cePDFUseDefaults;
        private DevExpress.XtraLayout.LayoutControlItem lciPDFUseDefaults;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit tePDFAuthor;
        private DevExpress.XtraEditors.TextEdit tePDFApplication;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciPDFApplication;
        private DevExpress.XtraLayout.LayoutControlItem lciPDFAuthor;
        private DevExpress.XtraEditors.TextEdit tePDFSubject;
        private DevExpress.XtraEditors.TextEdit tePDFKeywords;
        private DevExpress.XtraLayout.LayoutControlItem lciPDFKeywords;
        private DevExpress.XtraLayout.LayoutControlItem lciPDFSubject;
        private DevExpress.XtraEditors.TextEdit tePDFTitle;
        private DevExpress.XtraLayout.LayoutControlItem lciPDFTitle;
        /// <summary>
        /// Indexes 0 to 4 are mapped in PDFExportOptions to image quality from Highest down to
        /// Lowest, so the items must stay in that order.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgPDFImageQuality;
        private DevExpress.XtraLayout.LayoutControlItem lciPDFImageQuality;
        private DevExpress.XtraEditors.TextEdit tePDFPageRange;
        private DevExpress.XtraEditors.TextEdit tePDFNeverEmbeddedFonts;
        private DevExpress.XtraLayout.LayoutControlItem lciPDFNeverEmbeddedFonts;
        private DevExpress.XtraLayout.LayoutControlItem lciPDFPageRange;
        private DevExpress.XtraEditors.CheckEdit cePDFEnableScreenReaders;
        private DevExpress.XtraEditors.CheckEdit cePDFEnableCopying;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciPDFEnableCopying;
        private DevExpress.XtraLayout.LayoutControlItem lciPDFEnableScreenReaders;
        /// <summary>
        /// Indexes 0 to 2 are mapped to PrintingPermissions None, LowResolution and HighResolution,
        /// so the items must keep that order.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgPDFPrintPermissions;
        private DevExpress.XtraLayout.LayoutControlItem lciPDFPrintingPermissions;
        /// <summary>
        /// Indexes 0 to 4 are mapped to five ChangingPermissions values in PDFExportOptions, so the
        /// item order here and the switch there must match.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgPDFChangePermissions;
        private DevExpress.XtraLayout.LayoutControlItem lciPDFChangePermissions;
        private DevExpress.XtraEditors.TextEdit tePDFOpenPasswords;
        private DevExpress.XtraEditors.TextEdit tePDFPermissionsPassword;
        private DevExpress.XtraLayout.LayoutControlItem lciPDFPermissionsPassword;
        private DevExpress.XtraLayout.LayoutControlItem lciPDFOpenPassword;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraEditors.CheckEdit ceTXTUseDefaults;
        private DevExpress.XtraLayout.LayoutControlItem lciHTMLUseDefaults;
        private DevExpress.XtraEditors.RadioGroup rgTXTExportMode;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem lciTXTExportMode;
        private DevExpress.XtraEditors.CheckEdit ceTXTQuoteStringsWithSeparators;
        private DevExpress.XtraEditors.RadioGroup rgTXTEncoding;
        private DevExpress.XtraLayout.LayoutControlItem lciTXTTextEncoding;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit teTXTSeparatorString;
        private DevExpress.XtraLayout.LayoutControlItem lciTXTSeparatorString;
        private DevExpress.XtraEditors.RadioGroup rgTXTFormatOutput;
        private DevExpress.XtraLayout.LayoutControlItem lciTXTOutputFormat;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.LabelControl lblRTFMain;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// This group shares the 0/1/2 index mapping with rgHTMLExportMode through the same int
        /// overload of GetCurrentHtmlExportMode, so both groups need their items in the same order.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgMHTExportMode;
        private DevExpress.XtraEditors.TextEdit teMHTCharacterSet;
        private DevExpress.XtraEditors.CheckEdit ceMHTUseDefaults;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem lciMHTCharacterSet;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem lciMHTExportMode;
        /// <summary>
        /// Its EditValue goes through the same Convert.ToInt32 path as the HTML border-width spin
        /// editor.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seMHTPageBorderWidth;
        private DevExpress.XtraEditors.ColorEdit coeMHTPageBorderColor;
        private DevExpress.XtraEditors.TextEdit teMHTPageRange;
        private DevExpress.XtraLayout.LayoutControlItem lciMHTPageRange;
        private DevExpress.XtraLayout.LayoutControlItem lciMHTPageBorderColor;
        private DevExpress.XtraLayout.LayoutControlItem lciMHTPageBorderWidth;
        private DevExpress.XtraEditors.ButtonEdit beExportFileName;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraLayout.LayoutControlItem lciExportFileName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private System.Windows.Forms.SaveFileDialog sfdExportFile;
        private DevExpress.XtraEditors.CheckEdit ceRunAfterSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraEditors.CheckEdit ceHTMLEmbedImages;
        private DevExpress.XtraLayout.LayoutControlItem lciHTMLEmbedImages;
        private DevExpress.XtraEditors.CheckEdit ceMHTEmbedImages;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.CheckEdit ceMHTRemoveSecondarySymbols;
        private DevExpress.XtraEditors.CheckEdit ceHTMLRemoveSecondarySymbols;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit teMHTTitle;
        private DevExpress.XtraLayout.LayoutControlItem lciMHTTitle;
        private DevExpress.XtraEditors.TextEdit teHTMLTitle;
        private DevExpress.XtraLayout.LayoutControlItem lciHTMLTitle;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraEditors.CheckEdit ceXLSExportHyperLinks;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit teXLSSheetName;
        private DevExpress.XtraLayout.LayoutControlItem lciXLSSheetName;
        private DevExpress.XtraEditors.CheckEdit ceXLSShowGridLines;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        /// <summary>
        /// Index 0 selects TextExportMode.Value; any other index selects TextExportMode.Text. The
        /// same two-way test is used for rgXLSXTextExportMode.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgXLSTextExportMode;
        private DevExpress.XtraLayout.LayoutControlItem lciTextExportMode;
        private DevExpress.XtraEditors.TextEdit teXLSXSheetName;
        private DevExpress.XtraLayout.LayoutControlItem lciXLSXSheetName;
        private DevExpress.XtraEditors.RadioGroup rgXLSXTextExportMode;
        private DevExpress.XtraEditors.CheckEdit ceXLSXShowGridLines;
        private DevExpress.XtraEditors.CheckEdit ceXLSXExportHyperlinks;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem lciXLSXTextExportMode;
        private DevExpress.XtraEditors.CheckEdit cePDFConvertImagesToJpeg;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.CheckEdit cePDFShowPrintOnOpen;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        /// <summary>
        /// A DXValidationProvider attaches validation rules to editors and shows failures with an
        /// error icon next to the editor.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dvpFileName;

        /// <summary>
        /// Returns a new HtmlExportOptions. If the selected format is not Html, the object comes
        /// back with every library default untouched. If it is Html, the detailed settings are
        /// copied only when ceHTMLUseDefaults is clear, and Title is copied in both cases. Example:
        /// format Html with defaults checked gives a default object whose Title is
        /// teHTMLTitle.Text.
        /// </summary>
        public DevExpress.XtraPrinting.HtmlExportOptions HTMLExportOptions {
            get {
                DevExpress.XtraPrinting.ExportFormat lExportFormat;

                // The format is read once and passed to every helper below. Because it equals Html
                // inside the branch, each helper picks the HTML editors rather than the MHT ones.
                lExportFormat = this.SelectedExportFormat;
                if(_HTMLExportOptions != null) { _HTMLExportOptions = null; }
                // A fresh object on each read means settings from an earlier read, or from a
                // different format choice, cannot carry into this one.
                _HTMLExportOptions = new DevExpress.XtraPrinting.HtmlExportOptions();
                if(lExportFormat == DevExpress.XtraPrinting.ExportFormat.Html) {
                    // When Html is passed, the helper reads ceHTMLUseDefaults; a checked box skips
                    // all seven detailed settings.
                    if(!GetUseHTMLDefaultSettings(lExportFormat)) {
                        _HTMLExportOptions.CharacterSet = GetHTMLCharSet(lExportFormat);
                        _HTMLExportOptions.EmbedImagesInHTML = this.GetHTMLEmbedImages(lExportFormat);
                        _HTMLExportOptions.ExportMode = GetCurrentHtmlExportMode(lExportFormat);
                        _HTMLExportOptions.PageBorderColor = this.GetHTMLPageBorderColor(lExportFormat);
                        _HTMLExportOptions.PageBorderWidth = this.GetHTMLPageBorderWidth(lExportFormat);
                        _HTMLExportOptions.PageRange = this.GetHTMLPageRange(lExportFormat);
                        _HTMLExportOptions.RemoveSecondarySymbols = this.GetHTMLRemoveSecondarySymbols(lExportFormat);
                    }
                    // Title sits outside the use-defaults test, so a typed title is applied even
                    // when every other HTML setting stays at its default.
                    _HTMLExportOptions.Title = this.GetHTMLTitle(lExportFormat);
                }
                return _HTMLExportOptions;
            }
        }

        /// <summary>
        /// Chooses between the HTML and MHT use-defaults boxes. Any format other than Html, not
        /// only Mht, falls through to the MHT box. The getters from here through the format
        /// overload of GetCurrentHtmlExportMode all follow this same two-way pattern.
        /// </summary>
        private bool GetUseHTMLDefaultSettings(DevExpress.XtraPrinting.ExportFormat anExportFormat) {
            if(anExportFormat == DevExpress.XtraPrinting.ExportFormat.Html) { return ceHTMLUseDefaults.Checked; }
            return ceMHTUseDefaults.Checked;
        }

        /// <summary>
        /// Returns the typed character set exactly as entered, including an empty string when the
        /// box is blank, and no check of the name is made here.
        /// </summary>
        private string GetHTMLCharSet(DevExpress.XtraPrinting.ExportFormat anExportFormat) {
            if(anExportFormat == DevExpress.XtraPrinting.ExportFormat.Html) { return teHTMLCharSet.Text; }
                                                                          return teMHTCharacterSet.Text;
        }

        private bool GetHTMLEmbedImages(DevExpress.XtraPrinting.ExportFormat anExportFormat) {
            if(anExportFormat == DevExpress.XtraPrinting.ExportFormat.Html) { return ceHTMLEmbedImages.Checked; }
            return ceMHTEmbedImages.Checked;
        }

        /// <summary>
        /// Color is a System.Drawing.Color struct, so the caller gets a value copy and later
        /// changes to the editor do not affect it.
        /// </summary>
        private System.Drawing.Color GetHTMLPageBorderColor(DevExpress.XtraPrinting.ExportFormat anExportFormat) {
            if(anExportFormat == DevExpress.XtraPrinting.ExportFormat.Html) { return coeHTMLPageBorderColor.Color; }
            return coeMHTPageBorderColor.Color;
        }

        /// <summary>
        /// EditValue is passed through Convert.ToInt32. A decimal is rounded to the nearest
        /// integer, with ties going to the even number (2.5 becomes 2, 3.5 becomes 4), and a null
        /// EditValue becomes 0.
        /// </summary>
        private int GetHTMLPageBorderWidth(DevExpress.XtraPrinting.ExportFormat anExportFormat) {
            if(anExportFormat == DevExpress.XtraPrinting.ExportFormat.Html) { return Convert.ToInt32(seHTMLPageBorderWidth.EditValue); }
            return Convert.ToInt32(seMHTPageBorderWidth.EditValue);
        }

        /// <summary>
        /// The page range text is neither trimmed nor parsed here; for example, " 1-3" with a
        /// leading space goes into PageRange unchanged.
        /// </summary>
        private string GetHTMLPageRange(DevExpress.XtraPrinting.ExportFormat anExportFormat) {
            if(anExportFormat == DevExpress.XtraPrinting.ExportFormat.Html) { return teHTMLPageRange.Text; }
                                                                          return teMHTPageRange.Text; 
        }

        private bool GetHTMLRemoveSecondarySymbols(DevExpress.XtraPrinting.ExportFormat anExportFormat) {
            if(anExportFormat == DevExpress.XtraPrinting.ExportFormat.Html) { return ceHTMLRemoveSecondarySymbols.Checked; }
            return ceMHTRemoveSecondarySymbols.Checked;
        }

        /// <summary>
        /// Both the HTML and MHT properties call this outside their use-defaults checks, so the
        /// title is taken whatever the use-defaults boxes say.
        /// </summary>
        private string GetHTMLTitle(DevExpress.XtraPrinting.ExportFormat anExportFormat) {
            if(anExportFormat == DevExpress.XtraPrinting.ExportFormat.Html) { return teHTMLTitle.Text; }
                                                                          return teMHTTitle.Text;
        }

        /// <summary>
        /// Picks the radio group by format and hands its SelectedIndex to the int overload, which
        /// does the actual mapping.
        /// </summary>
        private DevExpress.XtraPrinting.HtmlExportMode GetCurrentHtmlExportMode(DevExpress.XtraPrinting.ExportFormat anExportFormat) {
            if(anExportFormat == DevExpress.XtraPrinting.ExportFormat.Html) { return this.GetCurrentHtmlExportMode(rgHTMLExportMode.SelectedIndex); }
            return this.GetCurrentHtmlExportMode(rgMHTExportMode.SelectedIndex);
        }

        /// <summary>
        /// Maps a radio index to HtmlExportMode: 0 gives SingleFile, 1 gives DifferentFiles and 2
        /// gives SingleFilePageByPage. The local starts as SingleFile, so -1 (no selection) or any
        /// index above 2 also returns SingleFile; for example, index 5 returns SingleFile.
        /// </summary>
        private DevExpress.XtraPrinting.HtmlExportMode GetCurrentHtmlExportMode(int aSelectedIndex) {
            DevExpress.XtraPrinting.HtmlExportMode lHtmlExportMode;

            lHtmlExportMode = DevExpress.XtraPrinting.HtmlExportMode.SingleFile;
            switch(aSelectedIndex) {
                case 0:     lHtmlExportMode = DevExpress.XtraPrinting.HtmlExportMode.SingleFile;                    break;
                case 1:     lHtmlExportMode = DevExpress.XtraPrinting.HtmlExportMode.DifferentFiles;                break;
                case 2:     lHtmlExportMode = DevExpress.XtraPrinting.HtmlExportMode.SingleFilePageByPage;          break;
            }
            return lHtmlExportMode;
        }

        /// <summary>
        /// Returns a new MhtExportOptions built from the same shared helpers as HTMLExportOptions.
        /// Here the format test and the use-defaults test are joined in one condition, and Title is
        /// assigned after it for any selected format, with GetHTMLTitle picking the editor by that
        /// format.
        /// </summary>
        public DevExpress.XtraPrinting.MhtExportOptions MHTExportOptions {
            get {
                DevExpress.XtraPrinting.ExportFormat lExportFormat;

                lExportFormat = this.SelectedExportFormat;
                if(_MHTExportOptions != null) { _MHTExportOptions = null; }
                _MHTExportOptions = new DevExpress.XtraPrinting.MhtExportOptions();
                // Both tests must pass: the format must be Mht, and ceMHTUseDefaults, which is
                // chosen because the format is not Html, must be clear.
                if(lExportFormat == DevExpress.XtraPrinting.ExportFormat.Mht && !GetUseHTMLDefaultSettings(lExportFormat)) {
                    _MHTExportOptions.CharacterSet = this.GetHTMLCharSet(lExportFormat);
                    _MHTExportOptions.EmbedImagesInHTML = this.GetHTMLEmbedImages(lExportFormat);
                    // Calls the format overload, which reads rgMHTExportMode in this branch
                    // because the format is Mht.
                    _MHTExportOptions.ExportMode = this.GetCurrentHtmlExportMode(lExportFormat);
                    _MHTExportOptions.PageBorderColor = this.GetHTMLPageBorderColor(lExportFormat);
                    _MHTExportOptions.PageBorderWidth = this.GetHTMLPageBorderWidth(lExportFormat);
                    _MHTExportOptions.PageRange = this.GetHTMLPageRange(lExportFormat);
                    _MHTExportOptions.RemoveSecondarySymbols = this.GetHTMLRemoveSecondarySymbols(lExportFormat);
                }
                _MHTExportOptions.Title = this.GetHTMLTitle(lExportFormat);
                return _MHTExportOptions;
            }
        }

        /// <summary>
        /// Builds a new XlsExportOptions from the XLS editors without looking at the selected
        /// format. SheetName is copied on every read; the remaining settings are copied only when
        /// ceXLSUseDefaults is clear.
        /// </summary>
        public DevExpress.XtraPrinting.XlsExportOptions XLSExportOptions {
            get {
                if(_XLSExportOptions != null) { _XLSExportOptions = null; } 
                _XLSExportOptions = new DevExpress.XtraPrinting.XlsExportOptions();
                _XLSExportOptions.SheetName = teXLSSheetName.Text;
                if(!ceXLSUseDefaults.Checked) {
                    _XLSExportOptions.ExportHyperlinks = ceXLSExportHyperLinks.Checked;
                    // Index 0 means a single file with PageRange set to empty; any other index
                    // means page-by-page output with the typed range. Example: index 1 with text
                    // "2-4" gives SingleFilePageByPage and PageRange "2-4".
                    if(rgXLSExportMode.SelectedIndex == 0) {
                        _XLSExportOptions.ExportMode = DevExpress.XtraPrinting.XlsExportMode.SingleFile;
                        _XLSExportOptions.PageRange = System.String.Empty;
                    } else {
                        _XLSExportOptions.ExportMode = DevExpress.XtraPrinting.XlsExportMode.SingleFilePageByPage;
                        _XLSExportOptions.PageRange = teXLSPageRange.Text;
                    }
                    _XLSExportOptions.ShowGridLines = ceXLSShowGridLines.Checked;
                    // Index 0 exports the underlying cell values; any other index exports the
                    // displayed text.
                    if(rgXLSTextExportMode.SelectedIndex == 0) {
                        _XLSExportOptions.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Value;
                    } else {
                        _XLSExportOptions.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Text;
                    }
                }
                return _XLSExportOptions;
            }
        }

        /// <summary>
        /// Builds a new XlsxExportOptions following the same pattern as XLSExportOptions: SheetName
        /// is always copied, and the rest only when ceXLSXUseDefaults is clear.
        /// </summary>
        public DevExpress.XtraPrinting.XlsxExportOptions XLSXExportOptions {
            get {
                if(_XLSXExportOptions != null) { _XLSXExportOptions = null; }
                _XLSXExportOptions = new DevExpress.XtraPrinting.XlsxExportOptions();
                _XLSXExportOptions.SheetName = teXLSXSheetName.Text;
                if(!ceXLSXUseDefaults.Checked) {
                    _XLSXExportOptions.ExportHyperlinks = ceXLSXExportHyperlinks.Checked;
                    // Unlike the XLS getter, modes are matched by exact index. Index 0 gives
                    // SingleFile with an empty range, 1 gives SingleFilePageByPage and 2 gives
                    // DifferentFiles, both with the typed range. Any other index, including -1,
                    // leaves ExportMode and PageRange at the new object's defaults.
                    switch(rgXLSXExportMode.SelectedIndex) {
                        case 0:
                            _XLSXExportOptions.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                            _XLSXExportOptions.PageRange = string.Empty;
                            break;
                        case 1:
                            _XLSXExportOptions.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFilePageByPage;
                            _XLSXExportOptions.PageRange = teXLSXPageRange.Text;
                            break;
                        case 2:
                            _XLSXExportOptions.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.DifferentFiles;
                            _XLSXExportOptions.PageRange = teXLSXPageRange.Text;
                            break;
                    }
                    _XLSXExportOptions.ShowGridLines = ceXLSXShowGridLines.Checked;
                    // The same two-way test as the XLS getter: index 0 gives Value, and any other
                    // index, including -1, gives Text.
                    if(rgXLSXTextExportMode.SelectedIndex == 0) {
                        _XLSXExportOptions.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Value;
                    } else {
                        _XLSXExportOptions.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Text;
                    }
                }
                return _XLSXExportOptions;
            }
        }

        /// <summary>
        /// Builds a new PdfExportOptions. The five DocumentOptions text fields are copied on every
        /// read, even with use-defaults checked. Everything from compression through print-on-open
        /// is copied only when cePDFUseDefaults is clear.
        /// </summary>
        public DevExpress.XtraPrinting.PdfExportOptions PDFExportOptions {
            get {
                if(_PDFExportOptions != null) { _PDFExportOptions = null; }
                _PDFExportOptions = new DevExpress.XtraPrinting.PdfExportOptions();
                _PDFExportOptions.DocumentOptions.Application = tePDFApplication.Text;
                _PDFExportOptions.DocumentOptions.Author = tePDFAuthor.Text;
                _PDFExportOptions.DocumentOptions.Subject = tePDFSubject.Text;
                _PDFExportOptions.DocumentOptions.Keywords = tePDFKeywords.Text;
                _PDFExportOptions.DocumentOptions.Title = tePDFTitle.Text;
                if(!cePDFUseDefaults.Checked) {
                    _PDFExportOptions.Compressed = cePDFCompessed.Checked;
                    _PDFExportOptions.ConvertImagesToJpeg = cePDFConvertImagesToJpeg.Checked;
                    // An index outside 0 to 4, such as -1 when nothing is selected, keeps the
                    // object's default ImageQuality.
                    switch(rgPDFImageQuality.SelectedIndex) {
                        case 0:     _PDFExportOptions.ImageQuality = DevExpress.XtraPrinting.PdfJpegImageQuality.Highest;   break;
                        case 1:     _PDFExportOptions.ImageQuality = DevExpress.XtraPrinting.PdfJpegImageQuality.High;      break;
                        case 2:     _PDFExportOptions.ImageQuality = DevExpress.XtraPrinting.PdfJpegImageQuality.Medium;    break;
                        case 3:     _PDFExportOptions.ImageQuality = DevExpress.XtraPrinting.PdfJpegImageQuality.Low;       break;
                        case 4:     _PDFExportOptions.ImageQuality = DevExpress.XtraPrinting.PdfJpegImageQuality.Lowest;    break;
                    }
                    // Each of these four text settings is copied only when its box holds a
                    // non-whitespace character, so a blank or spaces-only box keeps the library
                    // default. When a value is copied, the untrimmed text is assigned; for
                    // example, " Arial " keeps its spaces.
                    if(tePDFNeverEmbeddedFonts.Text.Trim().Length > 0) {     _PDFExportOptions.NeverEmbeddedFonts = tePDFNeverEmbeddedFonts.Text;   }
                    if(tePDFPageRange.Text.Trim().Length > 0) {     _PDFExportOptions.PageRange = tePDFPageRange.Text;   }
                    if(tePDFOpenPasswords.Text.Trim().Length > 0) {     _PDFExportOptions.PasswordSecurityOptions.OpenPassword = tePDFOpenPasswords.Text;  }
                    if(tePDFPermissionsPassword.Text.Trim().Length > 0) {     _PDFExportOptions.PasswordSecurityOptions.PermissionsPassword = tePDFPermissionsPassword.Text;  }
                    // 0 gives None, 1 AnyExceptExtractingPages, 2 CommentingFillingSigning, 3
                    // FillingSigning and 4 InsertingDeletingRotating. Any other index keeps the
                    // default.
                    switch(rgPDFChangePermissions.SelectedIndex) {
                        case 0:     _PDFExportOptions.PasswordSecurityOptions.PermissionsOptions.ChangingPermissions = DevExpress.XtraPrinting.ChangingPermissions.None;   break;
                        case 1:     _PDFExportOptions.PasswordSecurityOptions.PermissionsOptions.ChangingPermissions = DevExpress.XtraPrinting.ChangingPermissions.AnyExceptExtractingPages;   break;
                        case 2:     _PDFExportOptions.PasswordSecurityOptions.PermissionsOptions.ChangingPermissions = DevExpress.XtraPrinting.ChangingPermissions.CommentingFillingSigning;   break;
                        case 3:     _PDFExportOptions.PasswordSecurityOptions.PermissionsOptions.ChangingPermissions = DevExpress.XtraPrinting.ChangingPermissions.FillingSigning;   break;
                        case 4:     _PDFExportOptions.PasswordSecurityOptions.PermissionsOptions.ChangingPermissions = DevExpress.XtraPrinting.ChangingPermissions.InsertingDeletingRotating;  break;
                    }
                    // The copying and screen-reader flags are set within this branch whether or
                    // not either password box was filled.
                    _PDFExportOptions.PasswordSecurityOptions.PermissionsOptions.EnableCopying = this.cePDFEnableCopying.Checked;
                    _PDFExportOptions.PasswordSecurityOptions.PermissionsOptions.EnableScreenReaders = this.cePDFEnableScreenReaders.Checked;
                    // 0 gives None, 1 LowResolution and 2 HighResolution; any other index keeps
                    // the default PrintingPermissions.
                    switch(rgPDFPrintPermissions.SelectedIndex) {
                        case 0:     _PDFExportOptions.PasswordSecurityOptions.PermissionsOptions.PrintingPermissions = DevExpress.XtraPrinting.PrintingPermissions.None;   break;
                        case 1:     _PDFExportOptions.PasswordSecurityOptions.PermissionsOptions.PrintingPermissions = DevExpress.XtraPrinting.PrintingPermissions.LowResolution;   break;
                        case 2:     _PDFExportOptions.PasswordSecurityOptions.PermissionsOptions.PrintingPermissions = DevExpress.XtraPrinting.PrintingPermissions.HighResolution;   break;
                    }
                    // This is the last setting in the branch; with use-defaults checked, the
                    // returned object keeps the library default here as well.
                    _PDFExportOptions.ShowPrintDialogOnOpen = cePDFShowPrintOnOpen.Checked;
                }
                return _PDFExportOptions;
            }
        }
    }
}
