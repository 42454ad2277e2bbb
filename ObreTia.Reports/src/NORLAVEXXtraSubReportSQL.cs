/*
 * Defines a stand-alone SQL-backed sub-report that runs its SqlCommand and binds the result as its
 * own data source. Before each print, BeforePrint first copies values from NORLAVEXXtraParameter
 * report parameters into the command's matching parameters, then LoadReportData removes earlier
 * DataSets from the container, opens the connection if it is closed, fills a new DataSet and binds
 * it. Opening the report in the designer runs only the load step. The connection comes from the
 * constructor or the Connection property, and the command's own connection wins when it is set.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UserDesigner;

namespace ObreTia.Reports
{
    /// <summary>
    /// Derives straight from XtraReport, not NORLAVEXXtraReport, so it carries its own name,
    /// description and copy count.
    /// </summary>
    public class NORLAVEXXtraSubReportSQL : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Fallback connection, copied into sqlCommand by LoadReportData only when the command has
        /// none.
        /// </summary>
        private SqlConnection _Connection;
        private string _ReportName;
        private string _ReportDescription;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// LoadReportData does nothing until this command's CommandText is non-empty.
        /// </summary>
        protected internal System.Data.SqlClient.SqlCommand sqlCommand;
        private System.Data.DataSet dataSet1;

        /// <summary>
        /// Setting this after construction does not change sqlCommand.Connection; if the command
        /// already holds a connection, that one is still used.
        /// </summary>
        public SqlConnection Connection {
            get {
                return _Connection;
            }
            set {
                _Connection = value;
            }
        }

        public string ReportName {
            get {
                return _ReportName;
            }
            set {
                _ReportName = value;
            }
        }

        public string ReportDescription {
            get {
                return _ReportDescription;
            }
            set {
                _ReportDescription = value;
            }
        }

        public short PrintCopies {
            get {
                return _PrintCopies;
            }
            set {
                // Zero or negative values are stored as 1.
                if (value > 0){
                    _PrintCopies= value;
                } else {
                    _PrintCopies = 1;
                }
            }
        }
        private short _PrintCopies = 1;

        public NORLAVEXXtraSubReportSQL()
        {
            InitializeComponent();
            // The handler does nothing.
            this.ParametersRequestSubmit += new EventHandler<ParametersRequestEventArgs>(ParametersRequest);
        }

        /// <summary>
        /// Calling this() first creates sqlCommand in InitializeComponent; without it the next
        /// lines would act on a null command.
        /// </summary>
        public NORLAVEXXtraSubReportSQL(SqlConnection aConnection)
            : this()
        {
            Connection = aConnection;
            this.sqlCommand.Connection = Connection;
        }

        private void ParametersRequest(object sender, ParametersRequestEventArgs e)
        {
            // Dummy sub for SQL process
        }

        private void NORLAVEXXtraSubReportSQL_DesignerLoaded(object sender, DesignerLoadedEventArgs e)
        {
            // Dummy sub for SQL process
        }

        /// <summary>
        /// Unlike NORLAVEXXtraReportSQL.ConfigureParameters, there is no empty-name check; names
        /// missing from the command are skipped. Errors are shown, not thrown.
        /// </summary>
        private void ConfigureParamaters()
        {
            try
            {
                // The loop is skipped if either collection is empty. Example: a report parameter
                // whose StoredProcedureParameterName is "@Id" and whose value is 5 sets the
                // command's @Id to 5, while a name the command lacks is passed over.
                if (sqlCommand.Parameters.Count > 0 && this.Parameters.Count > 0)
                {
                    foreach (Parameter item in this.Parameters)
                    {
                        NORLAVEXXtraParameter param = item as NORLAVEXXtraParameter;
                        if (param != null && sqlCommand.Parameters.Contains(param.StoredProcedureParameterName))
                        {
                            // The value is assigned as it is, with no type conversion.
                            sqlCommand.Parameters[param.StoredProcedureParameterName].Value = param.Value;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // After the message the method returns normally, so BeforePrint still runs the
                // query with whatever values were already set.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Configure Parameters", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Does not copy parameters itself; BeforePrint calls ConfigureParamaters first. Does
        /// nothing while CommandText is empty.
        /// </summary>
        public void LoadReportData()
        {
            // With empty CommandText the earlier DataSource stays bound and no DataSets are
            // removed.
            if (sqlCommand.CommandText.Length > 0)
            {
                string DataName = "Report Data";

                // Runs before the connection check, so with no connection at all the old DataSets
                // are still taken out of the container while DataSource keeps pointing at the last
                // one.
                RemoveDataControls();

                // When both connections are null the method ends here, with no message.
                if (sqlCommand.Connection != null || Connection != null)
                {
                    try
                    {
                        // The command's own connection takes precedence; a Closed one is opened
                        // and left open.
                        if (sqlCommand.Connection == null)
                        {
                            this.sqlCommand.Connection = this.Connection;
                        }

                        if (sqlCommand.Connection.State == System.Data.ConnectionState.Closed)
                        {
                            sqlCommand.Connection.Open();
                        }

                        // The same name is used for the DataSet, its filled table and DataMember,
                        // so the binding finds the table that Fill creates.
                        DataSet ds = new DataSet(DataName);
                        ds.DataSetName = DataName;

                        SqlDataAdapter SQLAdapt = new SqlDataAdapter(sqlCommand);
                        SQLAdapt.Fill(ds, DataName);

                        this.DataSource = ds;
                        this.DataMember = DataName;

                        // Registering the DataSet lets the next RemoveDataControls find and remove
                        // it; without a container it is only held through DataSource.
                        if (this.Container != null)
                        {
                            this.Container.Add(ds);
                        }
                    }
                    catch (Exception aException)
                    {
                        // Every failure is shown, each time it happens.
                        DevExpress.XtraEditors.XtraMessageBox.Show("Method: LoadReportData" + Environment.NewLine + aException.Message, "Load Report Data Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
            }
        }

        public void RemoveDataControls()
        {
            if (this.Container != null)
            {
                // Backwards because removal shifts indices.
                for (int i = this.Container.Components.Count - 1; i >= 0; i--)
                {
                    // The match is on the simple type name, so any container component whose type
                    // is named "DataSet" is removed, not only those added by LoadReportData.
                    if (this.Container.Components[i].GetType().Name.Equals("DataSet"))
                    {
                        this.Container.Remove(this.Container.Components[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Parameters go into the command before the query, so each print runs with the current
        /// values.
        /// </summary>
        private void NORLAVEXXtraSubReportSQL_BeforePrint(object sender, CancelEventArgs e)
        {
            // Order matters: the parameters must be in the command before LoadReportData runs the
            // query.
            this.ConfigureParamaters();
            this.LoadReportData();
        }

        /// <summary>
        /// Designer load runs the query without copying report parameters, so the command's own
        /// values are used.
        /// </summary>
        private void NORLAVEXXtraSubReportSQL_DesignerLoaded_1(object sender, DesignerLoadedEventArgs e)
        {
            this.LoadReportData();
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
        /// dataSet1 is only the initial DataSource; a successful LoadReportData replaces it.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.sqlCommand = new System.Data.SqlClient.SqlCommand();
            this.dataSet1 = new System.Data.DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 30;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 30;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            // 
            // NORLAVEXXtraSubReportSQL
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter});
            this.DataSource = this.dataSet1;
            this.Version = "9.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.NORLAVEXXtraSubReportSQL_BeforePrint);
            this.DesignerLoaded += new DevExpress.XtraReports.UserDesigner.DesignerLoadedEventHandler(this.NORLAVEXXtraSubReportSQL_DesignerLoaded_1);
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
