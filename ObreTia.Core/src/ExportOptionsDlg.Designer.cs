using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.Core
{
    partial class ExportOptionsDlg
    {
        private void InitializeComponentPart2()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ExportOptionsDlg));
            ceMHTRemoveSecondarySymbols.SuperTip = new DevExpress.Utils.SuperToolTip();
            this.ceMHTRemoveSecondarySymbols.SuperTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            this.ceMHTRemoveSecondarySymbols.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { Text = $"<b><u>Remove Secondary Symbols</u><b>" });
            this.ceMHTRemoveSecondarySymbols.SuperTip.Items.Add(new DevExpress.Utils.ToolTipItem() { LeftIndent = 6 });
            this.ceMHTRemoveSecondarySymbols.SuperTip.Items.Add(new DevExpress.Utils.ToolTipSeparatorItem());
            this.ceMHTRemoveSecondarySymbols.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { LeftIndent = 6, Text = $"<i>Default = false</i>" });
            this.ceMHTRemoveSecondarySymbols.TabIndex = 27;
            // 
            // ceHTMLRemoveSecondarySymbols
            // 
            this.ceHTMLRemoveSecondarySymbols.Location = new System.Drawing.Point(492, 343);
            this.ceHTMLRemoveSecondarySymbols.Name = "ceHTMLRemoveSecondarySymbols";
            this.ceHTMLRemoveSecondarySymbols.Properties.Caption = "Remove Secondary Symbols?";
            this.ceHTMLRemoveSecondarySymbols.Size = new System.Drawing.Size(452, 20);
            this.ceHTMLRemoveSecondarySymbols.StyleController = this.lcMain;
            ceHTMLRemoveSecondarySymbols.SuperTip = new DevExpress.Utils.SuperToolTip();
            this.ceHTMLRemoveSecondarySymbols.SuperTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            this.ceHTMLRemoveSecondarySymbols.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { Text = $"<b><u>Remove Secondary Symbols</u><b>" });
            this.ceHTMLRemoveSecondarySymbols.SuperTip.Items.Add(new DevExpress.Utils.ToolTipItem() { LeftIndent = 6, Text = resources.GetString("toolTipItem13.Text") });
            this.ceHTMLRemoveSecondarySymbols.SuperTip.Items.Add(new DevExpress.Utils.ToolTipSeparatorItem());
            this.ceHTMLRemoveSecondarySymbols.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { LeftIndent = 6, Text = $"<i>Default = false</i>" });
            this.ceHTMLRemoveSecondarySymbols.TabIndex = 26;
            // 
            // ceMHTEmbedImages
            // 
            this.ceMHTEmbedImages.Location = new System.Drawing.Point(492, 271);
            this.ceMHTEmbedImages.Name = "ceMHTEmbedImages";
            this.ceMHTEmbedImages.Properties.Caption = "Embed Images in HTML?";
            this.ceMHTEmbedImages.Size = new System.Drawing.Size(452, 20);
            this.ceMHTEmbedImages.StyleController = this.lcMain;
            ceMHTEmbedImages.SuperTip = new DevExpress.Utils.SuperToolTip();
            this.ceMHTEmbedImages.SuperTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            this.ceMHTEmbedImages.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { Text = $"<b><u>Embed Images in HTML</u></b>" });
            this.ceMHTEmbedImages.SuperTip.Items.Add(new DevExpress.Utils.ToolTipItem() { LeftIndent = 6 });
            this.ceMHTEmbedImages.SuperTip.Items.Add(new DevExpress.Utils.ToolTipSeparatorItem());
            this.ceMHTEmbedImages.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { LeftIndent = 6, Text = $"<i>Default = false</i>" });
            this.ceMHTEmbedImages.TabIndex = 25;
            // 
            // ceRunAfterSave
            // 
            this.ceRunAfterSave.EditValue = true;
            this.ceRunAfterSave.Location = new System.Drawing.Point(701, 45);
            this.ceRunAfterSave.Name = "ceRunAfterSave";
            this.ceRunAfterSave.Properties.Caption = "Open After Save?";
            this.ceRunAfterSave.Size = new System.Drawing.Size(255, 20);
            this.ceRunAfterSave.StyleController = this.lcMain;
            this.ceRunAfterSave.TabIndex = 23;
            this.ceRunAfterSave.ToolTip = "Check this if you want to try and open the saved output export file in whatever specified program you have that will run that particular extension.";
            // 
            // beExportFileName
            // 
            this.beExportFileName.Location = new System.Drawing.Point(148, 119);
            this.beExportFileName.Name = "beExportFileName";
            this.beExportFileName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.beExportFileName.Size = new System.Drawing.Size(808, 20);
            this.beExportFileName.StyleController = this.lcMain;
            this.beExportFileName.TabIndex = 22;
            beExportFileName.SuperTip = new DevExpress.Utils.SuperToolTip();
            this.beExportFileName.SuperTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            this.beExportFileName.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { Text = $"<b><u>Export File Name</u></b>" });
            this.beExportFileName.SuperTip.Items.Add(new DevExpress.Utils.ToolTipItem() { LeftIndent = 6, Text = "Use the elipses button to access the <i>Save Dialog</i> to set the export filename and location." });
            ConditionValidationRule fileNameValidationRule = new ConditionValidationRule();
            fileNameValidationRule.ConditionOperator = ConditionOperator.IsNotBlank;
            fileNameValidationRule.ErrorText = "You must select an export Filename to save to.";
            fileNameValidationRule.ErrorType = ErrorType.Critical;
            this.dvpFileName.SetValidationRule(this.beExportFileName, fileNameValidationRule);
            this.beExportFileName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beExportFileName_ButtonClick);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(893, 630);
            this.btnCancel.MaximumSize = new System.Drawing.Size(75, 25);
            this.btnCancel.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.StyleController = this.lcMain;
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(814, 630);
            this.btnOK.MaximumSize = new System.Drawing.Size(75, 25);
            this.btnOK.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.StyleController = this.lcMain;
            this.btnOK.TabIndex = 12;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // ceHTMLEmbedImages
            // 
            this.ceHTMLEmbedImages.Location = new System.Drawing.Point(492, 271);
            this.ceHTMLEmbedImages.Name = "ceHTMLEmbedImages";
            this.ceHTMLEmbedImages.Properties.Caption = "Embed Images in HTML?";
            this.ceHTMLEmbedImages.Size = new System.Drawing.Size(452, 20);
            this.ceHTMLEmbedImages.StyleController = this.lcMain;
            ceHTMLEmbedImages.SuperTip = new DevExpress.Utils.SuperToolTip();
            this.ceHTMLEmbedImages.SuperTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            this.ceHTMLEmbedImages.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { Text = $"<b><u>Embed Images in HTML</u></b>" });
            this.ceHTMLEmbedImages.SuperTip.Items.Add(new DevExpress.Utils.ToolTipItem() { LeftIndent = 6, Text = resources.GetString("toolTipItem16.Text") });
            this.ceHTMLEmbedImages.SuperTip.Items.Add(new DevExpress.Utils.ToolTipSeparatorItem());
            this.ceHTMLEmbedImages.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { LeftIndent = 6, Text = $"<i>Default = false</i>" });
            this.ceHTMLEmbedImages.TabIndex = 24;
            // 
            // seMHTPageBorderWidth
            // 
            this.seMHTPageBorderWidth.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seMHTPageBorderWidth.Location = new System.Drawing.Point(578, 357);
            this.seMHTPageBorderWidth.Name = "seMHTPageBorderWidth";
            this.seMHTPageBorderWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMHTPageBorderWidth.Properties.ReadOnly = true;
            this.seMHTPageBorderWidth.Size = new System.Drawing.Size(366, 20);
            this.seMHTPageBorderWidth.StyleController = this.lcMain;
            this.seMHTPageBorderWidth.TabIndex = 10;
            this.seMHTPageBorderWidth.ToolTip = "Use the Page Border Width property to specify the appearance of page borders when a document is exported to HTML.";
            // 
            // coeMHTPageBorderColor
            // 
            this.coeMHTPageBorderColor.EditValue = System.Drawing.Color.Empty;
            this.coeMHTPageBorderColor.Location = new System.Drawing.Point(160, 357);
            this.coeMHTPageBorderColor.Name = "coeMHTPageBorderColor";
            this.coeMHTPageBorderColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.coeMHTPageBorderColor.Properties.ReadOnly = true;
            this.coeMHTPageBorderColor.Size = new System.Drawing.Size(290, 20);
            this.coeMHTPageBorderColor.StyleController = this.lcMain;
            this.coeMHTPageBorderColor.TabIndex = 9;
            this.coeMHTPageBorderColor.ToolTip = "Use the Page Border Color properties to specify the appearance of page borders when a document is exported to HTML.";
            this.coeMHTPageBorderColor.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.coeMHTPageBorderColor.ToolTipTitle = "Page Border Color";
            // 
            // teMHTPageRange
            // 
            this.teMHTPageRange.EditValue = "1";
            this.teMHTPageRange.Location = new System.Drawing.Point(160, 333);
            this.teMHTPageRange.Name = "teMHTPageRange";
            this.teMHTPageRange.Properties.ReadOnly = true;
            this.teMHTPageRange.Size = new System.Drawing.Size(328, 20);
            this.teMHTPageRange.StyleController = this.lcMain;
            this.teMHTPageRange.TabIndex = 11;
            this.teMHTPageRange.ToolTip = "The PageRange property's value contains the range of pages which should be export" +
                "ed. The ranges are separated by commas. For example: \"1,3,5-12\".";
            this.teMHTPageRange.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.teMHTPageRange.ToolTipTitle = "Page Range";
            // 
            // rgMHTExportMode
            // 
            this.rgMHTExportMode.Location = new System.Drawing.Point(160, 295);
            this.rgMHTExportMode.Name = "rgMHTExportMode";
            this.rgMHTExportMode.Properties.Columns = 3;
            this.rgMHTExportMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Single File"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Different Files"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Single File (Page by Page)")});
            this.rgMHTExportMode.Size = new System.Drawing.Size(784, 34);
            this.rgMHTExportMode.StyleController = this.lcMain;
            rgMHTExportMode.SuperTip = new DevExpress.Utils.SuperToolTip();
            this.rgMHTExportMode.SuperTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            this.rgMHTExportMode.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { Text = $"<b><u>Export Mode</u></b>" });
            this.rgMHTExportMode.SuperTip.Items.Add(new DevExpress.Utils.ToolTipItem() { LeftIndent = 6, Text = resources.GetString("toolTipItem17.Text") });
            this.rgMHTExportMode.SuperTip.Items.Add(new DevExpress.Utils.ToolTipSeparatorItem());
            this.rgMHTExportMode.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { LeftIndent = 6, Text = $"<i>Default = Single File</i>" });
            this.rgMHTExportMode.TabIndex = 8;
            this.rgMHTExportMode.SelectedIndexChanged += new System.EventHandler(this.rgMHTExportMode_SelectedIndexChanged);
            // 
            // teMHTCharacterSet
            // 
            this.teMHTCharacterSet.EditValue = cs_UTF8;
            this.teMHTCharacterSet.Location = new System.Drawing.Point(160, 271);
            this.teMHTCharacterSet.Name = "teMHTCharacterSet";
            this.teMHTCharacterSet.Properties.ReadOnly = true;
            this.teMHTCharacterSet.Size = new System.Drawing.Size(328, 20);
            this.teMHTCharacterSet.StyleController = this.lcMain;
            this.teMHTCharacterSet.TabIndex = 7;
            // 
            // ceMHTUseDefaults
            // 
            this.ceMHTUseDefaults.EditValue = true;
            this.ceMHTUseDefaults.Location = new System.Drawing.Point(24, 190);
            this.ceMHTUseDefaults.Name = "ceMHTUseDefaults";
            this.ceMHTUseDefaults.Properties.Caption = "Use Defaults?";
            this.ceMHTUseDefaults.Size = new System.Drawing.Size(932, 20);
            this.ceMHTUseDefaults.StyleController = this.lcMain;
            this.ceMHTUseDefaults.TabIndex = 6;
            this.ceMHTUseDefaults.CheckedChanged += new System.EventHandler(this.ceMHTUseDefaults_CheckedChanged);
            // 
            // lblRTFMain
            // 
            this.lblRTFMain.Location = new System.Drawing.Point(24, 190);
            this.lblRTFMain.Name = "lblRTFMain";
            this.lblRTFMain.Size = new System.Drawing.Size(932, 13);
            this.lblRTFMain.StyleController = this.lcMain;
            this.lblRTFMain.TabIndex = 21;
            this.lblRTFMain.Text = "There are no optional settings for Rich Text (RTF) format.";
            // 
            // rgTXTFormatOutput
            // 
            this.rgTXTFormatOutput.Location = new System.Drawing.Point(160, 247);
            this.rgTXTFormatOutput.Name = "rgTXTFormatOutput";
            this.rgTXTFormatOutput.Properties.Columns = 3;
            this.rgTXTFormatOutput.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Text"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "CSV"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Text (Tab Delimited)")});
            this.rgTXTFormatOutput.Size = new System.Drawing.Size(784, 34);
            this.rgTXTFormatOutput.StyleController = this.lcMain;
            rgTXTFormatOutput.SuperTip = new DevExpress.Utils.SuperToolTip();
            this.rgTXTFormatOutput.SuperTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            this.rgTXTFormatOutput.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { Text = $"<b><u>Text Format Output</u></b>" });
            this.rgTXTFormatOutput.SuperTip.Items.Add(new DevExpress.Utils.ToolTipItem() { LeftIndent = 6, Text = "<b>Text</b>\r\nExports all data fields into a non-delimited text file.\r\n\r\n<b>CSV</b>\r\nExports all data fields to a delimited <i>comma separated value</i> text file with a \".CSV\" extension." });
            this.rgTXTFormatOutput.SuperTip.Items.Add(new DevExpress.Utils.ToolTipSeparatorItem());
            this.rgTXTFormatOutput.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { LeftIndent = 6, Text = $"<i>Default = Text</i>" });
            this.rgTXTFormatOutput.TabIndex = 9;
            this.rgTXTFormatOutput.SelectedIndexChanged += new System.EventHandler(this.rgTXTFormatOutput_SelectedIndexChanged);
            // 
            // teTXTSeparatorString
            // 
            this.teTXTSeparatorString.Location = new System.Drawing.Point(434, 385);
            this.teTXTSeparatorString.Name = "teTXTSeparatorString";
            this.teTXTSeparatorString.Size = new System.Drawing.Size(510, 20);
            this.teTXTSeparatorString.StyleController = this.lcMain;
            this.teTXTSeparatorString.TabIndex = 20;
            this.teTXTSeparatorString.EditValueChanged += new System.EventHandler(this.teTXTSeparatorString_EditValueChanged);
            // 
            // ceTXTQuoteStringsWithSeparators
            // 
            this.ceTXTQuoteStringsWithSeparators.Location = new System.Drawing.Point(36, 385);
            this.ceTXTQuoteStringsWithSeparators.Name = "ceTXTQuoteStringsWithSeparators";
            this.ceTXTQuoteStringsWithSeparators.Properties.Caption = "Quote Strings with Separators?";
            this.ceTXTQuoteStringsWithSeparators.Size = new System.Drawing.Size(270, 20);
            this.ceTXTQuoteStringsWithSeparators.StyleController = this.lcMain;
            this.ceTXTQuoteStringsWithSeparators.TabIndex = 7;
            this.ceTXTQuoteStringsWithSeparators.CheckedChanged += new System.EventHandler(this.ceTXTQuoteStringsWithSeparators_CheckedChanged);
            // 
            // rgTXTEncoding
            // 
            this.rgTXTEncoding.Location = new System.Drawing.Point(160, 323);
            this.rgTXTEncoding.Name = "rgTXTEncoding";
            this.rgTXTEncoding.Properties.Columns = 4;
            this.rgTXTEncoding.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Default"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "ASCII"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Big Endian Unicode"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Unicode"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "UTF-32"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "UTF-7"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "UTF-8")});
            this.rgTXTEncoding.Size = new System.Drawing.Size(784, 58);
            this.rgTXTEncoding.StyleController = this.lcMain;
            rgTXTEncoding.SuperTip = new DevExpress.Utils.SuperToolTip();
            this.rgTXTEncoding.SuperTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            this.rgTXTEncoding.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { Text = $"<b><u>Text Export Mode</u></b>" });
            this.rgTXTEncoding.SuperTip.Items.Add(new DevExpress.Utils.ToolTipItem() { LeftIndent = 6, Text = resources.GetString("toolTipItem19.Text") });
            this.rgTXTEncoding.SuperTip.Items.Add(new DevExpress.Utils.ToolTipSeparatorItem());
            this.rgTXTEncoding.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { LeftIndent = 6, Text = $"<i>Default = Text" });
            this.rgTXTEncoding.TabIndex = 9;
            this.rgTXTEncoding.SelectedIndexChanged += new System.EventHandler(this.rgTXTEncoding_SelectedIndexChanged);
            // 
            // rgTXTExportMode
            // 
            this.rgTXTExportMode.Location = new System.Drawing.Point(160, 285);
            this.rgTXTExportMode.Name = "rgTXTExportMode";
            this.rgTXTExportMode.Properties.Columns = 3;
            this.rgTXTExportMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Text"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Values")});
            this.rgTXTExportMode.Size = new System.Drawing.Size(784, 34);
            this.rgTXTExportMode.StyleController = this.lcMain;
            rgTXTExportMode.SuperTip = new DevExpress.Utils.SuperToolTip();
            this.rgTXTExportMode.SuperTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            this.rgTXTExportMode.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { Text = $"<b><u>Text Export Mode</u></b>" });
            this.rgTXTExportMode.SuperTip.Items.Add(new DevExpress.Utils.ToolTipItem() { LeftIndent = 6, Text = resources.GetString("toolTipItem20.Text") });
            this.rgTXTExportMode.SuperTip.Items.Add(new DevExpress.Utils.ToolTipSeparatorItem());
            this.rgTXTExportMode.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { LeftIndent = 6, Text = $"<i>Default = Text" });
            this.rgTXTExportMode.TabIndex = 8;
            this.rgTXTExportMode.SelectedIndexChanged += new System.EventHandler(this.rgTXTExportMode_SelectedIndexChanged);
            // 
            // ceTXTUseDefaults
            // 
            this.ceTXTUseDefaults.EditValue = true;
            this.ceTXTUseDefaults.Location = new System.Drawing.Point(24, 190);
            this.ceTXTUseDefaults.Name = "ceTXTUseDefaults";
            this.ceTXTUseDefaults.Properties.Caption = "Use Defaults?";
            this.ceTXTUseDefaults.Size = new System.Drawing.Size(932, 20);
            this.ceTXTUseDefaults.StyleController = this.lcMain;
            this.ceTXTUseDefaults.TabIndex = 6;
            this.ceTXTUseDefaults.CheckedChanged += new System.EventHandler(this.ceTXTUseDefaults_CheckedChanged);
            // 
            // tePDFOpenPasswords
            // 
            this.tePDFOpenPasswords.Location = new System.Drawing.Point(578, 566);
            this.tePDFOpenPasswords.Name = "tePDFOpenPasswords";
            this.tePDFOpenPasswords.Size = new System.Drawing.Size(366, 20);
            this.tePDFOpenPasswords.StyleController = this.lcMain;
            this.tePDFOpenPasswords.TabIndex = 16;
            this.tePDFOpenPasswords.ToolTip = "Use the Application property to specify Document Properties of the resulting PDF" +
                " file.";
            this.tePDFOpenPasswords.EditValueChanged += new System.EventHandler(this.tePDFOpenPasswords_EditValueChanged);
            // 
            // tePDFPermissionsPassword
            // 
            this.tePDFPermissionsPassword.Location = new System.Drawing.Point(160, 566);
            this.tePDFPermissionsPassword.Name = "tePDFPermissionsPassword";
            this.tePDFPermissionsPassword.Size = new System.Drawing.Size(290, 20);
            this.tePDFPermissionsPassword.StyleController = this.lcMain;
            this.tePDFPermissionsPassword.TabIndex = 16;
            this.tePDFPermissionsPassword.ToolTip = "Use the Application property to specify Document Properties of the resulting PDF" +
                " file.";
            this.tePDFPermissionsPassword.EditValueChanged += new System.EventHandler(this.tePDFPermissionsPassword_EditValueChanged);
            // 
            // rgPDFChangePermissions
            // 
            this.rgPDFChangePermissions.Location = new System.Drawing.Point(160, 512);
            this.rgPDFChangePermissions.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgPDFChangePermissions.Name = "rgPDFChangePermissions";
            this.rgPDFChangePermissions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "None"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Any"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Commenting/Filling/Signing"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Filling/Signing"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Inserting/Deleting/Rotating")});
            this.rgPDFChangePermissions.Size = new System.Drawing.Size(784, 50);
            this.rgPDFChangePermissions.StyleController = this.lcMain;
            rgPDFChangePermissions.SuperTip = new DevExpress.Utils.SuperToolTip();
            this.rgPDFChangePermissions.SuperTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            this.rgPDFChangePermissions.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { Text = $"<b><u>Change Permissions</u></b>" });
            this.rgPDFChangePermissions.SuperTip.Items.Add(new DevExpress.Utils.ToolTipItem() { LeftIndent = 6, Text = resources.GetString("toolTipItem21.Text") });
            this.rgPDFChangePermissions.SuperTip.Items.Add(new DevExpress.Utils.ToolTipSeparatorItem());
            this.rgPDFChangePermissions.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { LeftIndent = 6, Text = $"<i>Default = None</i>" });
            this.rgPDFChangePermissions.TabIndex = 19;
            this.rgPDFChangePermissions.SelectedIndexChanged += new System.EventHandler(this.rgPDFChangePermissions_SelectedIndexChanged);
            // 
            // rgPDFPrintPermissions
            // 
            this.rgPDFPrintPermissions.Location = new System.Drawing.Point(160, 474);
            this.rgPDFPrintPermissions.Name = "rgPDFPrintPermissions";
            this.rgPDFPrintPermissions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "None"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Low"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "High")});
            this.rgPDFPrintPermissions.Size = new System.Drawing.Size(784, 34);
            this.rgPDFPrintPermissions.StyleController = this.lcMain;
            rgPDFPrintPermissions.SuperTip = new DevExpress.Utils.SuperToolTip();
            this.rgPDFPrintPermissions.SuperTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            this.rgPDFPrintPermissions.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { Text = $"<b><u>Printing Permissions</u></b>" });
            this.rgPDFPrintPermissions.SuperTip.Items.Add(new DevExpress.Utils.ToolTipItem() { LeftIndent = 6 });
            this.rgPDFPrintPermissions.SuperTip.Items.Add(new DevExpress.Utils.ToolTipSeparatorItem());
            this.rgPDFPrintPermissions.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { LeftIndent = 6, Text = $"<i>Default = None</i>" });
            this.rgPDFPrintPermissions.TabIndex = 18;
            this.rgPDFPrintPermissions.SelectedIndexChanged += new System.EventHandler(this.rgPDFPrintPermissions_SelectedIndexChanged);
            // 
            // cePDFEnableScreenReaders
            // 
            this.cePDFEnableScreenReaders.EditValue = true;
            this.cePDFEnableScreenReaders.Location = new System.Drawing.Point(36, 450);
            this.cePDFEnableScreenReaders.Name = "cePDFEnableScreenReaders";
            this.cePDFEnableScreenReaders.Properties.Caption = "Enable Screen Readers?";
            this.cePDFEnableScreenReaders.Size = new System.Drawing.Size(414, 20);
            this.cePDFEnableScreenReaders.StyleController = this.lcMain;
            this.cePDFEnableScreenReaders.TabIndex = 16;
            this.cePDFEnableScreenReaders.ToolTip = "Enables screen reader access. Default is true.";
            this.cePDFEnableScreenReaders.CheckedChanged += new System.EventHandler(this.cePDFEnableScreenReaders_CheckedChanged);
            // 
            // cePDFEnableCopying
            // 
            this.cePDFEnableCopying.Location = new System.Drawing.Point(454, 450);
            this.cePDFEnableCopying.Name = "cePDFEnableCopying";
            this.cePDFEnableCopying.Properties.Caption = "Enable Copying?";
            this.cePDFEnableCopying.Size = new System.Drawing.Size(490, 20);
            this.cePDFEnableCopying.StyleController = this.lcMain;
            this.cePDFEnableCopying.TabIndex = 15;
            this.cePDFEnableCopying.ToolTip = "Enables document copying. Default is true.";
            this.cePDFEnableCopying.CheckedChanged += new System.EventHandler(this.cePDFEnableCopying_CheckedChanged);
            // 
            // tePDFPageRange
            // 
            this.tePDFPageRange.EditValue = "";
            this.tePDFPageRange.Location = new System.Drawing.Point(578, 295);
            this.tePDFPageRange.Name = "tePDFPageRange";
            this.tePDFPageRange.Size = new System.Drawing.Size(366, 20);
            this.tePDFPageRange.StyleController = this.lcMain;
            this.tePDFPageRange.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.tePDFPageRange.ToolTipTitle = "Page Range";
            tePDFPageRange.SuperTip = new DevExpress.Utils.SuperToolTip();
            this.tePDFPageRange.SuperTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            this.tePDFPageRange.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { Text = $"<b><u>Page Range</u></b>" });
            this.tePDFPageRange.SuperTip.Items.Add(new DevExpress.Utils.ToolTipItem() { LeftIndent = 6, Text = resources.GetString("toolTipItem23.Text") });
            this.tePDFPageRange.SuperTip.Items.Add(new DevExpress.Utils.ToolTipSeparatorItem());
            this.tePDFPageRange.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { LeftIndent = 6, Text = $"<i>Default is empty</i>" });
            this.tePDFPageRange.TabIndex = 13;
            this.tePDFPageRange.EditValueChanged += new System.EventHandler(this.tePDFPageRange_EditValueChanged);
            // 
            // tePDFNeverEmbeddedFonts
            // 
            this.tePDFNeverEmbeddedFonts.Location = new System.Drawing.Point(160, 381);
            this.tePDFNeverEmbeddedFonts.Name = "tePDFNeverEmbeddedFonts";
            this.tePDFNeverEmbeddedFonts.Size = new System.Drawing.Size(784, 20);
            this.tePDFNeverEmbeddedFonts.StyleController = this.lcMain;
            this.tePDFNeverEmbeddedFonts.TabIndex = 18;
            this.tePDFNeverEmbeddedFonts.ToolTip = resources.GetString("tePDFNeverEmbeddedFonts.ToolTip");
            this.tePDFNeverEmbeddedFonts.EditValueChanged += new System.EventHandler(this.tePDFNeverEmbeddedFonts_EditValueChanged);
            // 
            // rgPDFImageQuality
            // 
            this.rgPDFImageQuality.Location = new System.Drawing.Point(160, 343);
            this.rgPDFImageQuality.Name = "rgPDFImageQuality";
            this.rgPDFImageQuality.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Highest"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "High"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Medium"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Low"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Lowest")});
            this.rgPDFImageQuality.Size = new System.Drawing.Size(784, 34);
            this.rgPDFImageQuality.StyleController = this.lcMain;
            rgPDFImageQuality.SuperTip = new DevExpress.Utils.SuperToolTip();
            this.rgPDFImageQuality.SuperTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            this.rgPDFImageQuality.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { Text = $"<b><u>JPEG Image Quality</u><b>" });
            this.rgPDFImageQuality.SuperTip.Items.Add(new DevExpress.Utils.ToolTipItem() { LeftIndent = 6, Text = resources.GetString("toolTipItem24.Text") });
            this.rgPDFImageQuality.SuperTip.Items.Add(new DevExpress.Utils.ToolTipSeparatorItem());
            this.rgPDFImageQuality.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { LeftIndent = 6, Text = $"<i>Default = Highest</i>" });
            this.rgPDFImageQuality.TabIndex = 17;
            this.rgPDFImageQuality.SelectedIndexChanged += new System.EventHandler(this.rgPDFImageQuality_SelectedIndexChanged);
            // 
            // tePDFTitle
            // 
            this.tePDFTitle.Location = new System.Drawing.Point(160, 295);
            this.tePDFTitle.Name = "tePDFTitle";
            this.tePDFTitle.Size = new System.Drawing.Size(290, 20);
            this.tePDFTitle.StyleController = this.lcMain;
            tePDFTitle.SuperTip = new DevExpress.Utils.SuperToolTip();
            this.tePDFTitle.SuperTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            this.tePDFTitle.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { Text = $"<b><u>Title</u></b>" });
            this.tePDFTitle.SuperTip.Items.Add(new DevExpress.Utils.ToolTipItem() { LeftIndent = 6, Text = @"Use the <b><i>Title</i></b> property to specify Document Properties of the resulting PDF file." });
            this.tePDFTitle.SuperTip.Items.Add(new DevExpress.Utils.ToolTipSeparatorItem());
            this.tePDFTitle.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { LeftIndent = 6, Text = $"<i>Default is empty</i>" });
            this.tePDFTitle.TabIndex = 16;
            // 
            // tePDFSubject
            // 
            this.tePDFSubject.Location = new System.Drawing.Point(160, 271);
            this.tePDFSubject.Name = "tePDFSubject";
            this.tePDFSubject.Size = new System.Drawing.Size(290, 20);
            this.tePDFSubject.StyleController = this.lcMain;
            tePDFSubject.SuperTip = new DevExpress.Utils.SuperToolTip();
            this.tePDFSubject.SuperTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            this.tePDFSubject.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { Text = $"<b><u>Subject</b></u>" });
            this.tePDFSubject.SuperTip.Items.Add(new DevExpress.Utils.ToolTipItem() { LeftIndent = 6, Text = @"Use the <b><i>Subject</i></b> property to specify Document Properties of the resulting PDF file." });
            this.tePDFSubject.SuperTip.Items.Add(new DevExpress.Utils.ToolTipSeparatorItem());
            this.tePDFSubject.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { LeftIndent = 6, Text = $"<i>Default is empty</i>" });
            this.tePDFSubject.TabIndex = 16;
            // 
            // tePDFKeywords
            // 
            this.tePDFKeywords.Location = new System.Drawing.Point(578, 271);
            this.tePDFKeywords.Name = "tePDFKeywords";
            this.tePDFKeywords.Size = new System.Drawing.Size(366, 20);
            this.tePDFKeywords.StyleController = this.lcMain;
            tePDFKeywords.SuperTip = new DevExpress.Utils.SuperToolTip();
            this.tePDFKeywords.SuperTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            this.tePDFKeywords.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { Text = $"<b><u>Keywords</u></b>" });
            this.tePDFKeywords.SuperTip.Items.Add(new DevExpress.Utils.ToolTipItem() { LeftIndent = 6, Text = @"Use the <b><i>Keywords</i></b> property to specify Document Properties of the resulting PDF file." });
            this.tePDFKeywords.SuperTip.Items.Add(new DevExpress.Utils.ToolTipSeparatorItem());
            this.tePDFKeywords.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { LeftIndent = 6, Text = $"<i>Default is empty</i>" });
            this.tePDFKeywords.TabIndex = 16;
            // 
            // tePDFAuthor
            // 
            this.tePDFAuthor.Location = new System.Drawing.Point(578, 247);
            this.tePDFAuthor.Name = "tePDFAuthor";
            this.tePDFAuthor.Size = new System.Drawing.Size(366, 20);
            this.tePDFAuthor.StyleController = this.lcMain;
            tePDFAuthor.SuperTip = new DevExpress.Utils.SuperToolTip();
            this.tePDFAuthor.SuperTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            this.tePDFAuthor.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { Text = $"<b><u>Author</b></u>" });
            this.tePDFAuthor.SuperTip.Items.Add(new DevExpress.Utils.ToolTipItem() { LeftIndent = 6, Text = @"Use the <b><i>Author</i></b> property to specify Document Properties of the resulting PDF file." });
            this.tePDFAuthor.SuperTip.Items.Add(new DevExpress.Utils.ToolTipSeparatorItem());
            this.tePDFAuthor.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { LeftIndent = 6, Text = $"<i>Default is empty</i>" });
            this.tePDFAuthor.TabIndex = 16;
            // 
            // tePDFApplication
            // 
            this.tePDFApplication.Location = new System.Drawing.Point(160, 247);
            this.tePDFApplication.Name = "tePDFApplication";
            this.tePDFApplication.Size = new System.Drawing.Size(290, 20);
            this.tePDFApplication.StyleController = this.lcMain;
            tePDFApplication.SuperTip = new DevExpress.Utils.SuperToolTip();
            this.tePDFApplication.SuperTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            this.tePDFApplication.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { Text = $"<b><u>Application</u></b>" });
            this.tePDFApplication.SuperTip.Items.Add(new DevExpress.Utils.ToolTipItem() { LeftIndent = 6, Text = @"Use the <b><i>Application</i></b> property to specify Document Properties of the resulting PDF file." });
            this.tePDFApplication.SuperTip.Items.Add(new DevExpress.Utils.ToolTipSeparatorItem());
            this.tePDFApplication.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { LeftIndent = 6, Text = $"<i>Default is empty</i>" });
            this.tePDFApplication.TabIndex = 15;
            // 
            // cePDFCompessed
            // 
            this.cePDFCompessed.EditValue = true;
            this.cePDFCompessed.Location = new System.Drawing.Point(455, 190);
            this.cePDFCompessed.Name = "cePDFCompessed";
            this.cePDFCompessed.Properties.Caption = "Compressed?";
            this.cePDFCompessed.Properties.ReadOnly = true;
            this.cePDFCompessed.Size = new System.Drawing.Size(501, 20);
            this.cePDFCompessed.StyleController = this.lcMain;
            this.cePDFCompessed.TabIndex = 14;
            this.cePDFCompessed.ToolTip = resources.GetString("cePDFCompessed.ToolTip");
            this.cePDFCompessed.CheckedChanged += new System.EventHandler(this.cePDFCompessed_CheckedChanged);
            // 
            // cePDFUseDefaults
            // 
            this.cePDFUseDefaults.EditValue = true;
            this.cePDFUseDefaults.Location = new System.Drawing.Point(24, 190);
            this.cePDFUseDefaults.Name = "cePDFUseDefaults";
            this.cePDFUseDefaults.Properties.Caption = "Use Defaults?";
            this.cePDFUseDefaults.Size = new System.Drawing.Size(427, 20);
            this.cePDFUseDefaults.StyleController = this.lcMain;
            this.cePDFUseDefaults.TabIndex = 8;
            this.cePDFUseDefaults.CheckedChanged += new System.EventHandler(this.cePDFUseDefaults_CheckedChanged);
            // 
            // teXLSXPageRange
            // 
            this.teXLSXPageRange.EditValue = "";
            this.teXLSXPageRange.Location = new System.Drawing.Point(160, 309);
            this.teXLSXPageRange.Name = "teXLSXPageRange";
            this.teXLSXPageRange.Properties.ReadOnly = true;
            this.teXLSXPageRange.Size = new System.Drawing.Size(784, 20);
            this.teXLSXPageRange.StyleController = this.lcMain;
            teXLSXPageRange.SuperTip = new DevExpress.Utils.SuperToolTip();
            this.teXLSXPageRange.SuperTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            this.teXLSXPageRange.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { Text = $"<b><u>Page Range Property</u></b>" });
            this.teXLSXPageRange.SuperTip.Items.Add(new DevExpress.Utils.ToolTipItem() { LeftIndent = 6, Text = @"The <b><i>Page Range</i></b> property's value contains the range of pages which should be exported. The ranges are separated by commas. For example: ""1,3,5-12""." });
            this.teXLSXPageRange.SuperTip.Items.Add(new DevExpress.Utils.ToolTipTitleItem() { LeftIndent = 6, Text = $"<i>Default is empty</i>" });
            this.teXLSXPageRange.TabIndex = 12;
            this.teXLSXPageRange.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.teXLSXPageRange.ToolTipTitle = "Page Range";
            this.teXLSXPageRange.EditValueChanged += new System.EventHandler(this.teXLSXPageRange_EditValueChanged);
            // 
            // ceXLSXUseDefaults
            // 
            this.ceXLSXUseDefaults.EditValue = true;
            this.ceXLSXUseDefaults.Location = new System.Drawing.Point(24, 190);
            this.ceXLSXUseDefaults.Name = "ceXLSXUseDefaults";
            this.ceXLSXUseDefaults.Properties.Caption = "Use Defaults?";
            this.ceXLSXUseDefaults.Size = new System.Drawing.Size(221, 20);
            this.ceXLSXUseDefaults.StyleController = this.lcMain;
            this.ceXLSXUseDefaults.TabIndex = 7;
            this.ceXLSXUseDefaults.CheckedChanged += new System.EventHandler(this.ceXLSXUseDefaults_CheckedChanged);
            // 
            // rgXLSXExportMode
            // 
            this.rgXLSXExportMode.Location = new System.Drawing.Point(160, 271);
            this.rgXLSXExportMode.Name = "rgXLSXExportMode";
            this.rgXLSXExportMode.Properties.Columns = 3;
            this.rgXLSXExportMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Single File"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Different Files"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Single File (Page by Page)")});
            this.rgXLSXExportMode.Size = new System.Drawing.Size(784, 34);
            this.rgXLSXExportMode.StyleController = this.lcMain;
        }
    }
}
