/*
 * Edits one ZALRARELChart in place: the constructors that take a session ID build the controls and
 * then call ConfigureData, which sets the title and binds the controls. The edit constructor first
 * stores the caller's chart and sets edit mode, so both the title and the bindings use that
 * instance. Binding links the name and page URL boxes to a one-item binding source holding the
 * chart, and links the images grid to the chart's own ImageLinks list. Change handlers are
 * attached only once the form is shown. The Reports button opens a report dialog with its
 * CHARTNAME parameter filled from the chart name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.TLIMS.ZALRARELCharts
{
    /// <summary>
    /// Dialog for adding or editing one ZALRAREL chart; edits go straight into the bound ZALRARELChart
    /// instance, which callers read back through CurrentZALRARELChart.
    /// </summary>
    public class AddEditZALRARELChartEditorDlg : BaseAddEditRecordDialog
    {
        #region Constants

        private const string cs_DialogTitle_EditMode = "Editing ZALRAREL Chart {0} Definition";
        private const string cs_DialogTitle_AddMode = "Create New ZALRAREL Chart Definition";
        private const string cs_ReportParameter_ChartName = "CHARTNAME";
        #endregion

        #region Variable Declarations

        /// <summary>
        /// Starts as a blank chart so add mode has something to bind to; the edit constructor
        /// replaces it before any binding happens.
        /// </summary>
        private ZALRARELChart _CurrentZALRARELChart = new ZALRARELChart();
        private const string cs_ReportsDialog_Title = "ZALRAREL Chart Reports - <{0}>";
        #endregion

        #region Constructors

        public AddEditZALRARELChartEditorDlg()
        {
            this.InitializeComponent();
        }

        public AddEditZALRARELChartEditorDlg(SqlConnection AConnection)
            : base(AConnection)
        {
            this.InitializeComponent();
        }

        public AddEditZALRARELChartEditorDlg(SqlConnection AConnection, int aSessionID) : base(AConnection, aSessionID)
        {
            this.InitializeComponent();

            this.ConfigureData();
        }

        public AddEditZALRARELChartEditorDlg(SqlConnection AConnection, int aSessionID, ZALRARELChart anZALRARELChartToEdit) : base(AConnection, aSessionID)
        {
            this.InitializeComponent();

            // Must be assigned before ConfigureData, because binding adds this exact instance and
            // the title reads its name.
            _CurrentZALRARELChart = anZALRARELChartToEdit;

            // Set before ConfigureData so GetDialogTitle picks the edit title rather than the add
            // title.
            IsEditMode = true;

            this.ConfigureData();
        }
        #endregion

        #region Public Properties

        public ZALRARELChart CurrentZALRARELChart
        {
            get { return _CurrentZALRARELChart; }
        }

        #endregion

        #region Methods

        protected override void ConfigureData()
        {
            this.Text = this.GetDialogTitle();

            this.BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            base.BindControlsToComponent();

            // The flag keeps this block to one run, so a second call does not add the chart again
            // or attach duplicate bindings to the same control properties.
            if (!FormInitialized)
            {
                // Setting the item type first lets the bindings below resolve ChartName and
                // ChartPageURL; the chart is then the only item, so it is the current one.
                base.FormBindingSource.DataSource = typeof(ZALRARELChart);
                base.FormBindingSource.Add(_CurrentZALRARELChart);

                teChartName.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "ChartName", true, false));
                teChartPageURL.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "ChartPageURL", true, false));

                // The images grid edits the chart's own ImageLinks list, so row changes land on
                // CurrentZALRARELChart with no copy back.
                this.chartImagesEditor1.BindData(_CurrentZALRARELChart.ImageLinks);

                // Pointing the error provider at the same binding source shows validation errors
                // next to the bound controls on this form.
                this.FormDXErrorProvider.DataSource = base.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;

                FormInitialized = true;
            }
        }

        /// <summary>
        /// Only the name is locked; the page URL and the image rows stay editable.
        /// </summary>
        protected override void SetControlsReadOnly()
        {
            this.teChartName.Properties.ReadOnly = true;
        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            // Attached after the base Shown handling, so values loaded into the editors before the
            // form appears do not fire the change handler.
            this.teChartName.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            this.teChartPageURL.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
        }

        /// <summary>
        /// Starts from the current caption, so edit mode with an empty name keeps it unchanged;
        /// with the name "Pump A" the result is "Editing ZALRAREL Chart Pump A Definition", and add
        /// mode always gets the fixed create title.
        /// </summary>
        protected override string GetDialogTitle()
        {
            var resultTitle = this.Text;

            if (IsEditMode)
            {
                if (!String.IsNullOrEmpty(CurrentZALRARELChart.ChartName))
                {
                    resultTitle = String.Format(AddEditZALRARELChartEditorDlg.cs_DialogTitle_EditMode, CurrentZALRARELChart.ChartName);
                }
            }
            else
            {
                resultTitle = AddEditZALRARELChartEditorDlg.cs_DialogTitle_AddMode;
            }

            return resultTitle;
        }
        #endregion

        #region User Interface Event Handling

        private void blbiReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.ShowReportsDialog();
        }

        private void ShowReportsDialog()
        {
            using (var objData = new ObreTia.Reports.ReportDataObjects(Connection))
            {
                // ReportGroupName is set to "ZALRARELChart" in InitializeComponent, so this loads
                // that group's parameters.
                NORLAVEXReportGroupParams[] params_Renamed = objData.GetReportGroupParameters(ReportGroupName);

                // parameterize the report params
                foreach (var param in params_Renamed)
                {
                    // The name is upper-cased before comparing, so any casing of CHARTNAME
                    // matches; every matching parameter gets the chart name, and all others keep
                    // their loaded values.
                    if (param.ParameterName.ToUpper() == cs_ReportParameter_ChartName)
                    {
                        param.Value = CurrentZALRARELChart.ChartName;
                    }
                }

                using (var report = new ObreTia.Reports.ReportDialog(Connection, ReportGroupName, params_Renamed))
                {
                    // For a chart named "Pump A" the caption reads "ZALRARAREL Chart Reports -
                    // <Pump A>".
                    report.Text = String.Format(AddEditZALRARELChartEditorDlg.cs_ReportsDialog_Title, CurrentZALRARELChart.ChartName);

                    report.ShowDialog();
                }
            }
        }
        #endregion

        #region Windows Form Designer generated code
        #region Fields & Components

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;

        private TextEdit teChartName;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private TextEdit teChartPageURL;
        DevExpress.XtraLayout.LayoutControlItem lciChartPageURL;
        private ChartImagesEditor chartImagesEditor1;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        #endregion

        #region Constructors etc.

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the name box (max 50 characters), the page URL box (max 2000), and the images
        /// editor in a layout on the main tab.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditZALRARELChartEditorDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.chartImagesEditor1 = new ObreTia.TLIMS.ZALRARELCharts.ChartImagesEditor();
            this.teChartPageURL = new DevExpress.XtraEditors.TextEdit();
            this.teChartName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChartPageURL = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teChartPageURL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChartName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChartPageURL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 22);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(668, 446);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(334, 9);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.xtpMain.Size = new System.Drawing.Size(666, 444);
            this.xtpMain.Text = "ZALRAREL Chart Properties";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.historyAuditInfo1.Size = new System.Drawing.Size(893, 560);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.xtpAuditHistory.Size = new System.Drawing.Size(893, 560);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 468);
            this.pnlBottom.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlBottom.Size = new System.Drawing.Size(668, 51);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(226, 9);
            this.btnOK.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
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
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.chartImagesEditor1);
            this.layoutControl1.Controls.Add(this.teChartPageURL);
            this.layoutControl1.Controls.Add(this.teChartName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(666, 444);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // chartImagesEditor1
            // 
            this.chartImagesEditor1.ApplicationName = "";
            this.chartImagesEditor1.CloseDataSetMode = false;
            this.chartImagesEditor1.Connection = null;
            this.chartImagesEditor1.EditValuesChanged = false;
            this.chartImagesEditor1.LanguageSelect = "ObreTia.en.Resource";
            this.chartImagesEditor1.Location = new System.Drawing.Point(16, 72);
            this.chartImagesEditor1.Margin = new System.Windows.Forms.Padding(4);
            this.chartImagesEditor1.Name = "chartImagesEditor1";
            this.chartImagesEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.chartImagesEditor1.ReportDialogPlainTitle = "Reports";
            this.chartImagesEditor1.ReportGroupName = null;
            this.chartImagesEditor1.ScreenName = "ChartImagesEditor";
            this.chartImagesEditor1.SessionID = 0;
            this.chartImagesEditor1.ShowAddNewRow = true;
            this.chartImagesEditor1.ShowGridNavigationToolbar = true;
            this.chartImagesEditor1.Size = new System.Drawing.Size(634, 356);
            this.chartImagesEditor1.TabIndex = 7;
            // 
            // teChartPageURL
            // 
            this.teChartPageURL.Location = new System.Drawing.Point(88, 44);
            this.teChartPageURL.Margin = new System.Windows.Forms.Padding(4);
            this.teChartPageURL.MenuManager = this.bmBaseForm;
            this.teChartPageURL.Name = "teChartPageURL";
            this.teChartPageURL.Properties.MaxLength = 2000;
            this.teChartPageURL.Size = new System.Drawing.Size(562, 22);
            this.teChartPageURL.StyleController = this.layoutControl1;
            this.teChartPageURL.TabIndex = 6;
            // 
            // teChartName
            // 
            this.teChartName.Location = new System.Drawing.Point(88, 16);
            this.teChartName.Margin = new System.Windows.Forms.Padding(4);
            this.teChartName.MenuManager = this.bmBaseForm;
            this.teChartName.Name = "teChartName";
            this.teChartName.Properties.MaxLength = 50;
            this.teChartName.Size = new System.Drawing.Size(562, 22);
            this.teChartName.StyleController = this.layoutControl1;
            this.teChartName.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lciChartPageURL,
            this.layoutControlItem3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(666, 444);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teChartName;
            this.layoutControlItem1.CustomizationFormText = "Chart Name";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(640, 28);
            this.layoutControlItem1.Text = "Chart Name";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(68, 16);
            // 
            // lciChartPageURL
            // 
            this.lciChartPageURL.Control = this.teChartPageURL;
            this.lciChartPageURL.CustomizationFormText = "Page URL";
            this.lciChartPageURL.Location = new System.Drawing.Point(0, 28);
            this.lciChartPageURL.Name = "lciChartPageURL";
            this.lciChartPageURL.Size = new System.Drawing.Size(640, 28);
            this.lciChartPageURL.Text = "Page URL";
            this.lciChartPageURL.TextSize = new System.Drawing.Size(68, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.chartImagesEditor1;
            this.layoutControlItem3.CustomizationFormText = "Chart Images";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(640, 362);
            this.layoutControlItem3.Text = "Chart Images";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // AddEditZALRARELChartEditorDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.ClientSize = new System.Drawing.Size(668, 537);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AddEditZALRARELChartEditorDlg.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(7, 7, 7, 7);
            this.MinimumSize = new System.Drawing.Size(352, 355);
            this.Name = "AddEditZALRARELChartEditorDlg";
            this.ReportGroupName = "ZALRARELChart";
            this.ScreenName = "AddEditZALRARELChartEditorDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Edit ZALRAREL Chart Properties";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teChartPageURL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChartName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChartPageURL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
