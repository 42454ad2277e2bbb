/*
 * Positions the export dialog's remaining layout items, then ends their initialization and resumes
 * layout.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace ObreTia.Core
{
    public partial class ExportOptionsDlg : XtraForm
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExportOptionsDlg));
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Size = new System.Drawing.Size(936, 189);
            this.layoutControlGroup5.Text = "Options";
            // 
            // lciHTMLExportMode
            // 
            this.lciHTMLExportMode.Control = this.rgHTMLExportMode;
            this.lciHTMLExportMode.CustomizationFormText = "Export Mode";
            this.lciHTMLExportMode.Location = new System.Drawing.Point(0, 48);
            this.lciHTMLExportMode.Name = "lciHTMLExportMode";
            this.lciHTMLExportMode.Size = new System.Drawing.Size(912, 48);
            this.lciHTMLExportMode.Text = "Export Mode";
            this.lciHTMLExportMode.TextSize = new System.Drawing.Size(112, 13);
            // 
            // lciHTMLCharacterSet
            // 
            this.lciHTMLCharacterSet.Control = this.teHTMLCharSet;
            this.lciHTMLCharacterSet.CustomizationFormText = "Character Set";
            this.lciHTMLCharacterSet.Location = new System.Drawing.Point(0, 24);
            this.lciHTMLCharacterSet.Name = "lciHTMLCharacterSet";
            this.lciHTMLCharacterSet.Size = new System.Drawing.Size(456, 24);
            this.lciHTMLCharacterSet.Text = "Character Set";
            this.lciHTMLCharacterSet.TextSize = new System.Drawing.Size(112, 13);
            // 
            // lciPageBorderColor
            // 
            this.lciPageBorderColor.Control = this.coeHTMLPageBorderColor;
            this.lciPageBorderColor.CustomizationFormText = "Page Border Color";
            this.lciPageBorderColor.Location = new System.Drawing.Point(0, 120);
            this.lciPageBorderColor.Name = "lciPageBorderColor";
            this.lciPageBorderColor.Size = new System.Drawing.Size(418, 24);
            this.lciPageBorderColor.Text = "Page Border Color";
            this.lciPageBorderColor.TextSize = new System.Drawing.Size(112, 13);
            // 
            // lciPageBorderWidth
            // 
            this.lciPageBorderWidth.Control = this.seHTMLPageBorderWidth;
            this.lciPageBorderWidth.CustomizationFormText = "Page Border Width";
            this.lciPageBorderWidth.Location = new System.Drawing.Point(418, 120);
            this.lciPageBorderWidth.Name = "lciPageBorderWidth";
            this.lciPageBorderWidth.Size = new System.Drawing.Size(494, 24);
            this.lciPageBorderWidth.Text = "Page Border Width";
            this.lciPageBorderWidth.TextSize = new System.Drawing.Size(112, 13);
            // 
            // lciHTMLPageRange
            // 
            this.lciHTMLPageRange.Control = this.teHTMLPageRange;
            this.lciHTMLPageRange.CustomizationFormText = "Page Range";
            this.lciHTMLPageRange.Location = new System.Drawing.Point(0, 96);
            this.lciHTMLPageRange.Name = "lciHTMLPageRange";
            this.lciHTMLPageRange.Size = new System.Drawing.Size(456, 24);
            this.lciHTMLPageRange.Text = "Page Range";
            this.lciHTMLPageRange.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ceHTMLRemoveSecondarySymbols;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(456, 96);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(456, 24);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // lciHTMLTitle
            // 
            this.lciHTMLTitle.Control = this.teHTMLTitle;
            this.lciHTMLTitle.CustomizationFormText = "Document Title";
            this.lciHTMLTitle.Location = new System.Drawing.Point(0, 0);
            this.lciHTMLTitle.Name = "lciHTMLTitle";
            this.lciHTMLTitle.Size = new System.Drawing.Size(912, 24);
            this.lciHTMLTitle.Text = "Title";
            this.lciHTMLTitle.TextSize = new System.Drawing.Size(112, 13);
            // 
            // lciHTMLEmbedImages
            // 
            this.lciHTMLEmbedImages.Control = this.ceHTMLEmbedImages;
            this.lciHTMLEmbedImages.CustomizationFormText = "Embed Images";
            this.lciHTMLEmbedImages.Location = new System.Drawing.Point(456, 24);
            this.lciHTMLEmbedImages.Name = "lciHTMLEmbedImages";
            this.lciHTMLEmbedImages.Size = new System.Drawing.Size(456, 24);
            this.lciHTMLEmbedImages.Text = "Embed Images in HTML?";
            this.lciHTMLEmbedImages.TextSize = new System.Drawing.Size(0, 0);
            this.lciHTMLEmbedImages.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem9";
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 213);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(936, 199);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgTXT
            // 
            this.lcgTXT.CustomizationFormText = "Text";
            this.lcgTXT.Items.AddRange(new BaseLayoutItem[] {
            this.lciHTMLUseDefaults,
            this.layoutControlGroup6});
            this.lcgTXT.Location = new System.Drawing.Point(0, 0);
            this.lcgTXT.Name = "lcgTXT";
            this.lcgTXT.Size = new System.Drawing.Size(936, 412);
            this.lcgTXT.Text = "Text";
            // 
            // lciHTMLUseDefaults
            // 
            this.lciHTMLUseDefaults.Control = this.ceTXTUseDefaults;
            this.lciHTMLUseDefaults.CustomizationFormText = "HTML Use Defaults";
            this.lciHTMLUseDefaults.Location = new System.Drawing.Point(0, 0);
            this.lciHTMLUseDefaults.Name = "lciHTMLUseDefaults";
            this.lciHTMLUseDefaults.Size = new System.Drawing.Size(936, 24);
            this.lciHTMLUseDefaults.Text = "Use Defaults";
            this.lciHTMLUseDefaults.TextSize = new System.Drawing.Size(0, 0);
            this.lciHTMLUseDefaults.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Text Export Options";
            this.layoutControlGroup6.Items.AddRange(new BaseLayoutItem[] {
            this.lciTXTExportMode,
            this.lciTXTTextEncoding,
            this.layoutControlItem4,
            this.lciTXTSeparatorString,
            this.lciTXTOutputFormat,
            this.emptySpaceItem5});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(936, 388);
            this.layoutControlGroup6.Text = "Text Export Options";
            // 
            // lciTXTExportMode
            // 
            this.lciTXTExportMode.Control = this.rgTXTExportMode;
            this.lciTXTExportMode.CustomizationFormText = "Text Export Mode";
            this.lciTXTExportMode.Location = new System.Drawing.Point(0, 38);
            this.lciTXTExportMode.Name = "lciTXTExportMode";
            this.lciTXTExportMode.Size = new System.Drawing.Size(912, 38);
            this.lciTXTExportMode.Text = "Text Export Mode";
            this.lciTXTExportMode.TextSize = new System.Drawing.Size(112, 13);
            // 
            // lciTXTTextEncoding
            // 
            this.lciTXTTextEncoding.Control = this.rgTXTEncoding;
            this.lciTXTTextEncoding.CustomizationFormText = "Encoding";
            this.lciTXTTextEncoding.Location = new System.Drawing.Point(0, 76);
            this.lciTXTTextEncoding.Name = "lciTXTTextEncoding";
            this.lciTXTTextEncoding.Size = new System.Drawing.Size(912, 62);
            this.lciTXTTextEncoding.Text = "Encoding";
            this.lciTXTTextEncoding.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceTXTQuoteStringsWithSeparators;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 138);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(274, 24);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // lciTXTSeparatorString
            // 
            this.lciTXTSeparatorString.Control = this.teTXTSeparatorString;
            this.lciTXTSeparatorString.CustomizationFormText = "Separator String";
            this.lciTXTSeparatorString.Location = new System.Drawing.Point(274, 138);
            this.lciTXTSeparatorString.Name = "lciTXTSeparatorString";
            this.lciTXTSeparatorString.Size = new System.Drawing.Size(638, 24);
            this.lciTXTSeparatorString.Text = "Separator String";
            this.lciTXTSeparatorString.TextSize = new System.Drawing.Size(112, 13);
            // 
            // lciTXTOutputFormat
            // 
            this.lciTXTOutputFormat.Control = this.rgTXTFormatOutput;
            this.lciTXTOutputFormat.CustomizationFormText = "Text Output Format";
            this.lciTXTOutputFormat.Location = new System.Drawing.Point(0, 0);
            this.lciTXTOutputFormat.Name = "lciTXTOutputFormat";
            this.lciTXTOutputFormat.Size = new System.Drawing.Size(912, 38);
            this.lciTXTOutputFormat.Text = "Text Output Format";
            this.lciTXTOutputFormat.TextSize = new System.Drawing.Size(112, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 162);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(912, 181);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgRTF
            // 
            this.lcgRTF.CustomizationFormText = "Rich Text (RTF)";
            this.lcgRTF.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem5});
            this.lcgRTF.Location = new System.Drawing.Point(0, 0);
            this.lcgRTF.Name = "lcgRTF";
            this.lcgRTF.Size = new System.Drawing.Size(936, 412);
            this.lcgRTF.Text = "Rich Text (RTF)";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lblRTFMain;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(936, 412);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // lcgMHT
            // 
            this.lcgMHT.CustomizationFormText = "MHT";
            this.lcgMHT.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlGroup7});
            this.lcgMHT.Location = new System.Drawing.Point(0, 0);
            this.lcgMHT.Name = "lcgMHT";
            this.lcgMHT.Size = new System.Drawing.Size(936, 412);
            this.lcgMHT.Text = "MHT";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ceMHTUseDefaults;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(936, 24);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "Optional Settings";
            this.layoutControlGroup7.Items.AddRange(new BaseLayoutItem[] {
            this.lciMHTCharacterSet,
            this.emptySpaceItem6,
            this.lciMHTExportMode,
            this.lciMHTPageRange,
            this.lciMHTPageBorderColor,
            this.lciMHTPageBorderWidth,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.lciMHTTitle});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(936, 388);
            this.layoutControlGroup7.Text = "Optional Settings";
            // 
            // lciMHTCharacterSet
            // 
            this.lciMHTCharacterSet.Control = this.teMHTCharacterSet;
            this.lciMHTCharacterSet.CustomizationFormText = "Character Set";
            this.lciMHTCharacterSet.Location = new System.Drawing.Point(0, 24);
            this.lciMHTCharacterSet.Name = "lciMHTCharacterSet";
            this.lciMHTCharacterSet.Size = new System.Drawing.Size(456, 24);
            this.lciMHTCharacterSet.Text = "Character Set";
            this.lciMHTCharacterSet.TextSize = new System.Drawing.Size(112, 13);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 134);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(912, 209);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciMHTExportMode
            // 
            this.lciMHTExportMode.Control = this.rgMHTExportMode;
            this.lciMHTExportMode.CustomizationFormText = "Export Mode";
            this.lciMHTExportMode.Location = new System.Drawing.Point(0, 48);
            this.lciMHTExportMode.Name = "lciMHTExportMode";
            this.lciMHTExportMode.Size = new System.Drawing.Size(912, 38);
            this.lciMHTExportMode.Text = "Export Mode";
            this.lciMHTExportMode.TextSize = new System.Drawing.Size(112, 13);
            // 
            // lciMHTPageRange
            // 
            this.lciMHTPageRange.Control = this.teMHTPageRange;
            this.lciMHTPageRange.CustomizationFormText = "Page Range";
            this.lciMHTPageRange.Location = new System.Drawing.Point(0, 86);
            this.lciMHTPageRange.Name = "lciMHTPageRange";
            this.lciMHTPageRange.Size = new System.Drawing.Size(456, 24);
            this.lciMHTPageRange.Text = "Page Range";
            this.lciMHTPageRange.TextSize = new System.Drawing.Size(112, 13);
            // 
            // lciMHTPageBorderColor
            // 
            this.lciMHTPageBorderColor.Control = this.coeMHTPageBorderColor;
            this.lciMHTPageBorderColor.CustomizationFormText = "Page Border Color";
            this.lciMHTPageBorderColor.Location = new System.Drawing.Point(0, 110);
            this.lciMHTPageBorderColor.Name = "lciMHTPageBorderColor";
            this.lciMHTPageBorderColor.Size = new System.Drawing.Size(418, 24);
            this.lciMHTPageBorderColor.Text = "Page Border Color";
            this.lciMHTPageBorderColor.TextSize = new System.Drawing.Size(112, 13);
            // 
            // lciMHTPageBorderWidth
            // 
            this.lciMHTPageBorderWidth.Control = this.seMHTPageBorderWidth;
            this.lciMHTPageBorderWidth.CustomizationFormText = "Page Border Width";
            this.lciMHTPageBorderWidth.Location = new System.Drawing.Point(418, 110);
            this.lciMHTPageBorderWidth.Name = "lciMHTPageBorderWidth";
            this.lciMHTPageBorderWidth.Size = new System.Drawing.Size(494, 24);
            this.lciMHTPageBorderWidth.Text = "Page Border Width";
            this.lciMHTPageBorderWidth.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ceMHTEmbedImages;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(456, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(456, 24);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.ceMHTRemoveSecondarySymbols;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(456, 86);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(456, 24);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // lciMHTTitle
            // 
            this.lciMHTTitle.Control = this.teMHTTitle;
            this.lciMHTTitle.CustomizationFormText = "Title";
            this.lciMHTTitle.Location = new System.Drawing.Point(0, 0);
            this.lciMHTTitle.Name = "lciMHTTitle";
            this.lciMHTTitle.Size = new System.Drawing.Size(912, 24);
            this.lciMHTTitle.Text = "Title";
            this.lciMHTTitle.TextSize = new System.Drawing.Size(112, 13);
            // 
            // lcgExportMethod
            // 
            this.lcgExportMethod.CustomizationFormText = "Export Method";
            this.lcgExportMethod.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem9,
            this.lciExportMethod,
            this.lciExportFileName,
            this.emptySpaceItem8});
            this.lcgExportMethod.Location = new System.Drawing.Point(0, 0);
            this.lcgExportMethod.Name = "lcgExportMethod";
            this.lcgExportMethod.Size = new System.Drawing.Size(960, 143);
            this.lcgExportMethod.Text = "Export Method";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ceRunAfterSave;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(677, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(259, 24);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // lciExportMethod
            // 
            this.lciExportMethod.Control = this.rgExportMethod;
            this.lciExportMethod.CustomizationFormText = "Export Method";
            this.lciExportMethod.Location = new System.Drawing.Point(0, 0);
            this.lciExportMethod.MaxSize = new System.Drawing.Size(0, 74);
            this.lciExportMethod.MinSize = new System.Drawing.Size(54, 74);
            this.lciExportMethod.Name = "lciExportMethod";
            this.lciExportMethod.Size = new System.Drawing.Size(677, 74);
            this.lciExportMethod.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lciExportMethod.Text = "Export Method";
            this.lciExportMethod.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciExportMethod.TextSize = new System.Drawing.Size(0, 0);
            this.lciExportMethod.TextVisible = false;
            // 
            // lciExportFileName
            // 
            this.lciExportFileName.Control = this.beExportFileName;
            this.lciExportFileName.CustomizationFormText = "Export File";
            this.lciExportFileName.Location = new System.Drawing.Point(0, 74);
            this.lciExportFileName.Name = "lciExportFileName";
            this.lciExportFileName.Size = new System.Drawing.Size(936, 24);
            this.lciExportFileName.Text = "Export File";
            this.lciExportFileName.TextSize = new System.Drawing.Size(112, 13);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(677, 24);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(259, 50);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnCancel;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(881, 618);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(79, 29);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnOK;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(802, 618);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(79, 29);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 618);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(802, 29);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.CustomizationFormText = "emptySpaceItem11";
            this.emptySpaceItem11.Location = new System.Drawing.Point(0, 602);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(960, 16);
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciHTMLPageRange
            // 
            this.layoutControlItem3.Control = this.teHTMLPageRange;
            this.layoutControlItem3.CustomizationFormText = "Page Range";
            this.layoutControlItem3.Location = new System.Drawing.Point(362, 55);
            this.layoutControlItem3.Name = "lciHTMLPageRange";
            this.layoutControlItem3.Size = new System.Drawing.Size(236, 24);
            this.layoutControlItem3.Text = "Page Range";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(90, 13);
            // 
            // dvpFileName
            // 
            this.dvpFileName.ValidationMode = DevExpress.XtraEditors.DXErrorProvider.ValidationMode.Manual;
            // 
            // ExportOptionsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 667);
            this.Controls.Add(this.lcMain);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ExportOptionsDlg.IconOptions.Icon")));
            this.MinimizeBox = false;
            this.Name = "ExportOptionsDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = cs_TitleText_NonSpecific;
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cePDFShowPrintOnOpen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgXLSXTextExportMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceXLSXShowGridLines.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceXLSXExportHyperlinks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teXLSXSheetName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgXLSTextExportMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceXLSShowGridLines.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teXLSSheetName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceXLSExportHyperLinks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePDFConvertImagesToJpeg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHTMLTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMHTTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMHTRemoveSecondarySymbols.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHTMLRemoveSecondarySymbols.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMHTEmbedImages.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRunAfterSave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beExportFileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHTMLEmbedImages.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMHTPageBorderWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coeMHTPageBorderColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMHTPageRange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgMHTExportMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMHTCharacterSet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMHTUseDefaults.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTXTFormatOutput.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTXTSeparatorString.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTXTQuoteStringsWithSeparators.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTXTEncoding.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTXTExportMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTXTUseDefaults.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePDFOpenPasswords.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePDFPermissionsPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPDFChangePermissions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPDFPrintPermissions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePDFEnableScreenReaders.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePDFEnableCopying.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePDFPageRange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePDFNeverEmbeddedFonts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPDFImageQuality.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePDFTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePDFSubject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePDFKeywords.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePDFAuthor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePDFApplication.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePDFCompessed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePDFUseDefaults.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teXLSXPageRange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceXLSXUseDefaults.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgXLSXExportMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teXLSPageRange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceXLSUseDefaults.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgXLSExportMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceXLSSupress256Warning.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHTMLPageRange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHTMLPageBorderWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coeHTMLPageBorderColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgHTMLExportMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHTMLCharSet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHTMLUseDefaults.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgExportMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceXLSSurpress65536Warning.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgExportMethods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgXLS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSUseDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSSurpress256Columns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSSupress65536Warning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSPageRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSExportMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSSheetName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTextExportMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgXLSX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSXUseDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSXExportMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSXPageRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSXSheetName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciXLSXTextExportMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPDF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFUseDefaults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFApplication)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFKeywords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFImageQuality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFNeverEmbeddedFonts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFAuthor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFSubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFPageRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFEnableCopying)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFEnableScreenReaders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFPrintingPermissions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFChangePermissions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFPermissionsPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPDFOpenPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgHTML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHTMLCharSetDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHTMLExportMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHTMLCharacterSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPageBorderColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPageBorderWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHTMLPageRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHTMLTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHTMLEmbedImages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHTMLUseDefaults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTXTExportMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTXTTextEncoding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTXTSeparatorString)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTXTOutputFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRTF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMHT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMHTCharacterSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMHTExportMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMHTPageRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMHTPageBorderColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMHTPageBorderWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMHTTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgExportMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExportMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExportFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvpFileName)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
