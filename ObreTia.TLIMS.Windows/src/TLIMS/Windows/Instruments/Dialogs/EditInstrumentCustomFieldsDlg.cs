/*
 * Shows an instrument log configuration's custom field definitions in eight grid editors, split
 * into header fields on the main tab and analyte reading fields on a second tab, each with text,
 * integer, float and boolean sub-tabs. The data constructor stores the configuration and then
 * calls ConfigureData, which loads a text-list lookup table for the instrument and binds each
 * editor to the matching field collection. The title is then built from the instrument name. The
 * parameterless constructor only builds the controls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Properties;

using DevExpress.XtraTab;

namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
	public class EditInstrumentCustomFieldsDlg : BaseAddEditRecordDialog
	{
		#region Designer Members

		/// <summary>
		/// Builds the controls only; with no configuration stored, nothing gets bound.
		/// </summary>
		public EditInstrumentCustomFieldsDlg()
		{
			InitializeComponent();
		}
		public EditInstrumentCustomFieldsDlg(SqlConnection aConnection,
		        int aSessionID, InstrumentLogConfig anInstrumentLogConfig)
			: base(aConnection, aSessionID)
		{
			InitializeComponent();

			// Must be set before ConfigureData runs, because that method skips all binding while
			// this field is null.
			_CurrentInstrumentLogConfig = anInstrumentLogConfig;
			ConfigureData();
		}

		protected override void ConfigureData()
		{
			base.ConfigureData();
			// If the connection, the system data library or the configuration is missing, the
			// editors stay unbound, but the title below is still set.
			if ((Connection != null) &&
			        (SystemDataLib != null) &&
			        (_CurrentInstrumentLogConfig != null))
			{
				//dtInstrumentTextLists is DataTable created in SystemData.InstrumentTextLists_LookupList
				_dtInstrumentTextLists = SystemDataLib.InstrumentTextLists_LookupList(_CurrentInstrumentLogConfig.InstrumentName);
				// Only the two text editors (header and analyte) receive the lookup table; the
				// integer, float and boolean editors take just their field collection.
				instrumentLogTextFieldsConfigEditor1.BindData(_CurrentInstrumentLogConfig.LogCustomFields.TextFields,
					_dtInstrumentTextLists);
				instrumentLogIntFieldsConfigEditor1.BindData(_CurrentInstrumentLogConfig.LogCustomFields.IntFields);
				instrumentLogFloatFieldsConfigEditor1.BindData(_CurrentInstrumentLogConfig.LogCustomFields.FloatFields);
				instrumentLogBoolFieldsConfigEditor1.BindData(_CurrentInstrumentLogConfig.LogCustomFields.BoolFields);

				instrumentLogAnalyteTextFieldsConfigEditor1.BindData(_CurrentInstrumentLogConfig.AnalyteReadingCustomFields.TextFields,
					_dtInstrumentTextLists);
				instrumentLogAnalyteIntFieldsConfigEditor1.BindData(_CurrentInstrumentLogConfig.AnalyteReadingCustomFields.IntFields);
				instrumentLogAnalyteFloatFieldsConfigEditor1.BindData(_CurrentInstrumentLogConfig.AnalyteReadingCustomFields.FloatFields);
				instrumentLogAnalyteBoolFieldsConfigEditor1.BindData(_CurrentInstrumentLogConfig.AnalyteReadingCustomFields.BoolFields);
			}
			// Set after binding so the title reflects the configuration stored by the constructor.
			Text = GetDialogTitle();
		}

		protected override string GetDialogTitle()
		{
			// With a configuration whose InstrumentName is non-empty, that name is placed into the
			// resource format string; a null configuration or empty name returns the current Text,
			// such as the designer's default title.
			if (_CurrentInstrumentLogConfig != null && (!string.IsNullOrEmpty(_CurrentInstrumentLogConfig.InstrumentName)))
			{
				string strAssociateForInstrumentTitle = string.Format(Properties.Resources.EditInstrumentConfigDlg_Title,
				        _CurrentInstrumentLogConfig.InstrumentName);
				return strAssociateForInstrumentTitle;
			}
			else
				return base.Text;
		}

		#endregion

		#region Event handlers
		protected override void Form_Shown(object sender, System.EventArgs e)
		{
			base.Form_Shown(sender, e);
		}
		#endregion

		#region Clean up any resources being used.

		/// <summary>
		/// The designer container is disposed only on an explicit Dispose, not from a finalizer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Reuses the base dialog's xtcMain: xtpMain gets the header tab control, and the added
		/// xtpAnalytes page gets the analyte tab control.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditInstrumentCustomFieldsDlg));
			this.xtpAnalytes = new DevExpress.XtraTab.XtraTabPage();
			this.xtcAnalytes = new DevExpress.XtraTab.XtraTabControl();
			this.xtpAText = new DevExpress.XtraTab.XtraTabPage();
			this.instrumentLogAnalyteTextFieldsConfigEditor1 = new ObreTia.TLIMS.Data.InstrumentLogAnalyteTextFieldsConfigEditor();
			this.xtpAInt = new DevExpress.XtraTab.XtraTabPage();
			this.instrumentLogAnalyteIntFieldsConfigEditor1 = new ObreTia.TLIMS.Data.InstrumentLogAnalyteIntFieldsConfigEditor();
			this.xtpAFloat = new DevExpress.XtraTab.XtraTabPage();
			this.instrumentLogAnalyteFloatFieldsConfigEditor1 = new ObreTia.TLIMS.Data.InstrumentLogAnalyteFloatFieldsConfigEditor();
			this.xtpABool = new DevExpress.XtraTab.XtraTabPage();
			this.instrumentLogAnalyteBoolFieldsConfigEditor1 = new ObreTia.TLIMS.Data.InstrumentLogAnalyteBoolFieldsConfigEditor();
			this.xtcHeader = new DevExpress.XtraTab.XtraTabControl();
			this.xtpHText = new DevExpress.XtraTab.XtraTabPage();
			this.instrumentLogTextFieldsConfigEditor1 = new ObreTia.TLIMS.Data.InstrumentLogTextFieldsConfigEditor();
			this.xtpHInt = new DevExpress.XtraTab.XtraTabPage();
			this.instrumentLogIntFieldsConfigEditor1 = new ObreTia.TLIMS.Data.InstrumentLogIntFieldsConfigEditor();
			this.xtpHFloat = new DevExpress.XtraTab.XtraTabPage();
			this.instrumentLogFloatFieldsConfigEditor1 = new ObreTia.TLIMS.Data.InstrumentLogFloatFieldsConfigEditor();
			this.xtpHBool = new DevExpress.XtraTab.XtraTabPage();
			this.instrumentLogBoolFieldsConfigEditor1 = new ObreTia.TLIMS.Data.InstrumentLogBoolFieldsConfigEditor();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
			this.pnlBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			this.xtpAnalytes.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.xtcAnalytes)).BeginInit();
			this.xtcAnalytes.SuspendLayout();
			this.xtpAText.SuspendLayout();
			this.xtpAInt.SuspendLayout();
			this.xtpAFloat.SuspendLayout();
			this.xtpABool.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.xtcHeader)).BeginInit();
			this.xtcHeader.SuspendLayout();
			this.xtpHText.SuspendLayout();
			this.xtpHInt.SuspendLayout();
			this.xtpHFloat.SuspendLayout();
			this.xtpHBool.SuspendLayout();
			this.SuspendLayout();
			// 
			// xtcMain
			// 
			this.xtcMain.Location = new System.Drawing.Point(0, 19);
			this.xtcMain.Margin = new System.Windows.Forms.Padding(5);
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.Size = new System.Drawing.Size(997, 569);
			this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpAnalytes});
			this.xtcMain.Controls.SetChildIndex(this.xtpAuditHistory, 0);
			this.xtcMain.Controls.SetChildIndex(this.xtpAnalytes, 0);
			this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(992, 8);
			this.btnCancel.Margin = new System.Windows.Forms.Padding(5);
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.xtcHeader);
			this.xtpMain.Margin = new System.Windows.Forms.Padding(5);
			this.xtpMain.Size = new System.Drawing.Size(990, 535);
			this.xtpMain.Text = global::ObreTia.TLIMS.Windows.Properties.Resources.EditInstrumentConfigPropertiesDlg_HeaderConfiguration;
			// 
			// historyAuditInfo1
			// 
			this.historyAuditInfo1.Size = new System.Drawing.Size(988, 556);
			// 
			// xtpAuditHistory
			// 
			this.xtpAuditHistory.Margin = new System.Windows.Forms.Padding(5);
			this.xtpAuditHistory.Size = new System.Drawing.Size(988, 556);
			// 
			// pnlBottom
			// 
			this.pnlBottom.Location = new System.Drawing.Point(0, 588);
			this.pnlBottom.Margin = new System.Windows.Forms.Padding(5);
			this.pnlBottom.Size = new System.Drawing.Size(997, 51);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(857, 8);
			this.btnOK.Margin = new System.Windows.Forms.Padding(5);
			this.btnOK.Size = new System.Drawing.Size(133, 43);
			// 
			// Images16x
			// 
			this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
			this.Images16x.Images.SetKeyName(0, "Abstract.ico");
			this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
			this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
			this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
			this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
			this.Images16x.Images.SetKeyName(5, "Black List.ico");
			this.Images16x.Images.SetKeyName(6, "Report.ico");
			this.Images16x.Images.SetKeyName(7, "Report Add.ico");
			this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
			this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
			this.Images16x.Images.SetKeyName(10, "Report Design.ico");
			this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
			this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
			this.Images16x.Images.SetKeyName(13, "Report Error.ico");
			this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
			this.Images16x.Images.SetKeyName(15, "Save 1.ico");
			this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
			this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
			this.Images16x.Images.SetKeyName(18, "Systems.ico");
			this.Images16x.Images.SetKeyName(19, "Logout.ico");
			this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
			this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
			this.Images16x.Images.SetKeyName(22, "Menu.ico");
			// 
			// Images32x
			// 
			this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
			this.Images32x.Images.SetKeyName(0, "Abstract.ico");
			this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
			this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
			this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
			this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
			this.Images32x.Images.SetKeyName(5, "Black List.ico");
			this.Images32x.Images.SetKeyName(6, "Report.ico");
			this.Images32x.Images.SetKeyName(7, "Report Add.ico");
			this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
			this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
			this.Images32x.Images.SetKeyName(10, "Report Design.ico");
			this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
			this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
			this.Images32x.Images.SetKeyName(13, "Report Error.ico");
			this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
			this.Images32x.Images.SetKeyName(15, "Save 1.ico");
			this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
			this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
			this.Images32x.Images.SetKeyName(18, "Systems.ico");
			this.Images32x.Images.SetKeyName(19, "Logout.ico");
			this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
			this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
			this.Images32x.Images.SetKeyName(22, "Menu.ico");
			// 
			// barBaseForm
			// 
			this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
			this.barBaseForm.OptionsBar.DisableClose = true;
			this.barBaseForm.OptionsBar.DisableCustomization = true;
			this.barBaseForm.OptionsBar.DrawDragBorder = false;
			this.barBaseForm.OptionsBar.UseWholeRow = true;
			// 
			// StatusBar
			// 
			this.StatusBar.OptionsBar.AllowQuickCustomization = false;
			this.StatusBar.OptionsBar.DrawDragBorder = false;
			this.StatusBar.OptionsBar.UseWholeRow = true;
			// 
			// xtpAnalytes
			// 
			this.xtpAnalytes.Controls.Add(this.xtcAnalytes);
			this.xtpAnalytes.Margin = new System.Windows.Forms.Padding(4);
			this.xtpAnalytes.Name = "xtpAnalytes";
			this.xtpAnalytes.Size = new System.Drawing.Size(988, 556);
			this.xtpAnalytes.Text = "Analyte Readings Configuration";
			// 
			// xtcAnalytes
			// 
			this.xtcAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtcAnalytes.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
			this.xtcAnalytes.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
			this.xtcAnalytes.Location = new System.Drawing.Point(0, 0);
			this.xtcAnalytes.Margin = new System.Windows.Forms.Padding(4);
			this.xtcAnalytes.Name = "xtcAnalytes";
			this.xtcAnalytes.SelectedTabPage = this.xtpAText;
			this.xtcAnalytes.Size = new System.Drawing.Size(988, 556);
			this.xtcAnalytes.TabIndex = 0;
			this.xtcAnalytes.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpAText,
            this.xtpAInt,
            this.xtpAFloat,
            this.xtpABool});
			// 
			// xtpAText
			// 
			this.xtpAText.Controls.Add(this.instrumentLogAnalyteTextFieldsConfigEditor1);
			this.xtpAText.Margin = new System.Windows.Forms.Padding(4);
			this.xtpAText.Name = "xtpAText";
			this.xtpAText.Size = new System.Drawing.Size(886, 549);
			this.xtpAText.Text = "Text Fields";
			// 
			// instrumentLogAnalyteTextFieldsConfigEditor1
			// 
			this.instrumentLogAnalyteTextFieldsConfigEditor1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.instrumentLogAnalyteTextFieldsConfigEditor1.ApplicationName = "";
			this.instrumentLogAnalyteTextFieldsConfigEditor1.CloseDataSetMode = false;
			this.instrumentLogAnalyteTextFieldsConfigEditor1.Connection = null;
			this.instrumentLogAnalyteTextFieldsConfigEditor1.LanguageSelect = "ObreTia.en.Resource";
			this.instrumentLogAnalyteTextFieldsConfigEditor1.Location = new System.Drawing.Point(4, 4);
			this.instrumentLogAnalyteTextFieldsConfigEditor1.Margin = new System.Windows.Forms.Padding(4);
			this.instrumentLogAnalyteTextFieldsConfigEditor1.Name = "instrumentLogAnalyteTextFieldsConfigEditor1";
			this.instrumentLogAnalyteTextFieldsConfigEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.instrumentLogAnalyteTextFieldsConfigEditor1.ReportDialogPlainTitle = "Reports";
			this.instrumentLogAnalyteTextFieldsConfigEditor1.ReportGroupName = null;
			this.instrumentLogAnalyteTextFieldsConfigEditor1.ScreenName = "InstrumentLogAnalyteTextFieldsConfigEditor";
			this.instrumentLogAnalyteTextFieldsConfigEditor1.SessionID = 0;
			this.instrumentLogAnalyteTextFieldsConfigEditor1.ShowAddNewRow = false;
			this.instrumentLogAnalyteTextFieldsConfigEditor1.ShowGridNavigationToolbar = true;
			this.instrumentLogAnalyteTextFieldsConfigEditor1.Size = new System.Drawing.Size(879, 541);
			this.instrumentLogAnalyteTextFieldsConfigEditor1.TabIndex = 0;
			// 
			// xtpAInt
			// 
			this.xtpAInt.Controls.Add(this.instrumentLogAnalyteIntFieldsConfigEditor1);
			this.xtpAInt.Margin = new System.Windows.Forms.Padding(4);
			this.xtpAInt.Name = "xtpAInt";
			this.xtpAInt.Size = new System.Drawing.Size(886, 549);
			this.xtpAInt.Text = "Integer Fields";
			// 
			// instrumentLogAnalyteIntFieldsConfigEditor1
			// 
			this.instrumentLogAnalyteIntFieldsConfigEditor1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.instrumentLogAnalyteIntFieldsConfigEditor1.ApplicationName = "";
			this.instrumentLogAnalyteIntFieldsConfigEditor1.CloseDataSetMode = false;
			this.instrumentLogAnalyteIntFieldsConfigEditor1.Connection = null;
			this.instrumentLogAnalyteIntFieldsConfigEditor1.LanguageSelect = "ObreTia.en.Resource";
			this.instrumentLogAnalyteIntFieldsConfigEditor1.Location = new System.Drawing.Point(5, 5);
			this.instrumentLogAnalyteIntFieldsConfigEditor1.Margin = new System.Windows.Forms.Padding(4);
			this.instrumentLogAnalyteIntFieldsConfigEditor1.Name = "instrumentLogAnalyteIntFieldsConfigEditor1";
			this.instrumentLogAnalyteIntFieldsConfigEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.instrumentLogAnalyteIntFieldsConfigEditor1.ReportDialogPlainTitle = "Reports";
			this.instrumentLogAnalyteIntFieldsConfigEditor1.ReportGroupName = null;
			this.instrumentLogAnalyteIntFieldsConfigEditor1.ScreenName = "InstrumentLogAnalyteIntFieldsConfigEditor";
			this.instrumentLogAnalyteIntFieldsConfigEditor1.SessionID = 0;
			this.instrumentLogAnalyteIntFieldsConfigEditor1.ShowAddNewRow = false;
			this.instrumentLogAnalyteIntFieldsConfigEditor1.ShowGridNavigationToolbar = true;
			this.instrumentLogAnalyteIntFieldsConfigEditor1.Size = new System.Drawing.Size(877, 540);
			this.instrumentLogAnalyteIntFieldsConfigEditor1.TabIndex = 0;
			// 
			// xtpAFloat
			// 
			this.xtpAFloat.Controls.Add(this.instrumentLogAnalyteFloatFieldsConfigEditor1);
			this.xtpAFloat.Margin = new System.Windows.Forms.Padding(4);
			this.xtpAFloat.Name = "xtpAFloat";
			this.xtpAFloat.Size = new System.Drawing.Size(886, 549);
			this.xtpAFloat.Text = "Float Fields";
			// 
			// instrumentLogAnalyteFloatFieldsConfigEditor1
			// 
			this.instrumentLogAnalyteFloatFieldsConfigEditor1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.instrumentLogAnalyteFloatFieldsConfigEditor1.ApplicationName = "";
			this.instrumentLogAnalyteFloatFieldsConfigEditor1.CloseDataSetMode = false;
			this.instrumentLogAnalyteFloatFieldsConfigEditor1.Connection = null;
			this.instrumentLogAnalyteFloatFieldsConfigEditor1.LanguageSelect = "ObreTia.en.Resource";
			this.instrumentLogAnalyteFloatFieldsConfigEditor1.Location = new System.Drawing.Point(5, 5);
			this.instrumentLogAnalyteFloatFieldsConfigEditor1.Margin = new System.Windows.Forms.Padding(4);
			this.instrumentLogAnalyteFloatFieldsConfigEditor1.Name = "instrumentLogAnalyteFloatFieldsConfigEditor1";
			this.instrumentLogAnalyteFloatFieldsConfigEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.instrumentLogAnalyteFloatFieldsConfigEditor1.ReportDialogPlainTitle = "Reports";
			this.instrumentLogAnalyteFloatFieldsConfigEditor1.ReportGroupName = null;
			this.instrumentLogAnalyteFloatFieldsConfigEditor1.ScreenName = "InstrumentLogAnalyteFloatFieldsConfigEditor";
			this.instrumentLogAnalyteFloatFieldsConfigEditor1.SessionID = 0;
			this.instrumentLogAnalyteFloatFieldsConfigEditor1.ShowAddNewRow = false;
			this.instrumentLogAnalyteFloatFieldsConfigEditor1.ShowGridNavigationToolbar = true;
			this.instrumentLogAnalyteFloatFieldsConfigEditor1.Size = new System.Drawing.Size(877, 540);
			this.instrumentLogAnalyteFloatFieldsConfigEditor1.TabIndex = 0;
			// 
			// xtpABool
			// 
			this.xtpABool.Controls.Add(this.instrumentLogAnalyteBoolFieldsConfigEditor1);
			this.xtpABool.Margin = new System.Windows.Forms.Padding(4);
			this.xtpABool.Name = "xtpABool";
			this.xtpABool.Size = new System.Drawing.Size(886, 549);
			this.xtpABool.Text = "Bool Fields";
			// 
			// instrumentLogAnalyteBoolFieldsConfigEditor1
			// 
			this.instrumentLogAnalyteBoolFieldsConfigEditor1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.instrumentLogAnalyteBoolFieldsConfigEditor1.ApplicationName = "";
			this.instrumentLogAnalyteBoolFieldsConfigEditor1.CloseDataSetMode = false;
			this.instrumentLogAnalyteBoolFieldsConfigEditor1.Connection = null;
			this.instrumentLogAnalyteBoolFieldsConfigEditor1.LanguageSelect = "ObreTia.en.Resource";
			this.instrumentLogAnalyteBoolFieldsConfigEditor1.Location = new System.Drawing.Point(5, 5);
			this.instrumentLogAnalyteBoolFieldsConfigEditor1.Margin = new System.Windows.Forms.Padding(4);
			this.instrumentLogAnalyteBoolFieldsConfigEditor1.Name = "instrumentLogAnalyteBoolFieldsConfigEditor1";
			this.instrumentLogAnalyteBoolFieldsConfigEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.instrumentLogAnalyteBoolFieldsConfigEditor1.ReportDialogPlainTitle = "Reports";
			this.instrumentLogAnalyteBoolFieldsConfigEditor1.ReportGroupName = null;
			this.instrumentLogAnalyteBoolFieldsConfigEditor1.ScreenName = "InstrumentLogAnalyteBoolFieldsConfigEditor";
			this.instrumentLogAnalyteBoolFieldsConfigEditor1.SessionID = 0;
			this.instrumentLogAnalyteBoolFieldsConfigEditor1.ShowAddNewRow = false;
			this.instrumentLogAnalyteBoolFieldsConfigEditor1.ShowGridNavigationToolbar = true;
			this.instrumentLogAnalyteBoolFieldsConfigEditor1.Size = new System.Drawing.Size(877, 538);
			this.instrumentLogAnalyteBoolFieldsConfigEditor1.TabIndex = 0;
			// 
			// xtcHeader
			// 
			this.xtcHeader.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtcHeader.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
			this.xtcHeader.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
			this.xtcHeader.Location = new System.Drawing.Point(0, 0);
			this.xtcHeader.Margin = new System.Windows.Forms.Padding(4);
			this.xtcHeader.Name = "xtcHeader";
			this.xtcHeader.SelectedTabPage = this.xtpHText;
			this.xtcHeader.Size = new System.Drawing.Size(990, 535);
			this.xtcHeader.TabIndex = 0;
			this.xtcHeader.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpHText,
            this.xtpHInt,
            this.xtpHFloat,
            this.xtpHBool});
			// 
			// xtpHText
			// 
			this.xtpHText.Controls.Add(this.instrumentLogTextFieldsConfigEditor1);
			this.xtpHText.Margin = new System.Windows.Forms.Padding(4);
			this.xtpHText.Name = "xtpHText";
			this.xtpHText.Size = new System.Drawing.Size(884, 528);
			this.xtpHText.Text = "Text Fields";
			// 
			// instrumentLogTextFieldsConfigEditor1
			// 
			this.instrumentLogTextFieldsConfigEditor1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.instrumentLogTextFieldsConfigEditor1.ApplicationName = "";
			this.instrumentLogTextFieldsConfigEditor1.CloseDataSetMode = false;
			this.instrumentLogTextFieldsConfigEditor1.Connection = null;
			this.instrumentLogTextFieldsConfigEditor1.LanguageSelect = "ObreTia.en.Resource";
			this.instrumentLogTextFieldsConfigEditor1.Location = new System.Drawing.Point(4, 4);
			this.instrumentLogTextFieldsConfigEditor1.Margin = new System.Windows.Forms.Padding(4);
			this.instrumentLogTextFieldsConfigEditor1.Name = "instrumentLogTextFieldsConfigEditor1";
			this.instrumentLogTextFieldsConfigEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.instrumentLogTextFieldsConfigEditor1.ReportDialogPlainTitle = "Reports";
			this.instrumentLogTextFieldsConfigEditor1.ReportGroupName = null;
			this.instrumentLogTextFieldsConfigEditor1.ScreenName = "InstrumentTextFieldsConfigEditor";
			this.instrumentLogTextFieldsConfigEditor1.SessionID = 0;
			this.instrumentLogTextFieldsConfigEditor1.ShowAddNewRow = false;
			this.instrumentLogTextFieldsConfigEditor1.ShowGridNavigationToolbar = true;
			this.instrumentLogTextFieldsConfigEditor1.Size = new System.Drawing.Size(841, 517);
			this.instrumentLogTextFieldsConfigEditor1.TabIndex = 0;
			// 
			// xtpHInt
			// 
			this.xtpHInt.Controls.Add(this.instrumentLogIntFieldsConfigEditor1);
			this.xtpHInt.Margin = new System.Windows.Forms.Padding(4);
			this.xtpHInt.Name = "xtpHInt";
			this.xtpHInt.Size = new System.Drawing.Size(859, 528);
			this.xtpHInt.Text = "Integer Fields";
			// 
			// instrumentLogIntFieldsConfigEditor1
			// 
			this.instrumentLogIntFieldsConfigEditor1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.instrumentLogIntFieldsConfigEditor1.ApplicationName = "";
			this.instrumentLogIntFieldsConfigEditor1.CloseDataSetMode = false;
			this.instrumentLogIntFieldsConfigEditor1.Connection = null;
			this.instrumentLogIntFieldsConfigEditor1.LanguageSelect = "ObreTia.en.Resource";
			this.instrumentLogIntFieldsConfigEditor1.Location = new System.Drawing.Point(4, 4);
			this.instrumentLogIntFieldsConfigEditor1.Margin = new System.Windows.Forms.Padding(4);
			this.instrumentLogIntFieldsConfigEditor1.Name = "instrumentLogIntFieldsConfigEditor1";
			this.instrumentLogIntFieldsConfigEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.instrumentLogIntFieldsConfigEditor1.ReportDialogPlainTitle = "Reports";
			this.instrumentLogIntFieldsConfigEditor1.ReportGroupName = null;
			this.instrumentLogIntFieldsConfigEditor1.ScreenName = "InstrumentLogIntFieldsConfigEditor";
			this.instrumentLogIntFieldsConfigEditor1.SessionID = 0;
			this.instrumentLogIntFieldsConfigEditor1.ShowAddNewRow = false;
			this.instrumentLogIntFieldsConfigEditor1.ShowGridNavigationToolbar = true;
			this.instrumentLogIntFieldsConfigEditor1.Size = new System.Drawing.Size(840, 500);
			this.instrumentLogIntFieldsConfigEditor1.TabIndex = 0;
			// 
			// xtpHFloat
			// 
			this.xtpHFloat.Controls.Add(this.instrumentLogFloatFieldsConfigEditor1);
			this.xtpHFloat.Margin = new System.Windows.Forms.Padding(4);
			this.xtpHFloat.Name = "xtpHFloat";
			this.xtpHFloat.Size = new System.Drawing.Size(859, 528);
			this.xtpHFloat.Text = "Float Fields";
			// 
			// instrumentLogFloatFieldsConfigEditor1
			// 
			this.instrumentLogFloatFieldsConfigEditor1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.instrumentLogFloatFieldsConfigEditor1.ApplicationName = "";
			this.instrumentLogFloatFieldsConfigEditor1.CloseDataSetMode = false;
			this.instrumentLogFloatFieldsConfigEditor1.Connection = null;
			this.instrumentLogFloatFieldsConfigEditor1.LanguageSelect = "ObreTia.en.Resource";
			this.instrumentLogFloatFieldsConfigEditor1.Location = new System.Drawing.Point(4, 4);
			this.instrumentLogFloatFieldsConfigEditor1.Margin = new System.Windows.Forms.Padding(4);
			this.instrumentLogFloatFieldsConfigEditor1.Name = "instrumentLogFloatFieldsConfigEditor1";
			this.instrumentLogFloatFieldsConfigEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.instrumentLogFloatFieldsConfigEditor1.ReportDialogPlainTitle = "Reports";
			this.instrumentLogFloatFieldsConfigEditor1.ReportGroupName = null;
			this.instrumentLogFloatFieldsConfigEditor1.ScreenName = "InstrumentLogFloatFieldsConfigEditor";
			this.instrumentLogFloatFieldsConfigEditor1.SessionID = 0;
			this.instrumentLogFloatFieldsConfigEditor1.ShowAddNewRow = false;
			this.instrumentLogFloatFieldsConfigEditor1.ShowGridNavigationToolbar = true;
			this.instrumentLogFloatFieldsConfigEditor1.Size = new System.Drawing.Size(840, 503);
			this.instrumentLogFloatFieldsConfigEditor1.TabIndex = 0;
			// 
			// xtpHBool
			// 
			this.xtpHBool.Controls.Add(this.instrumentLogBoolFieldsConfigEditor1);
			this.xtpHBool.Margin = new System.Windows.Forms.Padding(4);
			this.xtpHBool.Name = "xtpHBool";
			this.xtpHBool.Size = new System.Drawing.Size(859, 528);
			this.xtpHBool.Text = "Boolean Fields";
			// 
			// instrumentLogBoolFieldsConfigEditor1
			// 
			this.instrumentLogBoolFieldsConfigEditor1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.instrumentLogBoolFieldsConfigEditor1.ApplicationName = "";
			this.instrumentLogBoolFieldsConfigEditor1.CloseDataSetMode = false;
			this.instrumentLogBoolFieldsConfigEditor1.Connection = null;
			this.instrumentLogBoolFieldsConfigEditor1.LanguageSelect = "ObreTia.en.Resource";
			this.instrumentLogBoolFieldsConfigEditor1.Location = new System.Drawing.Point(5, 5);
			this.instrumentLogBoolFieldsConfigEditor1.Margin = new System.Windows.Forms.Padding(4);
			this.instrumentLogBoolFieldsConfigEditor1.Name = "instrumentLogBoolFieldsConfigEditor1";
			this.instrumentLogBoolFieldsConfigEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.instrumentLogBoolFieldsConfigEditor1.ReportDialogPlainTitle = "Reports";
			this.instrumentLogBoolFieldsConfigEditor1.ReportGroupName = null;
			this.instrumentLogBoolFieldsConfigEditor1.ScreenName = "InstrumentBoolFieldsEditor";
			this.instrumentLogBoolFieldsConfigEditor1.SessionID = 0;
			this.instrumentLogBoolFieldsConfigEditor1.ShowAddNewRow = false;
			this.instrumentLogBoolFieldsConfigEditor1.ShowGridNavigationToolbar = true;
			this.instrumentLogBoolFieldsConfigEditor1.Size = new System.Drawing.Size(839, 498);
			this.instrumentLogBoolFieldsConfigEditor1.TabIndex = 0;
			// 
			// EditInstrumentCustomFieldsDlg
			// 
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
			this.ClientSize = new System.Drawing.Size(997, 663);
			this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("EditInstrumentCustomFieldsDlg.IconOptions.Icon")));
			this.Margin = new System.Windows.Forms.Padding(7);
			this.Name = "EditInstrumentCustomFieldsDlg";
			this.ScreenName = "InstrumentConfigCustomFieldsEditorDlg";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Instrument Config Custom Fields Editor";
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
			this.pnlBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			this.xtpAnalytes.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.xtcAnalytes)).EndInit();
			this.xtcAnalytes.ResumeLayout(false);
			this.xtpAText.ResumeLayout(false);
			this.xtpAInt.ResumeLayout(false);
			this.xtpAFloat.ResumeLayout(false);
			this.xtpABool.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.xtcHeader)).EndInit();
			this.xtcHeader.ResumeLayout(false);
			this.xtpHText.ResumeLayout(false);
			this.xtpHInt.ResumeLayout(false);
			this.xtpHFloat.ResumeLayout(false);
			this.xtpHBool.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private System.ComponentModel.IContainer components;
		private XtraTabPage xtpAnalytes;
		private XtraTabControl xtcAnalytes;
		private XtraTabPage xtpAText;
		private XtraTabPage xtpAInt;
		private XtraTabPage xtpAFloat;
		private XtraTabPage xtpABool;
		private XtraTabControl xtcHeader;
		private XtraTabPage xtpHText;
		private XtraTabPage xtpHInt;
		private XtraTabPage xtpHFloat;
		private XtraTabPage xtpHBool;
		private InstrumentLogAnalyteTextFieldsConfigEditor instrumentLogAnalyteTextFieldsConfigEditor1;
		private InstrumentLogAnalyteIntFieldsConfigEditor instrumentLogAnalyteIntFieldsConfigEditor1;
		private InstrumentLogAnalyteFloatFieldsConfigEditor instrumentLogAnalyteFloatFieldsConfigEditor1;
		private InstrumentLogAnalyteBoolFieldsConfigEditor instrumentLogAnalyteBoolFieldsConfigEditor1;
		private InstrumentLogTextFieldsConfigEditor instrumentLogTextFieldsConfigEditor1;
		private InstrumentLogIntFieldsConfigEditor instrumentLogIntFieldsConfigEditor1;
		private InstrumentLogFloatFieldsConfigEditor instrumentLogFloatFieldsConfigEditor1;
		private InstrumentLogBoolFieldsConfigEditor instrumentLogBoolFieldsConfigEditor1;

		#region accessors

		/// <summary>
		/// Returns the same instance given to the constructor, whose field collections were handed
		/// to the editors.
		/// </summary>
		public InstrumentLogConfig CurrentInstrumentLogConfig
		{
			get { return _CurrentInstrumentLogConfig; }
		}

		#endregion

		#region fields

		InstrumentLogConfig _CurrentInstrumentLogConfig;
		/// <summary>
		/// Kept from the last ConfigureData call and shared by both text field editors.
		/// </summary>
		DataTable _dtInstrumentTextLists;

		#endregion
	}
}
