/*
 * Builds a DevExpress dashboard that charts GC calibration-check results from one SQL Server
 * stored procedure. A combo box on StandardName and a date range filter sit beside a % recovery
 * chart and five area-count charts, all keyed by EventID. Goal, UCL and LCL are constant
 * calculated fields of 100, 115 and 85, drawn as flat lines.
 */
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;
using DevExpress.DashboardCommon;

using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC
{
    public class GCCalCheckLTS : DevExpress.DashboardCommon.Dashboard
    {
        private IContainer components;
        private ChartDashboardItem chartDashboardItem1;
        private DashboardSqlDataSource dashboardSqlDataSource1;
        private RangeFilterDashboardItem rangeFilterDashboardItem1;
        private ComboBoxDashboardItem comboBoxDashboardItem1;
        private ChartDashboardItem chartDashboardItem2;
        private ChartDashboardItem chartDashboardItem3;
        private ChartDashboardItem chartDashboardItem4;
        private ChartDashboardItem chartDashboardItem5;
        private ChartDashboardItem chartDashboardItem6;

        public GCCalCheckLTS()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Dashboard Designer generated code

        /// <summary>
        /// Every data item is wrapped in BeginInit/EndInit. The two filter items ignore master
        /// filters, while the charts accept them.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.DashboardCommon.CalculatedField calculatedField1 = new DevExpress.DashboardCommon.CalculatedField();
            DevExpress.DashboardCommon.CalculatedField calculatedField2 = new DevExpress.DashboardCommon.CalculatedField();
            DevExpress.DashboardCommon.CalculatedField calculatedField3 = new DevExpress.DashboardCommon.CalculatedField();
            MsSqlConnectionParameters msSqlConnectionParameters1 = new MsSqlConnectionParameters();
            StoredProcQuery storedProcQuery1 = new StoredProcQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GCCalCheckLTS));
            DevExpress.DashboardCommon.Dimension dimension1 = new DevExpress.DashboardCommon.Dimension();
            DevExpress.DashboardCommon.Dimension dimension2 = new DevExpress.DashboardCommon.Dimension();
            DevExpress.DashboardCommon.Measure chartMeasure1 = new DevExpress.DashboardCommon.Measure();
            DevExpress.DashboardCommon.Measure chartMeasure2 = new DevExpress.DashboardCommon.Measure();
            DevExpress.DashboardCommon.Measure chartMeasure3 = new DevExpress.DashboardCommon.Measure();
            DevExpress.DashboardCommon.Measure chartMeasure4 = new DevExpress.DashboardCommon.Measure();
            DevExpress.DashboardCommon.Measure chartMeasure5 = new DevExpress.DashboardCommon.Measure();
            DevExpress.DashboardCommon.Measure chartMeasure6 = new DevExpress.DashboardCommon.Measure();
            DevExpress.DashboardCommon.Measure chartMeasure7 = new DevExpress.DashboardCommon.Measure();
            DevExpress.DashboardCommon.ChartPane chartPane1 = new ChartPane();
            DevExpress.DashboardCommon.SimpleSeries simpleSeries1 = new SimpleSeries();
            DevExpress.DashboardCommon.SimpleSeries simpleSeries2 = new SimpleSeries();
            DevExpress.DashboardCommon.SimpleSeries simpleSeries3 = new SimpleSeries();
            DevExpress.DashboardCommon.SimpleSeries simpleSeries4 = new SimpleSeries();
            DevExpress.DashboardCommon.SimpleSeries simpleSeries5 = new SimpleSeries();
            DevExpress.DashboardCommon.SimpleSeries simpleSeries6 = new SimpleSeries();
            DevExpress.DashboardCommon.SimpleSeries simpleSeries7 = new SimpleSeries();
            DevExpress.DashboardCommon.Dimension dimension3 = new DevExpress.DashboardCommon.Dimension();
            DevExpress.DashboardCommon.Measure measure1 = new DevExpress.DashboardCommon.Measure();
            DevExpress.DashboardCommon.ChartPane chartPane2 = new ChartPane();
            DevExpress.DashboardCommon.SimpleSeries simpleSeries8 = new SimpleSeries();
            DevExpress.DashboardCommon.Dimension dimension4 = new DevExpress.DashboardCommon.Dimension();
            DevExpress.DashboardCommon.Measure measure2 = new DevExpress.DashboardCommon.Measure();
            DevExpress.DashboardCommon.ChartPane chartPane5 = new ChartPane();
            DevExpress.DashboardCommon.SimpleSeries simpleSeries14 = new SimpleSeries();
            DevExpress.DashboardCommon.Dimension dimension5 = new DevExpress.DashboardCommon.Dimension();
            DevExpress.DashboardCommon.Measure measure3 = new DevExpress.DashboardCommon.Measure();
            DevExpress.DashboardCommon.ChartPane chartPane8 = new ChartPane();
            DevExpress.DashboardCommon.SimpleSeries simpleSeries17 = new SimpleSeries();
            DevExpress.DashboardCommon.Dimension dimension6 = new DevExpress.DashboardCommon.Dimension();
            DevExpress.DashboardCommon.Measure measure4 = new DevExpress.DashboardCommon.Measure();
            DevExpress.DashboardCommon.ChartPane chartPane11 = new ChartPane();
            DevExpress.DashboardCommon.SimpleSeries simpleSeries20 = new SimpleSeries();
            DevExpress.DashboardCommon.Dimension dimension7 = new DevExpress.DashboardCommon.Dimension();
            DevExpress.DashboardCommon.Measure measure5 = new DevExpress.DashboardCommon.Measure();
            DevExpress.DashboardCommon.ChartPane chartPane13 = new ChartPane();
            DevExpress.DashboardCommon.SimpleSeries simpleSeries23 = new SimpleSeries();
            DevExpress.DashboardCommon.Dimension dimension8 = new DevExpress.DashboardCommon.Dimension();
            DevExpress.DashboardCommon.Measure measure6 = new DevExpress.DashboardCommon.Measure();
            DevExpress.DashboardCommon.Measure measure7 = new DevExpress.DashboardCommon.Measure();
            DevExpress.DashboardCommon.Measure measure8 = new DevExpress.DashboardCommon.Measure();
            DevExpress.DashboardCommon.Measure measure9 = new DevExpress.DashboardCommon.Measure();
            DevExpress.DashboardCommon.Measure measure10 = new DevExpress.DashboardCommon.Measure();
            DevExpress.DashboardCommon.Measure measure11 = new DevExpress.DashboardCommon.Measure();
            DevExpress.DashboardCommon.SimpleSeries simpleSeries29 = new SimpleSeries();
            DevExpress.DashboardCommon.SimpleSeries simpleSeries30 = new SimpleSeries();
            DevExpress.DashboardCommon.SimpleSeries simpleSeries31 = new SimpleSeries();
            DevExpress.DashboardCommon.SimpleSeries simpleSeries32 = new SimpleSeries();
            DevExpress.DashboardCommon.SimpleSeries simpleSeries33 = new SimpleSeries();
            DevExpress.DashboardCommon.SimpleSeries simpleSeries34 = new SimpleSeries();
            ColorSchemeEntry colorSchemeEntry1 = new ColorSchemeEntry();
            ColorSchemeEntry colorSchemeEntry2 = new ColorSchemeEntry();
            ColorSchemeEntry colorSchemeEntry3 = new ColorSchemeEntry();
            ColorSchemeEntry colorSchemeEntry4 = new ColorSchemeEntry();
            ColorSchemeEntry colorSchemeEntry5 = new ColorSchemeEntry();
            ColorSchemeEntry colorSchemeEntry6 = new ColorSchemeEntry();
            ColorSchemeEntry colorSchemeEntry7 = new ColorSchemeEntry();
            ColorSchemeEntry colorSchemeEntry8 = new ColorSchemeEntry();
            ColorSchemeEntry colorSchemeEntry9 = new ColorSchemeEntry();
            ColorSchemeEntry colorSchemeEntry10 = new ColorSchemeEntry();
            ColorSchemeEntry colorSchemeEntry11 = new ColorSchemeEntry();
            ColorSchemeEntry colorSchemeEntry12 = new ColorSchemeEntry();
            ColorSchemeEntry colorSchemeEntry13 = new ColorSchemeEntry();
            DevExpress.DashboardCommon.DashboardLayoutGroup dashboardLayoutGroup1 = new DevExpress.DashboardCommon.DashboardLayoutGroup();
            DevExpress.DashboardCommon.DashboardLayoutItem dashboardLayoutItem1 = new DevExpress.DashboardCommon.DashboardLayoutItem();
            DevExpress.DashboardCommon.DashboardLayoutGroup dashboardLayoutGroup2 = new DevExpress.DashboardCommon.DashboardLayoutGroup();
            DevExpress.DashboardCommon.DashboardLayoutItem dashboardLayoutItem2 = new DevExpress.DashboardCommon.DashboardLayoutItem();
            DevExpress.DashboardCommon.DashboardLayoutItem dashboardLayoutItem3 = new DevExpress.DashboardCommon.DashboardLayoutItem();
            DevExpress.DashboardCommon.DashboardLayoutGroup dashboardLayoutGroup3 = new DevExpress.DashboardCommon.DashboardLayoutGroup();
            DevExpress.DashboardCommon.DashboardLayoutItem dashboardLayoutItem4 = new DevExpress.DashboardCommon.DashboardLayoutItem();
            DevExpress.DashboardCommon.DashboardLayoutItem dashboardLayoutItem5 = new DevExpress.DashboardCommon.DashboardLayoutItem();
            DevExpress.DashboardCommon.DashboardLayoutItem dashboardLayoutItem6 = new DevExpress.DashboardCommon.DashboardLayoutItem();
            DevExpress.DashboardCommon.DashboardLayoutItem dashboardLayoutItem7 = new DevExpress.DashboardCommon.DashboardLayoutItem();
            DevExpress.DashboardCommon.DashboardLayoutItem dashboardLayoutItem8 = new DevExpress.DashboardCommon.DashboardLayoutItem();
            this.dashboardSqlDataSource1 = new DevExpress.DashboardCommon.DashboardSqlDataSource();
            this.comboBoxDashboardItem1 = new DevExpress.DashboardCommon.ComboBoxDashboardItem();
            this.chartDashboardItem1 = new DevExpress.DashboardCommon.ChartDashboardItem();
            this.chartDashboardItem4 = new DevExpress.DashboardCommon.ChartDashboardItem();
            this.chartDashboardItem2 = new DevExpress.DashboardCommon.ChartDashboardItem();
            this.chartDashboardItem3 = new DevExpress.DashboardCommon.ChartDashboardItem();
            this.chartDashboardItem6 = new DevExpress.DashboardCommon.ChartDashboardItem();
            this.chartDashboardItem5 = new DevExpress.DashboardCommon.ChartDashboardItem();
            this.rangeFilterDashboardItem1 = new DevExpress.DashboardCommon.RangeFilterDashboardItem();
            ((System.ComponentModel.ISupportInitialize)(this.dashboardSqlDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxDashboardItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dimension1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartDashboardItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dimension2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chartMeasure1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chartMeasure2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chartMeasure3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chartMeasure4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chartMeasure5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chartMeasure6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chartMeasure7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartDashboardItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dimension3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(measure1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartDashboardItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dimension4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(measure2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartDashboardItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dimension5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(measure3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartDashboardItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dimension6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(measure4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartDashboardItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dimension7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(measure5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeFilterDashboardItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dimension8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(measure6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(measure7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(measure8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(measure9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(measure10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(measure11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // dashboardSqlDataSource1
            // 
            calculatedField1.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            calculatedField1.Expression = "100";
            calculatedField1.Name = "Goal % Recovery";
            calculatedField2.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            calculatedField2.Expression = "115";
            calculatedField2.Name = "UCL";
            calculatedField3.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            calculatedField3.Expression = "85";
            calculatedField3.Name = "LCL";
            this.dashboardSqlDataSource1.CalculatedFields.AddRange(new DevExpress.DashboardCommon.CalculatedField[] {
            calculatedField1,
            calculatedField2,
            calculatedField3});
            this.dashboardSqlDataSource1.ComponentName = "dashboardSqlDataSource1";
            this.dashboardSqlDataSource1.ConnectionName = "localhost_TLims_CYVANIX_QA_Connection";
            msSqlConnectionParameters1.AuthorizationType = MsSqlAuthorizationType.Windows;
            msSqlConnectionParameters1.DatabaseName = "TLims_CYVANIX_QA";
            msSqlConnectionParameters1.ServerName = "dbhost.example";
            this.dashboardSqlDataSource1.ConnectionParameters = msSqlConnectionParameters1;
            this.dashboardSqlDataSource1.Name = "CYVANIX_N2O_GC_CalCheck";
            storedProcQuery1.Name = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            storedProcQuery1.StoredProcName = "PlugIns.cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            this.dashboardSqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            storedProcQuery1});
            this.dashboardSqlDataSource1.ResultSchemaSerializable = resources.GetString("dashboardSqlDataSource1.ResultSchemaSerializable");
            // 
            // comboBoxDashboardItem1
            // 
            this.comboBoxDashboardItem1.ComponentName = "comboBoxDashboardItem1";
            dimension1.DataMember = "StandardName";
            this.comboBoxDashboardItem1.DataItemRepository.Clear();
            this.comboBoxDashboardItem1.DataItemRepository.Add(dimension1, "DataItem0");
            this.comboBoxDashboardItem1.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            this.comboBoxDashboardItem1.DataSource = this.dashboardSqlDataSource1;
            this.comboBoxDashboardItem1.FilterDimensions.AddRange(new DevExpress.DashboardCommon.Dimension[] {
            dimension1});
            this.comboBoxDashboardItem1.InteractivityOptions.IgnoreMasterFilters = true;
            this.comboBoxDashboardItem1.Name = "Standard Filter";
            this.comboBoxDashboardItem1.ShowCaption = true;
            // 
            // chartDashboardItem1
            // 
            this.chartDashboardItem1.ComponentName = "chartDashboardItem1";
            dimension2.DataMember = "EventID";
            this.chartDashboardItem1.Arguments.AddRange(new DevExpress.DashboardCommon.Dimension[] {
            dimension2});
            chartMeasure1.DataMember = "CH4 %Recovery";
            chartMeasure1.Name = "CH4 %";
            chartMeasure2.DataMember = "CO %Recovery";
            chartMeasure2.Name = "CO %";
            chartMeasure3.DataMember = "H2 %Recovery";
            chartMeasure3.Name = "H2 %";
            chartMeasure4.DataMember = "N2 %Recovery";
            chartMeasure4.Name = "N2 %";
            chartMeasure5.DataMember = "Goal % Recovery";
            chartMeasure5.Name = "Goal %";
            chartMeasure6.DataMember = "UCL";
            chartMeasure6.Name = "UCL";
            chartMeasure7.DataMember = "LCL";
            chartMeasure7.Name = "LCL";
            chartMeasure7.NumericFormat.FormatType = DevExpress.DashboardCommon.DataItemNumericFormatType.Number;
            chartMeasure7.NumericFormat.Precision = 0;
            chartMeasure7.NumericFormat.Unit = DevExpress.DashboardCommon.DataItemNumericUnit.Ones;
            this.chartDashboardItem1.DataItemRepository.Clear();
            this.chartDashboardItem1.DataItemRepository.Add(chartMeasure1, "DataItem1");
            this.chartDashboardItem1.DataItemRepository.Add(chartMeasure2, "DataItem2");
            this.chartDashboardItem1.DataItemRepository.Add(chartMeasure3, "DataItem3");
            this.chartDashboardItem1.DataItemRepository.Add(chartMeasure4, "DataItem4");
            this.chartDashboardItem1.DataItemRepository.Add(dimension2, "DataItem0");
            this.chartDashboardItem1.DataItemRepository.Add(chartMeasure5, "DataItem7");
            this.chartDashboardItem1.DataItemRepository.Add(chartMeasure6, "DataItem5");
            this.chartDashboardItem1.DataItemRepository.Add(chartMeasure7, "DataItem8");
            this.chartDashboardItem1.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            this.chartDashboardItem1.DataSource = this.dashboardSqlDataSource1;
            this.chartDashboardItem1.InteractivityOptions.IgnoreMasterFilters = false;
            this.chartDashboardItem1.Name = "GC % Recovery (N2O)";
            chartPane1.Name = "Pane 1";
            chartPane1.PrimaryAxisY.AlwaysShowZeroLevel = true;
            chartPane1.PrimaryAxisY.ShowGridLines = true;
            chartPane1.PrimaryAxisY.Title = "% Recovery";
            chartPane1.PrimaryAxisY.TitleVisible = true;
            chartPane1.SecondaryAxisY.AlwaysShowZeroLevel = true;
            chartPane1.SecondaryAxisY.ShowGridLines = false;
            chartPane1.SecondaryAxisY.TitleVisible = true;
            simpleSeries1.SeriesType = SimpleSeriesType.Line;
            simpleSeries1.AddDataItem("ReadingValue", chartMeasure1);
            simpleSeries2.SeriesType = SimpleSeriesType.Line;
            simpleSeries2.AddDataItem("ReadingValue", chartMeasure2);
            simpleSeries3.SeriesType = SimpleSeriesType.Line;
            simpleSeries3.AddDataItem("ReadingValue", chartMeasure3);
            simpleSeries4.SeriesType = SimpleSeriesType.Line;
            simpleSeries4.AddDataItem("ReadingValue", chartMeasure4);
            simpleSeries5.SeriesType = SimpleSeriesType.Line;
            simpleSeries5.AddDataItem("ReadingValue", chartMeasure5);
            simpleSeries6.SeriesType = SimpleSeriesType.Line;
            simpleSeries6.AddDataItem("ReadingValue", chartMeasure6);
            simpleSeries7.SeriesType = SimpleSeriesType.Line;
            simpleSeries7.AddDataItem("ReadingValue", chartMeasure7);
            chartPane1.Series.AddRange(new DevExpress.DashboardCommon.ChartSeries[] {
            simpleSeries1,
            simpleSeries2,
            simpleSeries3,
            simpleSeries4,
            simpleSeries5,
            simpleSeries6,
            simpleSeries7});
            this.chartDashboardItem1.Panes.AddRange(new DevExpress.DashboardCommon.ChartPane[] {
            chartPane1});
            this.chartDashboardItem1.ShowCaption = true;
            this.chartDashboardItem1.AxisX.Title = "Event #";
            this.chartDashboardItem1.AxisX.TitleVisible = true;
            this.chartDashboardItem1.AxisX.Visible = false;
            // 
            // chartDashboardItem4
            // 
            this.chartDashboardItem4.ComponentName = "chartDashboardItem4";
            dimension3.DataMember = "EventID";
            dimension3.NumericFormat.FormatType = DevExpress.DashboardCommon.DataItemNumericFormatType.Number;
            dimension3.NumericFormat.Precision = 0;
            dimension3.NumericFormat.Unit = DevExpress.DashboardCommon.DataItemNumericUnit.Ones;
            this.chartDashboardItem4.Arguments.AddRange(new DevExpress.DashboardCommon.Dimension[] {
            dimension3});
            this.chartDashboardItem4.AxisX.TitleVisible = false;
            this.chartDashboardItem4.AxisX.Visible = false;
            measure1.DataMember = "H2 Area Count";
            this.chartDashboardItem4.DataItemRepository.Clear();
            this.chartDashboardItem4.DataItemRepository.Add(dimension3, "DataItem5");
            this.chartDashboardItem4.DataItemRepository.Add(measure1, "DataItem0");
            this.chartDashboardItem4.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            this.chartDashboardItem4.DataSource = this.dashboardSqlDataSource1;
            this.chartDashboardItem4.InteractivityOptions.IgnoreMasterFilters = false;
            this.chartDashboardItem4.Legend.Visible = false;
            this.chartDashboardItem4.Name = "H2 Area Count";
            chartPane2.Name = "Pane 1";
            chartPane2.PrimaryAxisY.AlwaysShowZeroLevel = false;
            chartPane2.PrimaryAxisY.NumericFormat.FormatType = DevExpress.DashboardCommon.DataItemNumericFormatType.Number;
            chartPane2.PrimaryAxisY.NumericFormat.IncludeGroupSeparator = true;
            chartPane2.PrimaryAxisY.NumericFormat.Precision = 0;
            chartPane2.PrimaryAxisY.NumericFormat.Unit = DevExpress.DashboardCommon.DataItemNumericUnit.Ones;
            chartPane2.PrimaryAxisY.ShowGridLines = true;
            chartPane2.PrimaryAxisY.TitleVisible = true;
            chartPane2.SecondaryAxisY.AlwaysShowZeroLevel = true;
            chartPane2.SecondaryAxisY.ShowGridLines = false;
            chartPane2.SecondaryAxisY.TitleVisible = true;
            simpleSeries8.AddDataItem("ReadingValue", measure1);
            simpleSeries8.Name = "H2 Area Count";
            simpleSeries8.SeriesType = SimpleSeriesType.Line;
            chartPane2.Series.AddRange(new DevExpress.DashboardCommon.ChartSeries[] {
            simpleSeries8});
            this.chartDashboardItem4.Panes.AddRange(new DevExpress.DashboardCommon.ChartPane[] {
            chartPane2});
            this.chartDashboardItem4.ShowCaption = true;
            // 
            // chartDashboardItem2
            // 
            dimension4.DataMember = "EventID";
            this.chartDashboardItem2.Arguments.AddRange(new DevExpress.DashboardCommon.Dimension[] {
            dimension4});
            this.chartDashboardItem2.AxisX.EnableZooming = true;
            this.chartDashboardItem2.AxisX.NumericFormat.FormatType = DevExpress.DashboardCommon.DataItemNumericFormatType.Number;
            this.chartDashboardItem2.AxisX.NumericFormat.Precision = 0;
            this.chartDashboardItem2.AxisX.NumericFormat.Unit = DevExpress.DashboardCommon.DataItemNumericUnit.Ones;
            this.chartDashboardItem2.AxisX.Title = "Event #";
            this.chartDashboardItem2.AxisX.TitleVisible = true;
            this.chartDashboardItem2.AxisX.Visible = false;
            this.chartDashboardItem2.ComponentName = "chartDashboardItem2";
            measure2.DataMember = "CH4 Area Count";
            measure2.Name = "CH4 Area Count";
            this.chartDashboardItem2.DataItemRepository.Clear();
            this.chartDashboardItem2.DataItemRepository.Add(dimension4, "DataItem5");
            this.chartDashboardItem2.DataItemRepository.Add(measure2, "DataItem0");
            this.chartDashboardItem2.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            this.chartDashboardItem2.DataSource = this.dashboardSqlDataSource1;
            this.chartDashboardItem2.InteractivityOptions.IgnoreMasterFilters = false;
            this.chartDashboardItem2.Legend.Visible = false;
            this.chartDashboardItem2.Name = "CH4 Area Count";
            chartPane5.Name = "Pane 1";
            chartPane5.PrimaryAxisY.AlwaysShowZeroLevel = false;
            chartPane5.PrimaryAxisY.NumericFormat.FormatType = DevExpress.DashboardCommon.DataItemNumericFormatType.Number;
            chartPane5.PrimaryAxisY.NumericFormat.IncludeGroupSeparator = true;
            chartPane5.PrimaryAxisY.NumericFormat.Precision = 0;
            chartPane5.PrimaryAxisY.NumericFormat.Unit = DevExpress.DashboardCommon.DataItemNumericUnit.Ones;
            chartPane5.PrimaryAxisY.ShowGridLines = true;
            chartPane5.PrimaryAxisY.TitleVisible = true;
            chartPane5.SecondaryAxisY.AlwaysShowZeroLevel = true;
            chartPane5.SecondaryAxisY.ShowGridLines = false;
            chartPane5.SecondaryAxisY.TitleVisible = true;
            simpleSeries14.SeriesType = SimpleSeriesType.Line;
            simpleSeries14.AddDataItem("ReadingValue", measure2);
            chartPane5.Series.AddRange(new DevExpress.DashboardCommon.ChartSeries[] {
            simpleSeries14});
            this.chartDashboardItem2.Panes.AddRange(new DevExpress.DashboardCommon.ChartPane[] {
            chartPane5});
            this.chartDashboardItem2.ShowCaption = true;
            // 
            // chartDashboardItem3
            // 
            dimension5.DataMember = "EventID";
            this.chartDashboardItem3.Arguments.AddRange(new DevExpress.DashboardCommon.Dimension[] {
            dimension5});
            this.chartDashboardItem3.AxisX.TitleVisible = false;
            this.chartDashboardItem3.AxisX.Visible = false;
            this.chartDashboardItem3.ComponentName = "chartDashboardItem3";
            measure3.DataMember = "CO Area Count";
            this.chartDashboardItem3.DataItemRepository.Clear();
            this.chartDashboardItem3.DataItemRepository.Add(dimension5, "DataItem5");
            this.chartDashboardItem3.DataItemRepository.Add(measure3, "DataItem0");
            this.chartDashboardItem3.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            this.chartDashboardItem3.DataSource = this.dashboardSqlDataSource1;
            this.chartDashboardItem3.InteractivityOptions.IgnoreMasterFilters = false;
            this.chartDashboardItem3.Legend.Visible = false;
            this.chartDashboardItem3.Name = "CO Area Count";
            chartPane8.Name = "Pane 1";
            chartPane8.PrimaryAxisY.AlwaysShowZeroLevel = false;
            chartPane8.PrimaryAxisY.NumericFormat.FormatType = DevExpress.DashboardCommon.DataItemNumericFormatType.Number;
            chartPane8.PrimaryAxisY.NumericFormat.IncludeGroupSeparator = true;
            chartPane8.PrimaryAxisY.NumericFormat.Precision = 0;
            chartPane8.PrimaryAxisY.NumericFormat.Unit = DevExpress.DashboardCommon.DataItemNumericUnit.Ones;
            chartPane8.PrimaryAxisY.ShowGridLines = true;
            chartPane8.PrimaryAxisY.TitleVisible = true;
            chartPane8.SecondaryAxisY.AlwaysShowZeroLevel = true;
            chartPane8.SecondaryAxisY.ShowGridLines = false;
            chartPane8.SecondaryAxisY.TitleVisible = true;
            simpleSeries17.AddDataItem("ReadingValue", measure3);
            simpleSeries17.Name = "CO Area Count";
            simpleSeries17.SeriesType = SimpleSeriesType.Line;
            chartPane8.Series.AddRange(new DevExpress.DashboardCommon.ChartSeries[] {
            simpleSeries17});
            this.chartDashboardItem3.Panes.AddRange(new DevExpress.DashboardCommon.ChartPane[] {
            chartPane8});
            this.chartDashboardItem3.ShowCaption = true;
            // 
            // chartDashboardItem6
            // 
            dimension6.DataMember = "EventID";
            this.chartDashboardItem6.Arguments.AddRange(new DevExpress.DashboardCommon.Dimension[] {
            dimension6});
            this.chartDashboardItem6.AxisX.TitleVisible = false;
            this.chartDashboardItem6.AxisX.Visible = false;
            this.chartDashboardItem6.ComponentName = "chartDashboardItem6";
            measure4.DataMember = "O2/Ar Area Count";
            this.chartDashboardItem6.DataItemRepository.Clear();
            this.chartDashboardItem6.DataItemRepository.Add(dimension6, "DataItem5");
            this.chartDashboardItem6.DataItemRepository.Add(measure4, "DataItem0");
            this.chartDashboardItem6.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            this.chartDashboardItem6.DataSource = this.dashboardSqlDataSource1;
            this.chartDashboardItem6.InteractivityOptions.IgnoreMasterFilters = false;
            this.chartDashboardItem6.Legend.Visible = false;
            this.chartDashboardItem6.Name = "O2/Ar Area Count";
            chartPane11.Name = "Pane 1";
            chartPane11.PrimaryAxisY.AlwaysShowZeroLevel = false;
            chartPane11.PrimaryAxisY.NumericFormat.FormatType = DevExpress.DashboardCommon.DataItemNumericFormatType.Number;
            chartPane11.PrimaryAxisY.NumericFormat.IncludeGroupSeparator = true;
            chartPane11.PrimaryAxisY.NumericFormat.Precision = 0;
            chartPane11.PrimaryAxisY.NumericFormat.Unit = DevExpress.DashboardCommon.DataItemNumericUnit.Ones;
            chartPane11.PrimaryAxisY.ShowGridLines = true;
            chartPane11.PrimaryAxisY.TitleVisible = true;
            chartPane11.SecondaryAxisY.AlwaysShowZeroLevel = true;
            chartPane11.SecondaryAxisY.ShowGridLines = false;
            chartPane11.SecondaryAxisY.TitleVisible = true;
            simpleSeries20.AddDataItem("ReadingValue", measure4);
            simpleSeries20.Name = "O2/Ar Area Count";
            simpleSeries20.SeriesType = SimpleSeriesType.Line;
            chartPane11.Series.AddRange(new DevExpress.DashboardCommon.ChartSeries[] {
            simpleSeries20});
            this.chartDashboardItem6.Panes.AddRange(new DevExpress.DashboardCommon.ChartPane[] {
            chartPane11});
            this.chartDashboardItem6.ShowCaption = true;
            // 
            // chartDashboardItem5
            // 
            dimension7.DataMember = "EventID";
            this.chartDashboardItem5.Arguments.AddRange(new DevExpress.DashboardCommon.Dimension[] {
            dimension7});
            this.chartDashboardItem5.AxisX.TitleVisible = false;
            this.chartDashboardItem5.AxisX.Visible = false;
            this.chartDashboardItem5.ComponentName = "chartDashboardItem5";
            measure5.DataMember = "N2 Area Count";
            measure5.Name = "N2 Area Count";
            this.chartDashboardItem5.DataItemRepository.Clear();
            this.chartDashboardItem5.DataItemRepository.Add(dimension7, "DataItem5");
            this.chartDashboardItem5.DataItemRepository.Add(measure5, "DataItem0");
            this.chartDashboardItem5.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            this.chartDashboardItem5.DataSource = this.dashboardSqlDataSource1;
            this.chartDashboardItem5.InteractivityOptions.IgnoreMasterFilters = false;
            this.chartDashboardItem5.Legend.Visible = false;
            this.chartDashboardItem5.Name = "N2 Area Count";
            chartPane13.Name = "Pane 1";
            chartPane13.PrimaryAxisY.AlwaysShowZeroLevel = false;
            chartPane13.PrimaryAxisY.NumericFormat.FormatType = DevExpress.DashboardCommon.DataItemNumericFormatType.Number;
            chartPane13.PrimaryAxisY.NumericFormat.IncludeGroupSeparator = true;
            chartPane13.PrimaryAxisY.NumericFormat.Unit = DevExpress.DashboardCommon.DataItemNumericUnit.Ones;
            chartPane13.PrimaryAxisY.ShowGridLines = true;
            chartPane13.PrimaryAxisY.TitleVisible = true;
            chartPane13.SecondaryAxisY.AlwaysShowZeroLevel = true;
            chartPane13.SecondaryAxisY.ShowGridLines = false;
            chartPane13.SecondaryAxisY.TitleVisible = true;
            simpleSeries23.SeriesType = SimpleSeriesType.Line;
            simpleSeries23.AddDataItem("ReadingValue", measure5);
            chartPane13.Series.AddRange(new DevExpress.DashboardCommon.ChartSeries[] {
            simpleSeries23});
            this.chartDashboardItem5.Panes.AddRange(new DevExpress.DashboardCommon.ChartPane[] {
            chartPane13});
            this.chartDashboardItem5.ShowCaption = true;
            // 
            // rangeFilterDashboardItem1
            // 
            dimension8.DataMember = "TransactionDate";
            dimension8.DateTimeGroupInterval = DevExpress.DashboardCommon.DateTimeGroupInterval.DateHourMinuteSecond;
            this.rangeFilterDashboardItem1.Argument = dimension8;
            this.rangeFilterDashboardItem1.ComponentName = "rangeFilterDashboardItem1";
            measure6.DataMember = "CH4 %Recovery";
            measure7.DataMember = "CO %Recovery";
            measure8.DataMember = "H2 %Recovery";
            measure9.DataMember = "N2 %Recovery";
            measure10.DataMember = "O2/Ar %Recovery";
            measure11.DataMember = "Goal % Recovery";
            this.rangeFilterDashboardItem1.DataItemRepository.Clear();
            this.rangeFilterDashboardItem1.DataItemRepository.Add(dimension8, "DataItem0");
            this.rangeFilterDashboardItem1.DataItemRepository.Add(measure6, "DataItem1");
            this.rangeFilterDashboardItem1.DataItemRepository.Add(measure7, "DataItem2");
            this.rangeFilterDashboardItem1.DataItemRepository.Add(measure8, "DataItem3");
            this.rangeFilterDashboardItem1.DataItemRepository.Add(measure9, "DataItem4");
            this.rangeFilterDashboardItem1.DataItemRepository.Add(measure10, "DataItem5");
            this.rangeFilterDashboardItem1.DataItemRepository.Add(measure11, "DataItem6");
            this.rangeFilterDashboardItem1.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            this.rangeFilterDashboardItem1.DataSource = this.dashboardSqlDataSource1;
            this.rangeFilterDashboardItem1.InteractivityOptions.IgnoreMasterFilters = true;
            this.rangeFilterDashboardItem1.Name = "Range Filter 1";
            simpleSeries29.SeriesType = SimpleSeriesType.Line;
            simpleSeries29.AddDataItem("ReadingValue", measure6);
            simpleSeries30.SeriesType = SimpleSeriesType.Line;
            simpleSeries30.AddDataItem("ReadingValue", measure7);
            simpleSeries31.SeriesType = SimpleSeriesType.Line;
            simpleSeries31.AddDataItem("ReadingValue", measure8);
            simpleSeries32.SeriesType = SimpleSeriesType.Line;
            simpleSeries32.AddDataItem("ReadingValue", measure9);
            simpleSeries33.SeriesType = SimpleSeriesType.Line;
            simpleSeries33.AddDataItem("ReadingValue", measure10);
            simpleSeries34.SeriesType = SimpleSeriesType.Line;
            simpleSeries34.AddDataItem("ReadingValue", measure11);
            this.rangeFilterDashboardItem1.Series.AddRange(new DevExpress.DashboardCommon.SimpleSeries[] {
            simpleSeries29,
            simpleSeries30,
            simpleSeries31,
            simpleSeries32,
            simpleSeries33,
            simpleSeries34});
            this.rangeFilterDashboardItem1.ShowCaption = false;
            // 
            // colorSchemeEntry1
            // 
            colorSchemeEntry1.ColorDefinition = new ColorDefinition(System.Drawing.Color.FromArgb(-15271140));
            colorSchemeEntry1.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            colorSchemeEntry1.DataSource = this.dashboardSqlDataSource1;
            colorSchemeEntry1.MeasureKey = new ColorSchemeMeasureKey(new DevExpress.DashboardCommon.MeasureDefinition[] {
            new DevExpress.DashboardCommon.MeasureDefinition("Goal % Recovery")});
            // 
            // colorSchemeEntry2
            // 
            colorSchemeEntry2.ColorDefinition = new ColorDefinition(System.Drawing.Color.FromArgb(-575740));
            colorSchemeEntry2.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            colorSchemeEntry2.DataSource = this.dashboardSqlDataSource1;
            colorSchemeEntry2.MeasureKey = new ColorSchemeMeasureKey(new DevExpress.DashboardCommon.MeasureDefinition[] {
            new DevExpress.DashboardCommon.MeasureDefinition("UCL")});
            // 
            // colorSchemeEntry3
            // 
            colorSchemeEntry3.ColorDefinition = new ColorDefinition(System.Drawing.Color.FromArgb(-575740));
            colorSchemeEntry3.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            colorSchemeEntry3.DataSource = this.dashboardSqlDataSource1;
            colorSchemeEntry3.MeasureKey = new ColorSchemeMeasureKey(new DevExpress.DashboardCommon.MeasureDefinition[] {
            new DevExpress.DashboardCommon.MeasureDefinition("LCL")});
            // 
            // colorSchemeEntry4
            // 
            colorSchemeEntry4.ColorDefinition = new ColorDefinition(0);
            colorSchemeEntry4.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            colorSchemeEntry4.DataSource = this.dashboardSqlDataSource1;
            colorSchemeEntry4.MeasureKey = new ColorSchemeMeasureKey(new DevExpress.DashboardCommon.MeasureDefinition[] {
            new DevExpress.DashboardCommon.MeasureDefinition("CH4 Area Count")});
            // 
            // colorSchemeEntry5
            // 
            colorSchemeEntry5.ColorDefinition = new ColorDefinition(3);
            colorSchemeEntry5.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            colorSchemeEntry5.DataSource = this.dashboardSqlDataSource1;
            colorSchemeEntry5.MeasureKey = new ColorSchemeMeasureKey(new DevExpress.DashboardCommon.MeasureDefinition[] {
            new DevExpress.DashboardCommon.MeasureDefinition("CO Area Count")});
            // 
            // colorSchemeEntry6
            // 
            colorSchemeEntry6.ColorDefinition = new ColorDefinition(0);
            colorSchemeEntry6.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            colorSchemeEntry6.DataSource = this.dashboardSqlDataSource1;
            colorSchemeEntry6.MeasureKey = new ColorSchemeMeasureKey(new DevExpress.DashboardCommon.MeasureDefinition[] {
            new DevExpress.DashboardCommon.MeasureDefinition("CH4 %Recovery")});
            // 
            // colorSchemeEntry7
            // 
            colorSchemeEntry7.ColorDefinition = new ColorDefinition(3);
            colorSchemeEntry7.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            colorSchemeEntry7.DataSource = this.dashboardSqlDataSource1;
            colorSchemeEntry7.MeasureKey = new ColorSchemeMeasureKey(new DevExpress.DashboardCommon.MeasureDefinition[] {
            new DevExpress.DashboardCommon.MeasureDefinition("CO %Recovery")});
            // 
            // colorSchemeEntry8
            // 
            colorSchemeEntry8.ColorDefinition = new ColorDefinition(14);
            colorSchemeEntry8.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            colorSchemeEntry8.DataSource = this.dashboardSqlDataSource1;
            colorSchemeEntry8.MeasureKey = new ColorSchemeMeasureKey(new DevExpress.DashboardCommon.MeasureDefinition[] {
            new DevExpress.DashboardCommon.MeasureDefinition("H2 %Recovery")});
            // 
            // colorSchemeEntry9
            // 
            colorSchemeEntry9.ColorDefinition = new ColorDefinition(6);
            colorSchemeEntry9.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            colorSchemeEntry9.DataSource = this.dashboardSqlDataSource1;
            colorSchemeEntry9.MeasureKey = new ColorSchemeMeasureKey(new DevExpress.DashboardCommon.MeasureDefinition[] {
            new DevExpress.DashboardCommon.MeasureDefinition("N2 %Recovery")});
            // 
            // colorSchemeEntry10
            // 
            colorSchemeEntry10.ColorDefinition = new ColorDefinition(17);
            colorSchemeEntry10.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            colorSchemeEntry10.DataSource = this.dashboardSqlDataSource1;
            colorSchemeEntry10.MeasureKey = new ColorSchemeMeasureKey(new DevExpress.DashboardCommon.MeasureDefinition[] {
            new DevExpress.DashboardCommon.MeasureDefinition("O2/Ar %Recovery")});
            // 
            // colorSchemeEntry11
            // 
            colorSchemeEntry11.ColorDefinition = new ColorDefinition(14);
            colorSchemeEntry11.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            colorSchemeEntry11.DataSource = this.dashboardSqlDataSource1;
            colorSchemeEntry11.MeasureKey = new ColorSchemeMeasureKey(new DevExpress.DashboardCommon.MeasureDefinition[] {
            new DevExpress.DashboardCommon.MeasureDefinition("H2 Area Count")});
            // 
            // colorSchemeEntry12
            // 
            colorSchemeEntry12.ColorDefinition = new ColorDefinition(6);
            colorSchemeEntry12.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            colorSchemeEntry12.DataSource = this.dashboardSqlDataSource1;
            colorSchemeEntry12.MeasureKey = new ColorSchemeMeasureKey(new DevExpress.DashboardCommon.MeasureDefinition[] {
            new DevExpress.DashboardCommon.MeasureDefinition("N2 Area Count")});
            // 
            // colorSchemeEntry13
            // 
            colorSchemeEntry13.ColorDefinition = new ColorDefinition(17);
            colorSchemeEntry13.DataMember = "PlugIns_cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList";
            colorSchemeEntry13.DataSource = this.dashboardSqlDataSource1;
            colorSchemeEntry13.MeasureKey = new ColorSchemeMeasureKey(new DevExpress.DashboardCommon.MeasureDefinition[] {
            new DevExpress.DashboardCommon.MeasureDefinition("O2/Ar Area Count")});
            this.ColorScheme.AddRange(new DevExpress.DashboardCommon.ColorSchemeEntry[] {
            colorSchemeEntry1,
            colorSchemeEntry2,
            colorSchemeEntry3,
            colorSchemeEntry4,
            colorSchemeEntry5,
            colorSchemeEntry6,
            colorSchemeEntry7,
            colorSchemeEntry8,
            colorSchemeEntry9,
            colorSchemeEntry10,
            colorSchemeEntry11,
            colorSchemeEntry12,
            colorSchemeEntry13});
            this.DataSources.AddRange(new DevExpress.DashboardCommon.IDashboardDataSource[] {
            this.dashboardSqlDataSource1});
            this.Items.AddRange(new DevExpress.DashboardCommon.DashboardItem[] {
            this.chartDashboardItem1,
            this.rangeFilterDashboardItem1,
            this.comboBoxDashboardItem1,
            this.chartDashboardItem2,
            this.chartDashboardItem3,
            this.chartDashboardItem4,
            this.chartDashboardItem5,
            this.chartDashboardItem6});
            dashboardLayoutItem1.DashboardItem = this.comboBoxDashboardItem1;
            dashboardLayoutItem1.Weight = 6.75D;
            dashboardLayoutItem3.DashboardItem = this.chartDashboardItem1;
            dashboardLayoutItem3.Weight = 68.98340248962656D;
            dashboardLayoutItem4.DashboardItem = this.chartDashboardItem4;
            dashboardLayoutItem4.Weight = 31.016597510373444D;
            dashboardLayoutGroup2.ChildNodes.AddRange(new DevExpress.DashboardCommon.DashboardLayoutNode[] {
            dashboardLayoutItem3,
            dashboardLayoutItem4});
            dashboardLayoutGroup2.DashboardItem = null;
            dashboardLayoutGroup2.Weight = 46.25D;
            dashboardLayoutItem6.DashboardItem = this.chartDashboardItem2;
            dashboardLayoutItem6.Weight = 21.680497925311204D;
            dashboardLayoutItem7.DashboardItem = this.chartDashboardItem3;
            dashboardLayoutItem7.Weight = 23.029045643153527D;
            dashboardLayoutItem8.DashboardItem = this.chartDashboardItem6;
            dashboardLayoutItem8.Weight = 23.547717842323653D;
            dashboardLayoutItem5.DashboardItem = this.chartDashboardItem5;
            dashboardLayoutItem5.Weight = 31.74273858921162D;
            dashboardLayoutGroup3.ChildNodes.AddRange(new DevExpress.DashboardCommon.DashboardLayoutNode[] {
            dashboardLayoutItem6,
            dashboardLayoutItem7,
            dashboardLayoutItem8,
            dashboardLayoutItem5});
            dashboardLayoutGroup3.DashboardItem = null;
            dashboardLayoutGroup3.Weight = 36.75D;
            dashboardLayoutItem2.DashboardItem = this.rangeFilterDashboardItem1;
            dashboardLayoutItem2.Weight = 10.25D;
            dashboardLayoutGroup1.ChildNodes.AddRange(new DevExpress.DashboardCommon.DashboardLayoutNode[] {
            dashboardLayoutItem1,
            dashboardLayoutGroup2,
            dashboardLayoutGroup3,
            dashboardLayoutItem2});
            dashboardLayoutGroup1.DashboardItem = null;
            dashboardLayoutGroup1.Orientation = DevExpress.DashboardCommon.DashboardLayoutGroupOrientation.Vertical;
            dashboardLayoutGroup1.Weight = 100D;
            this.LayoutRoot = dashboardLayoutGroup1;
            // 
            // GCCalCheckLTS
            // 
            this.Title.Text = "CYVANIX N2O GC Cal Check Dashboard";
            ((System.ComponentModel.ISupportInitialize)(this.dashboardSqlDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dimension1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxDashboardItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dimension2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chartMeasure1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chartMeasure2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chartMeasure3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chartMeasure4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chartMeasure5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chartMeasure6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chartMeasure7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartDashboardItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dimension3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(measure1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartDashboardItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dimension4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(measure2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartDashboardItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dimension5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(measure3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartDashboardItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dimension6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(measure4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartDashboardItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dimension7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(measure5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartDashboardItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dimension8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(measure6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(measure7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(measure8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(measure9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(measure10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(measure11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeFilterDashboardItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
