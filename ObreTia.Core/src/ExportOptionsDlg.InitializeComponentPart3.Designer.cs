using System;
using System.ComponentModel;
using System.Drawing;

namespace ObreTia.Core
{
    public partial class ExportOptionsDlg : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExportOptionsDlg));
            DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipItem21 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem22 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem19 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipItem24 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipItem31 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem32 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem21 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipItem34 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipItem25 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem26 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem20 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipItem28 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipItem29 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem30 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem22 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipItem33 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipItem35 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem36 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem23 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipItem38 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipItem39 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem40 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem24 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipItem42 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipItem43 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem44 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem25 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipItem46 = new DevExpress.Utils.ToolTipTitleItem();
            superToolTip19.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem21.Text = "<b><u>XLSX Export Mode (Excel 2007 Format)</u></b>";
            toolTipItem22.LeftIndent = 6;
            toolTipItem24.LeftIndent = 6;
            toolTipItem24.Text = "<i>Default = Single File";
            superToolTip19.Items.Add(toolTipItem21);
            superToolTip19.Items.Add(toolTipItem22);
            superToolTip19.Items.Add(toolTipSeparatorItem19);
            superToolTip19.Items.Add(toolTipItem24);
            this.rgXLSXExportMode.SuperTip = superToolTip19;
            this.rgXLSXExportMode.TabIndex = 8;
            this.rgXLSXExportMode.SelectedIndexChanged += new System.EventHandler(this.rgXLSXExportMode_SelectedIndexChanged);
            this.teXLSPageRange.EditValue = "";
            this.teXLSPageRange.Location = new System.Drawing.Point(160, 309);
            this.teXLSPageRange.Name = "teXLSPageRange";
            this.teXLSPageRange.Properties.ReadOnly = true;
            this.teXLSPageRange.Size = new System.Drawing.Size(784, 20);
            this.teXLSPageRange.StyleController = this.lcMain;
            superToolTip21.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem31.Text = "<b><u>Page Range Property</u></b>";
            toolTipItem32.LeftIndent = 6;
            toolTipItem32.Text = "The <b><i>Page Range</i></b> property\'s value contains the range of pages which" +
    " should be exported. The ranges are separated by commas. For example: \"1,3,5-12" +
    "\".";
            toolTipItem34.LeftIndent = 6;
            toolTipItem34.Text = "<i>Default is empty</i>";
            superToolTip21.Items.Add(toolTipItem31);
            superToolTip21.Items.Add(toolTipItem32);
            superToolTip21.Items.Add(toolTipSeparatorItem21);
            superToolTip21.Items.Add(toolTipItem34);
            this.teXLSPageRange.SuperTip = superToolTip21;
            this.teXLSPageRange.TabIndex = 11;
            this.teXLSPageRange.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.teXLSPageRange.ToolTipTitle = "Page Range";
            this.teXLSPageRange.EditValueChanged += new System.EventHandler(this.teXLSPageRange_EditValueChanged);
            this.ceXLSUseDefaults.EditValue = true;
            this.ceXLSUseDefaults.Location = new System.Drawing.Point(24, 190);
            this.ceXLSUseDefaults.Name = "ceXLSUseDefaults";
            this.ceXLSUseDefaults.Properties.Caption = "Use Defaults?";
            this.ceXLSUseDefaults.Size = new System.Drawing.Size(932, 20);
            this.ceXLSUseDefaults.StyleController = this.lcMain;
            this.ceXLSUseDefaults.TabIndex = 6;
            this.ceXLSUseDefaults.CheckedChanged += new System.EventHandler(this.ceXLSUseDefault_CheckedChanged);
            this.rgXLSExportMode.Location = new System.Drawing.Point(160, 271);
            this.rgXLSExportMode.Name = "rgXLSExportMode";
            this.rgXLSExportMode.Properties.Columns = 3;
            this.rgXLSExportMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Single File"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Different Files")});
            this.rgXLSExportMode.Size = new System.Drawing.Size(784, 34);
            this.rgXLSExportMode.StyleController = this.lcMain;
            superToolTip20.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem25.Text = "<b><u>XLS Export Mode</u></b>";
            toolTipItem26.LeftIndent = 6;
            toolTipItem28.LeftIndent = 6;
            toolTipItem28.Text = "<i>Default = Single File Mode</i>";
            superToolTip20.Items.Add(toolTipItem25);
            superToolTip20.Items.Add(toolTipItem26);
            superToolTip20.Items.Add(toolTipSeparatorItem20);
            superToolTip20.Items.Add(toolTipItem28);
            this.rgXLSExportMode.SuperTip = superToolTip20;
            this.rgXLSExportMode.TabIndex = 8;
            this.rgXLSExportMode.SelectedIndexChanged += new System.EventHandler(this.rgXLSExportMode_SelectedIndexChanged);
            this.ceXLSSupress256Warning.Location = new System.Drawing.Point(36, 333);
            this.ceXLSSupress256Warning.Name = "ceXLSSupress256Warning";
            this.ceXLSSupress256Warning.Properties.Caption = "Surpress 256 Columns Warning?";
            this.ceXLSSupress256Warning.Size = new System.Drawing.Size(414, 20);
            this.ceXLSSupress256Warning.StyleController = this.lcMain;
            superToolTip22.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem29.Text = "<b><u>Surpress 256 Columns Warning</u></b>";
            toolTipItem30.LeftIndent = 6;
            toolTipItem30.Text = "Use the <b><i>Suppress 256 Columns Warning </i></b> property to choose whether yo" +
    "u should be notified if the resulting XLS file exceeds this format\'s limitation" +
    " on the number of columns allowed.";
            toolTipItem33.LeftIndent = 6;
            toolTipItem33.Text = "<i>Default = False</i>";
            superToolTip22.Items.Add(toolTipItem29);
            superToolTip22.Items.Add(toolTipItem30);
            superToolTip22.Items.Add(toolTipSeparatorItem22);
            superToolTip22.Items.Add(toolTipItem33);
            this.ceXLSSupress256Warning.SuperTip = superToolTip22;
            this.ceXLSSupress256Warning.TabIndex = 12;
            this.ceXLSSupress256Warning.CheckedChanged += new System.EventHandler(this.ceXLSSupress256Warning_CheckedChanged);
            this.teHTMLPageRange.EditValue = "";
            this.teHTMLPageRange.Location = new System.Drawing.Point(160, 343);
            this.teHTMLPageRange.Name = "teHTMLPageRange";
            this.teHTMLPageRange.Properties.ReadOnly = true;
            this.teHTMLPageRange.Size = new System.Drawing.Size(328, 20);
            this.teHTMLPageRange.StyleController = this.lcMain;
            this.teHTMLPageRange.TabIndex = 10;
            this.teHTMLPageRange.ToolTip = "The PageRange property\'s value contains the range of pages which should be expor" +
    "ted. The ranges are separated by commas. For example: \"1,3,5-12\".";
            this.teHTMLPageRange.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.teHTMLPageRange.ToolTipTitle = "Page Range";
            this.seHTMLPageBorderWidth.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seHTMLPageBorderWidth.Location = new System.Drawing.Point(578, 367);
            this.seHTMLPageBorderWidth.Name = "seHTMLPageBorderWidth";
            this.seHTMLPageBorderWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seHTMLPageBorderWidth.Properties.ReadOnly = true;
            this.seHTMLPageBorderWidth.Size = new System.Drawing.Size(366, 20);
            this.seHTMLPageBorderWidth.StyleController = this.lcMain;
            this.seHTMLPageBorderWidth.TabIndex = 9;
            this.seHTMLPageBorderWidth.ToolTip = "Use the Page Border Width property to specify the appearance of page borders whe" +
    "n a document is exported to HTML.";
            this.coeHTMLPageBorderColor.EditValue = System.Drawing.Color.Empty;
            this.coeHTMLPageBorderColor.Location = new System.Drawing.Point(160, 367);
            this.coeHTMLPageBorderColor.Name = "coeHTMLPageBorderColor";
            this.coeHTMLPageBorderColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.coeHTMLPageBorderColor.Properties.ReadOnly = true;
            this.coeHTMLPageBorderColor.Size = new System.Drawing.Size(290, 20);
            this.coeHTMLPageBorderColor.StyleController = this.lcMain;
            this.coeHTMLPageBorderColor.TabIndex = 8;
            this.coeHTMLPageBorderColor.ToolTip = "Use the Page Border Color properties to specify the appearance of page borders w" +
    "hen a document is exported to HTML.";
            this.coeHTMLPageBorderColor.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.coeHTMLPageBorderColor.ToolTipTitle = "Page Border Color";
            this.rgHTMLExportMode.Enabled = false;
            this.rgHTMLExportMode.Location = new System.Drawing.Point(160, 295);
            this.rgHTMLExportMode.Name = "rgHTMLExportMode";
            this.rgHTMLExportMode.Properties.Columns = 3;
            this.rgHTMLExportMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Single File"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Different Files"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Single File (Page by Page)")});
            this.rgHTMLExportMode.Size = new System.Drawing.Size(784, 44);
            this.rgHTMLExportMode.StyleController = this.lcMain;
            superToolTip23.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem35.Text = "<b><u>Export Mode</u></b>";
            toolTipItem36.LeftIndent = 6;
            toolTipItem36.Text = resources.GetString("toolTipItem35.Text");
            toolTipItem38.LeftIndent = 6;
            toolTipItem38.Text = "<i>Default = Single File</i>";
            superToolTip23.Items.Add(toolTipItem35);
            superToolTip23.Items.Add(toolTipItem36);
            superToolTip23.Items.Add(toolTipSeparatorItem23);
            superToolTip23.Items.Add(toolTipItem38);
            this.rgHTMLExportMode.SuperTip = superToolTip23;
            this.rgHTMLExportMode.TabIndex = 7;
            this.rgHTMLExportMode.SelectedIndexChanged += new System.EventHandler(this.rgHTMLExportMode_SelectedIndexChanged);
            this.teHTMLCharSet.EditValue = cs_UTF8;
            this.teHTMLCharSet.Location = new System.Drawing.Point(160, 271);
            this.teHTMLCharSet.Name = "teHTMLCharSet";
            this.teHTMLCharSet.Properties.ReadOnly = true;
            this.teHTMLCharSet.Size = new System.Drawing.Size(328, 20);
            this.teHTMLCharSet.StyleController = this.lcMain;
            this.teHTMLCharSet.TabIndex = 6;
            this.ceHTMLUseDefaults.EditValue = true;
            this.ceHTMLUseDefaults.Location = new System.Drawing.Point(24, 190);
            this.ceHTMLUseDefaults.Name = "ceHTMLUseDefaults";
            this.ceHTMLUseDefaults.Properties.Caption = "Use Defaults?";
            this.ceHTMLUseDefaults.Size = new System.Drawing.Size(932, 20);
            this.ceHTMLUseDefaults.StyleController = this.lcMain;
            this.ceHTMLUseDefaults.TabIndex = 5;
            this.ceHTMLUseDefaults.CheckedChanged += new System.EventHandler(this.ceHTMLUseDefaults_CheckedChanged);
            this.rgExportMethod.EditValue = "XLS";
            this.rgExportMethod.Location = new System.Drawing.Point(24, 45);
            this.rgExportMethod.Name = "rgExportMethod";
            this.rgExportMethod.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rgExportMethod.Properties.Appearance.Options.UseBackColor = true;
            this.rgExportMethod.Properties.Columns = 3;
            this.rgExportMethod.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("XLS", "Excel (Pre-2007 Format)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("XLSX", "Excel (2007 Format)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("PDF", "Adobe PDF"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("HTML", "HTML"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("TXT", "Text Format (TXT)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("RTF", "Rich Text Format (RTF)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("MHT", "MHT")});
            this.rgExportMethod.Size = new System.Drawing.Size(673, 70);
            this.rgExportMethod.StyleController = this.lcMain;
            superToolTip24.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem39.Text = "<b><u>Export Methods</u></b>";
            toolTipItem40.LeftIndent = 6;
            toolTipItem42.LeftIndent = 6;
            toolTipItem42.Text = "<i>Default = Excel (Pre-2007 Format)";
            superToolTip24.Items.Add(toolTipItem39);
            superToolTip24.Items.Add(toolTipItem40);
            superToolTip24.Items.Add(toolTipSeparatorItem24);
            superToolTip24.Items.Add(toolTipItem42);
            this.rgExportMethod.SuperTip = superToolTip24;
            this.rgExportMethod.TabIndex = 4;
            this.rgExportMethod.SelectedIndexChanged += new System.EventHandler(this.rgExportMethod_SelectedIndexChanged);
            this.ceXLSSurpress65536Warning.Location = new System.Drawing.Point(454, 333);
            this.ceXLSSurpress65536Warning.Name = "ceXLSSurpress65536Warning";
            this.ceXLSSurpress65536Warning.Properties.Caption = "Surpress 65536 Rows Warning?";
            this.ceXLSSurpress65536Warning.Size = new System.Drawing.Size(490, 20);
            this.ceXLSSurpress65536Warning.StyleController = this.lcMain;
            superToolTip25.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem43.Text = "<b><u>Surpress 65,536 Rows Warning</u></b>";
            toolTipItem44.LeftIndent = 6;
            toolTipItem44.Text = "Use the <b><i>Suppress 256 Columns Warning </i></b>property to choose whether yo" +
    "u should be notified if the resulting XLS file exceeds this format\'s limitation" +
    " on the number of columns allowed.";
            toolTipItem46.LeftIndent = 6;
            toolTipItem46.Text = "<i>Default = False</i>";
            superToolTip25.Items.Add(toolTipItem43);
            superToolTip25.Items.Add(toolTipItem44);
            superToolTip25.Items.Add(toolTipSeparatorItem25);
            superToolTip25.Items.Add(toolTipItem46);
            this.ceXLSSurpress65536Warning.SuperTip = superToolTip25;
            this.ceXLSSurpress65536Warning.TabIndex = 13;
            this.ceXLSSurpress65536Warning.CheckedChanged += new System.EventHandler(this.ceXLSSurpress65536Warning_CheckedChanged);
            this.lcgMain.CustomizationFormText = "Grid Export Options";
            this.lcgMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgMain.GroupBordersVisible = false;
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tcgExportMethods,
            this.lcgExportMethod,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.emptySpaceItem7,
            this.emptySpaceItem11});
            this.lcgMain.Name = "lcgMain";
            this.lcgMain.Size = new System.Drawing.Size(980, 667);
            this.lcgMain.Text = "Grid Export Options";
            this.lcgMain.TextVisible = false;
            this.tcgExportMethods.CustomizationFormText = "Export Methods";
            this.tcgExportMethods.Location = new System.Drawing.Point(0, 143);
            this.tcgExportMethods.Name = "tcgExportMethods";
            this.tcgExportMethods.SelectedTabPage = this.lcgXLS;
            this.tcgExportMethods.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.tcgExportMethods.Size = new System.Drawing.Size(960, 459);
            this.tcgExportMethods.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgXLS,
            this.lcgXLSX,
            this.lcgPDF,
            this.lcgHTML,
            this.lcgTXT,
            this.lcgRTF,
            this.lcgMHT});
            this.lcgXLS.CustomizationFormText = "Excel (Pre-2007 Format)";
            this.lcgXLS.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.lciXLSUseDefault,
            this.layoutControlGroup3});
            this.lcgXLS.Location = new System.Drawing.Point(0, 0);
            this.lcgXLS.Name = "lcgXLS";
            this.lcgXLS.Size = new System.Drawing.Size(936, 412);
            this.lcgXLS.Text = "Excel (Pre-2007 Format)";
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 241);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(936, 171);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            this.lciXLSUseDefault.Control = this.ceXLSUseDefaults;
            this.lciXLSUseDefault.CustomizationFormText = "lciXLSUseDefault";
            this.lciXLSUseDefault.Location = new System.Drawing.Point(0, 0);
            this.lciXLSUseDefault.Name = "lciXLSUseDefault";
            this.lciXLSUseDefault.Size = new System.Drawing.Size(936, 24);
            this.lciXLSUseDefault.TextSize = new System.Drawing.Size(0, 0);
            this.lciXLSUseDefault.TextVisible = false;
            this.layoutControlGroup3.CustomizationFormText = "Options";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciXLSSurpress256Columns,
            this.lciXLSSupress65536Warning,
            this.lciXLSPageRange,
            this.lciXLSExportMode,
            this.layoutControlItem2,
            this.lciXLSSheetName,
            this.layoutControlItem10,
            this.lciTextExportMode});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(936, 217);
            this.layoutControlGroup3.Text = "Options";
            this.lciXLSSurpress256Columns.Control = this.ceXLSSupress256Warning;
            this.lciXLSSurpress256Columns.CustomizationFormText = "layoutControlItem4";
            this.lciXLSSurpress256Columns.Location = new System.Drawing.Point(0, 86);
            this.lciXLSSurpress256Columns.Name = "lciXLSSurpress256Columns";
            this.lciXLSSurpress256Columns.Size = new System.Drawing.Size(418, 24);
            this.lciXLSSurpress256Columns.TextSize = new System.Drawing.Size(0, 0);
            this.lciXLSSurpress256Columns.TextVisible = false;
            this.lciXLSSupress65536Warning.Control = this.ceXLSSurpress65536Warning;
            this.lciXLSSupress65536Warning.CustomizationFormText = "layoutControlItem5";
            this.lciXLSSupress65536Warning.Location = new System.Drawing.Point(418, 86);
            this.lciXLSSupress65536Warning.Name = "lciXLSSupress65536Warning";
            this.lciXLSSupress65536Warning.Size = new System.Drawing.Size(494, 24);
            this.lciXLSSupress65536Warning.TextSize = new System.Drawing.Size(0, 0);
            this.lciXLSSupress65536Warning.TextVisible = false;
            this.lciXLSPageRange.Control = this.teXLSPageRange;
            this.lciXLSPageRange.CustomizationFormText = "Page Range";
            this.lciXLSPageRange.Location = new System.Drawing.Point(0, 62);
            this.lciXLSPageRange.Name = "lciXLSPageRange";
            this.lciXLSPageRange.Size = new System.Drawing.Size(912, 24);
            this.lciXLSPageRange.Text = "Page Range";
            this.lciXLSPageRange.TextSize = new System.Drawing.Size(112, 13);
            this.lciXLSExportMode.Control = this.rgXLSExportMode;
            this.lciXLSExportMode.CustomizationFormText = "Export Mode";
            this.lciXLSExportMode.Location = new System.Drawing.Point(0, 24);
            this.lciXLSExportMode.Name = "lciXLSExportMode";
            this.lciXLSExportMode.Size = new System.Drawing.Size(912, 38);
            this.lciXLSExportMode.Text = "Export Mode";
            this.lciXLSExportMode.TextSize = new System.Drawing.Size(112, 13);
            this.layoutControlItem2.Control = this.ceXLSExportHyperLinks;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 110);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(418, 24);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            this.lciXLSSheetName.Control = this.teXLSSheetName;
            this.lciXLSSheetName.CustomizationFormText = "Sheet Name";
            this.lciXLSSheetName.Location = new System.Drawing.Point(0, 0);
            this.lciXLSSheetName.Name = "lciXLSSheetName";
            this.lciXLSSheetName.Size = new System.Drawing.Size(912, 24);
            this.lciXLSSheetName.Text = "Sheet Name";
            this.lciXLSSheetName.TextSize = new System.Drawing.Size(112, 13);
            this.layoutControlItem10.Control = this.ceXLSShowGridLines;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(418, 110);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(494, 24);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            this.lciTextExportMode.Control = this.rgXLSTextExportMode;
            this.lciTextExportMode.CustomizationFormText = "Text Export Mode";
            this.lciTextExportMode.Location = new System.Drawing.Point(0, 134);
            this.lciTextExportMode.Name = "lciTextExportMode";
            this.lciTextExportMode.Size = new System.Drawing.Size(912, 38);
            this.lciTextExportMode.Text = "Text Export Mode";
            this.lciTextExportMode.TextSize = new System.Drawing.Size(112, 13);
            this.lcgXLSX.CustomizationFormText = "Excel (2007 Format)";
            this.lcgXLSX.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.lciXLSXUseDefault,
            this.emptySpaceItem4,
            this.layoutControlGroup4});
            this.lcgXLSX.Location = new System.Drawing.Point(0, 0);
            this.lcgXLSX.Name = "lcgXLSX";
            this.lcgXLSX.Size = new System.Drawing.Size(936, 412);
            this.lcgXLSX.Text = "Excel (2007 Format)";
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 217);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(936, 195);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            this.lciXLSXUseDefault.Control = this.ceXLSXUseDefaults;
            this.lciXLSXUseDefault.CustomizationFormText = "Use XLSX Default";
            this.lciXLSXUseDefault.Location = new System.Drawing.Point(0, 0);
            this.lciXLSXUseDefault.Name = "lciXLSXUseDefault";
            this.lciXLSXUseDefault.Size = new System.Drawing.Size(225, 24);
            this.lciXLSXUseDefault.TextSize = new System.Drawing.Size(0, 0);
            this.lciXLSXUseDefault.TextVisible = false;
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(225, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(711, 24);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlGroup4.CustomizationFormText = "Options";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciXLSXExportMode,
            this.lciXLSXPageRange,
            this.lciXLSXSheetName,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.lciXLSXTextExportMode});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(936, 193);
            this.layoutControlGroup4.Text = "Options";
            this.lciXLSXExportMode.Control = this.rgXLSXExportMode;
            this.lciXLSXExportMode.CustomizationFormText = "Export Mode";
            this.lciXLSXExportMode.Location = new System.Drawing.Point(0, 24);
            this.lciXLSXExportMode.Name = "lciXLSXExportMode";
            this.lciXLSXExportMode.Size = new System.Drawing.Size(912, 38);
            this.lciXLSXExportMode.Text = "Export Mode";
            this.lciXLSXExportMode.TextSize = new System.Drawing.Size(112, 13);
            this.lciXLSXPageRange.Control = this.teXLSXPageRange;
            this.lciXLSXPageRange.CustomizationFormText = "Page Range";
            this.lciXLSXPageRange.Location = new System.Drawing.Point(0, 62);
            this.lciXLSXPageRange.Name = "lciXLSXPageRange";
            this.lciXLSXPageRange.Size = new System.Drawing.Size(912, 24);
            this.lciXLSXPageRange.Text = "Page Range";
            this.lciXLSXPageRange.TextSize = new System.Drawing.Size(112, 13);
            this.lciXLSXSheetName.Control = this.teXLSXSheetName;
            this.lciXLSXSheetName.CustomizationFormText = "Sheet Name";
            this.lciXLSXSheetName.Location = new System.Drawing.Point(0, 0);
            this.lciXLSXSheetName.Name = "lciXLSXSheetName";
            this.lciXLSXSheetName.Size = new System.Drawing.Size(912, 24);
            this.lciXLSXSheetName.Text = "Sheet Name";
            this.lciXLSXSheetName.TextSize = new System.Drawing.Size(112, 13);
            this.layoutControlItem14.Control = this.ceXLSXExportHyperlinks;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 86);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(456, 24);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            this.layoutControlItem15.Control = this.ceXLSXShowGridLines;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(456, 86);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(456, 24);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            this.lciXLSXTextExportMode.Control = this.rgXLSXTextExportMode;
            this.lciXLSXTextExportMode.CustomizationFormText = "Text Export Mode";
            this.lciXLSXTextExportMode.Location = new System.Drawing.Point(0, 110);
            this.lciXLSXTextExportMode.Name = "lciXLSXTextExportMode";
            this.lciXLSXTextExportMode.Size = new System.Drawing.Size(912, 38);
            this.lciXLSXTextExportMode.Text = "Text Export Mode";
            this.lciXLSXTextExportMode.TextSize = new System.Drawing.Size(112, 13);
            this.lcgPDF.CustomizationFormText = "Adobe PDF";
            this.lcgPDF.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPDFUseDefaults,
            this.layoutControlItem1,
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.lcgPDF.Location = new System.Drawing.Point(0, 0);
            this.lcgPDF.Name = "lcgPDF";
            this.lcgPDF.Size = new System.Drawing.Size(936, 412);
            this.lcgPDF.Text = "Adobe PDF";
            this.lciPDFUseDefaults.Control = this.cePDFUseDefaults;
            this.lciPDFUseDefaults.CustomizationFormText = "PDF Use Defaults";
            this.lciPDFUseDefaults.Location = new System.Drawing.Point(0, 0);
            this.lciPDFUseDefaults.Name = "lciPDFUseDefaults";
            this.lciPDFUseDefaults.Size = new System.Drawing.Size(431, 24);
            this.lciPDFUseDefaults.TextSize = new System.Drawing.Size(0, 0);
            this.lciPDFUseDefaults.TextVisible = false;
            this.layoutControlItem1.Control = this.cePDFCompessed;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(431, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(505, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            this.layoutControlGroup1.CustomizationFormText = "Document Options";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPDFApplication,
            this.lciPDFKeywords,
            this.lciPDFTitle,
            this.lciPDFImageQuality,
            this.lciPDFNeverEmbeddedFonts,
            this.lciPDFAuthor,
            this.lciPDFSubject,
            this.lciPDFPageRange,
            this.layoutControlItem16,
            this.layoutControlItem17});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(936, 203);
            this.layoutControlGroup1.Text = "Document Options";
            this.lciPDFApplication.Control = this.tePDFApplication;
            this.lciPDFApplication.CustomizationFormText = "Application";
            this.lciPDFApplication.Location = new System.Drawing.Point(0, 0);
            this.lciPDFApplication.Name = "lciPDFApplication";
            this.lciPDFApplication.Size = new System.Drawing.Size(418, 24);
            this.lciPDFApplication.Text = "Application";
            this.lciPDFApplication.TextSize = new System.Drawing.Size(112, 13);
            this.lciPDFKeywords.Control = this.tePDFKeywords;
            this.lciPDFKeywords.CustomizationFormText = "Keywords";
            this.lciPDFKeywords.Location = new System.Drawing.Point(418, 24);
            this.lciPDFKeywords.Name = "lciPDFKeywords";
            this.lciPDFKeywords.Size = new System.Drawing.Size(494, 24);
            this.lciPDFKeywords.Text = "Keywords";
            this.lciPDFKeywords.TextSize = new System.Drawing.Size(112, 13);
            this.lciPDFTitle.Control = this.tePDFTitle;
            this.lciPDFTitle.CustomizationFormText = "Title";
            this.lciPDFTitle.Location = new System.Drawing.Point(0, 48);
            this.lciPDFTitle.Name = "lciPDFTitle";
            this.lciPDFTitle.Size = new System.Drawing.Size(418, 24);
            this.lciPDFTitle.Text = "Title";
            this.lciPDFTitle.TextSize = new System.Drawing.Size(112, 13);
            this.lciPDFImageQuality.Control = this.rgPDFImageQuality;
            this.lciPDFImageQuality.CustomizationFormText = "Image Quality";
            this.lciPDFImageQuality.Location = new System.Drawing.Point(0, 96);
            this.lciPDFImageQuality.Name = "lciPDFImageQuality";
            this.lciPDFImageQuality.Size = new System.Drawing.Size(912, 38);
            this.lciPDFImageQuality.Text = "Image Quality";
            this.lciPDFImageQuality.TextSize = new System.Drawing.Size(112, 13);
            this.lciPDFNeverEmbeddedFonts.Control = this.tePDFNeverEmbeddedFonts;
            this.lciPDFNeverEmbeddedFonts.CustomizationFormText = "Never Embedded Fonts";
            this.lciPDFNeverEmbeddedFonts.Location = new System.Drawing.Point(0, 134);
            this.lciPDFNeverEmbeddedFonts.Name = "lciPDFNeverEmbeddedFonts";
            this.lciPDFNeverEmbeddedFonts.Size = new System.Drawing.Size(912, 24);
            this.lciPDFNeverEmbeddedFonts.Text = "Never Embedded Fonts";
            this.lciPDFNeverEmbeddedFonts.TextSize = new System.Drawing.Size(112, 13);
            this.lciPDFAuthor.Control = this.tePDFAuthor;
            this.lciPDFAuthor.CustomizationFormText = "Author";
            this.lciPDFAuthor.Location = new System.Drawing.Point(418, 0);
            this.lciPDFAuthor.Name = "lciPDFAuthor";
            this.lciPDFAuthor.Size = new System.Drawing.Size(494, 24);
            this.lciPDFAuthor.Text = "Author";
            this.lciPDFAuthor.TextSize = new System.Drawing.Size(112, 13);
            this.lciPDFSubject.Control = this.tePDFSubject;
            this.lciPDFSubject.CustomizationFormText = "Subject";
            this.lciPDFSubject.Location = new System.Drawing.Point(0, 24);
            this.lciPDFSubject.Name = "lciPDFSubject";
            this.lciPDFSubject.Size = new System.Drawing.Size(418, 24);
            this.lciPDFSubject.Text = "Subject";
            this.lciPDFSubject.TextSize = new System.Drawing.Size(112, 13);
            this.lciPDFPageRange.Control = this.tePDFPageRange;
            this.lciPDFPageRange.CustomizationFormText = "Page Range";
            this.lciPDFPageRange.Location = new System.Drawing.Point(418, 48);
            this.lciPDFPageRange.Name = "lciPDFPageRange";
            this.lciPDFPageRange.Size = new System.Drawing.Size(494, 24);
            this.lciPDFPageRange.Text = "Page Range";
            this.lciPDFPageRange.TextSize = new System.Drawing.Size(112, 13);
            this.layoutControlItem16.Control = this.cePDFConvertImagesToJpeg;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(456, 24);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            this.layoutControlItem17.Control = this.cePDFShowPrintOnOpen;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(456, 72);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(456, 24);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            this.layoutControlGroup2.CustomizationFormText = "Permission Options";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPDFEnableCopying,
            this.lciPDFEnableScreenReaders,
            this.lciPDFPrintingPermissions,
            this.lciPDFChangePermissions,
            this.lciPDFPermissionsPassword,
            this.lciPDFOpenPassword});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 227);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(936, 185);
            this.layoutControlGroup2.Text = "Permission Options";
            this.lciPDFEnableCopying.Control = this.cePDFEnableCopying;
            this.lciPDFEnableCopying.CustomizationFormText = "PDF Enable Copying";
            this.lciPDFEnableCopying.Location = new System.Drawing.Point(418, 0);
            this.lciPDFEnableCopying.Name = "lciPDFEnableCopying";
            this.lciPDFEnableCopying.Size = new System.Drawing.Size(494, 24);
            this.lciPDFEnableCopying.TextSize = new System.Drawing.Size(0, 0);
            this.lciPDFEnableCopying.TextVisible = false;
            this.lciPDFEnableScreenReaders.Control = this.cePDFEnableScreenReaders;
            this.lciPDFEnableScreenReaders.CustomizationFormText = "PDF Enable Screen Readers";
            this.lciPDFEnableScreenReaders.Location = new System.Drawing.Point(0, 0);
            this.lciPDFEnableScreenReaders.Name = "lciPDFEnableScreenReaders";
            this.lciPDFEnableScreenReaders.Size = new System.Drawing.Size(418, 24);
            this.lciPDFEnableScreenReaders.TextSize = new System.Drawing.Size(0, 0);
            this.lciPDFEnableScreenReaders.TextVisible = false;
            this.lciPDFPrintingPermissions.Control = this.rgPDFPrintPermissions;
            this.lciPDFPrintingPermissions.CustomizationFormText = "Printing Permissions";
            this.lciPDFPrintingPermissions.Location = new System.Drawing.Point(0, 24);
            this.lciPDFPrintingPermissions.Name = "lciPDFPrintingPermissions";
            this.lciPDFPrintingPermissions.Size = new System.Drawing.Size(912, 38);
            this.lciPDFPrintingPermissions.Text = "Printing Permissions";
            this.lciPDFPrintingPermissions.TextSize = new System.Drawing.Size(112, 13);
            this.lciPDFChangePermissions.Control = this.rgPDFChangePermissions;
            this.lciPDFChangePermissions.CustomizationFormText = "Change Permissions";
            this.lciPDFChangePermissions.Location = new System.Drawing.Point(0, 62);
            this.lciPDFChangePermissions.Name = "lciPDFChangePermissions";
            this.lciPDFChangePermissions.Size = new System.Drawing.Size(912, 54);
            this.lciPDFChangePermissions.Text = "Change Permissions";
            this.lciPDFChangePermissions.TextSize = new System.Drawing.Size(112, 13);
            this.lciPDFPermissionsPassword.Control = this.tePDFPermissionsPassword;
            this.lciPDFPermissionsPassword.CustomizationFormText = "Permissions Password";
            this.lciPDFPermissionsPassword.Location = new System.Drawing.Point(0, 116);
            this.lciPDFPermissionsPassword.Name = "lciPDFPermissionsPassword";
            this.lciPDFPermissionsPassword.Size = new System.Drawing.Size(418, 24);
            this.lciPDFPermissionsPassword.Text = "Permissions Password";
            this.lciPDFPermissionsPassword.TextSize = new System.Drawing.Size(112, 13);
            this.lciPDFOpenPassword.Control = this.tePDFOpenPasswords;
            this.lciPDFOpenPassword.CustomizationFormText = "Open Password";
            this.lciPDFOpenPassword.Location = new System.Drawing.Point(418, 116);
            this.lciPDFOpenPassword.Name = "lciPDFOpenPassword";
            this.lciPDFOpenPassword.Size = new System.Drawing.Size(494, 24);
            this.lciPDFOpenPassword.Text = "Open Password";
            this.lciPDFOpenPassword.TextSize = new System.Drawing.Size(112, 13);
            this.lcgHTML.CustomizationFormText = "HTML";
            this.lcgHTML.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciHTMLCharSetDefault,
            this.layoutControlGroup5,
            this.emptySpaceItem9});
            this.lcgHTML.Location = new System.Drawing.Point(0, 0);
            this.lcgHTML.Name = "lcgHTML";
            this.lcgHTML.Size = new System.Drawing.Size(936, 412);
            this.lcgHTML.Text = "HTML";
            this.lciHTMLCharSetDefault.Control = this.ceHTMLUseDefaults;
            this.lciHTMLCharSetDefault.CustomizationFormText = "layoutControlItem2";
            this.lciHTMLCharSetDefault.Location = new System.Drawing.Point(0, 0);
            this.lciHTMLCharSetDefault.Name = "lciHTMLCharSetDefault";
            this.lciHTMLCharSetDefault.Size = new System.Drawing.Size(936, 24);
            this.lciHTMLCharSetDefault.TextSize = new System.Drawing.Size(0, 0);
            this.lciHTMLCharSetDefault.TextVisible = false;
            this.layoutControlGroup5.CustomizationFormText = "Options";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciHTMLExportMode,
            this.lciHTMLCharacterSet,
            this.lciPageBorderColor,
            this.lciPageBorderWidth,
            this.lciHTMLPageRange,
            this.layoutControlItem12,
            this.lciHTMLTitle,
            this.lciHTMLEmbedImages});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
        }
    }
}
