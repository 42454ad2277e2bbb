/*
 * Loads a DevExpress report's data from a `SqlCommand`. Values from report parameters of the
 * custom parameter type are copied into the command parameters they name, the command is filled
 * into a `DataSet` through a `SqlDataAdapter`, and that set becomes the report's data source.
 * Loading runs when the designer loads and again when the user submits parameter values. In the
 * designer, hidden parameters are recorded by name and made visible;
 * `SetHiddenParametersInvisible` later hides exactly those recorded names. Application-level
 * parameter values can be copied in by name through `LoadParameters`.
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
    public class NORLAVEXXtraReportSQL : NORLAVEXXtraReport, ITDSReportSQL
    {
        /// <summary>
        /// Once set, later SQL errors in `LoadReportData` are swallowed without any message for the
        /// rest of this instance's life.
        /// </summary>
        private bool _ParamWarningShown = false;

        private SqlConnection _Connection;
        private NORLAVEXXtraParameterCollection reportParameters;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Created in `InitializeComponent` and stored in `ComponentStorage`; every data load runs
        /// through this command.
        /// </summary>
        protected internal System.Data.SqlClient.SqlCommand sqlCommand;

        [EditorBrowsable(EditorBrowsableState.Always)]
        [Description("SQL Database Connections")]
        [Category("NORLAVEX Options")]
        public SqlConnection Connection
        {
            get { return _Connection; }
            set { _Connection = value; }
        }

        /// <summary>
        /// Hidden from the property grid, but it returns the same base collection, so changes made
        /// through it reach the report.
        /// </summary>
        [Browsable(false)]
        public new DevExpress.XtraReports.Parameters.ParameterCollection Parameters
        {
            get
            {
                return base.Parameters;
            }
        }

        /// <summary>
        /// The designer does not serialize this property; it is edited only through the custom
        /// collection editor.
        /// </summary>
        [Editor(typeof(NORLAVEXParameterCollectionEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Parameters")]
        public NORLAVEXXtraParameterCollection ReportParameters
        {
            get
            {
                return reportParameters;
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor first, because `sqlCommand` does not exist until
        /// `InitializeComponent` has run.
        /// </summary>
        public NORLAVEXXtraReportSQL(SqlConnection aConnection)
            : this()
        {
            Connection = aConnection;
            this.sqlCommand.Connection = Connection;
        }

        /// <summary>
        ///  Holds hidden parameter names so we can check 
        ///  what they are and change their Visible status 
        ///  back when done.
        /// </summary>
        private List<string> _HiddenParameters = new List<string>();

        public NORLAVEXXtraReportSQL()
        {
            InitializeComponent();
            reportParameters = new NORLAVEXXtraParameterCollection(this);
        }

        /// <summary>
        /// Does nothing unless both the command and the report have parameters. Any exception is
        /// shown in a message box and not thrown, so `LoadReportData` still goes on to run the
        /// command with whatever values were set.
        /// </summary>
        protected internal void ConfigureParameters()
        {
            try
            {
                if (sqlCommand.Parameters.Count > 0 && Parameters.Count > 0)
                {
                    foreach (Parameter item in Parameters)
                    {
                        NORLAVEXXtraParameter param = item as NORLAVEXXtraParameter;
                        // Parameters that are not a NORLAVEXXtraParameter, with an empty name, or
                        // with a name the command lacks, are skipped without notice.
                        if (param != null && param.StoredProcedureParameterName != string.Empty)
                        {
                            if (sqlCommand.Parameters.Contains(param.StoredProcedureParameterName))
                            {
                                sqlCommand.Parameters[param.StoredProcedureParameterName].Value = param.Value;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, Properties.Resources.Report_ConfigureParametersException_Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Matches on `Name` ignoring case under the current culture, so "startdate" finds
        /// "StartDate". Returns the first match, or null when no parameter of the custom type has
        /// that name.
        /// </summary>
        public NORLAVEXXtraParameter GetParameter(string aParameterName)
        {
            NORLAVEXXtraParameter ReportParam = null;

            foreach (Parameter item in Parameters)
            {
                NORLAVEXXtraParameter AReportParameter = item as NORLAVEXXtraParameter;
                if (AReportParameter != null && AReportParameter.Name.Equals(aParameterName, StringComparison.CurrentCultureIgnoreCase))
                {
                    ReportParam = AReportParameter;
                    break;
                }
            }

            return ReportParam;
        }

        private void NORLAVEXXtraReportSQL_DesignerLoaded(object sender, DesignerLoadedEventArgs e)
        {
            this.SetHiddenParametersVisible();

            this.LoadReportData();
        }

        /// <summary>
        /// Does nothing when `CommandText` is empty. Old `DataSet` components are removed before
        /// the connection check, so they are cleared even when neither connection is set and no new
        /// data is loaded.
        /// </summary>
        public void LoadReportData()
        {
            if (sqlCommand.CommandText.Length > 0)
            {
                string DataName = "Report Data";

                RemoveDataControls();

                if (sqlCommand.Connection != null || Connection != null)
                {
                    try
                    {
                        if (sqlCommand.Connection == null)
                        {
                            this.sqlCommand.Connection = this.Connection;
                        }

                        ConfigureParameters();

                        // Only a Closed connection is opened; a connection in any other state is
                        // used as it is. This method never closes it.
                        if (sqlCommand.Connection.State == System.Data.ConnectionState.Closed)
                        {
                            sqlCommand.Connection.Open();
                        }

                        // The set and its table share the name "Report Data", and `DataMember` is
                        // set to that table name so the report binds to the filled rows.
                        DataSet ds = new DataSet(DataName);                        
                        ds.DataSetName = DataName;

                        SqlDataAdapter SQLAdapt = new SqlDataAdapter(sqlCommand);
                        SQLAdapt.Fill(ds, DataName);

                        this.DataSource = ds;
                        this.DataMember = DataName;

                        // Registering the set with the container makes it visible in the designer;
                        // the next load removes it through `RemoveDataControls`.
                        if (this.Container != null)
                        {
                            this.Container.Add(ds);
                        }
                    }
                    catch (Exception aException)
                    {
                        // A `SqlException` produces a one-time warning about parameter values. Any
                        // other exception shows an error box on every load.
                        if (aException is System.Data.SqlClient.SqlException)
                        {
                            if (!_ParamWarningShown)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show("Stored Procedure Parameters are not filled with any valid values. Don't forget to update the values or the corresponding Report Parameters.", "Stored Procedure Parameters Need Values", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                _ParamWarningShown = true;
                            }
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(ObreTia.Reports.Properties.Resources.LoadReportData_Error_FormatString, aException.Message), ObreTia.Reports.Properties.Resources.LoadReportData_Error_Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        } 
                    }

                }
            }
        }

        /// <summary>
        /// Walks backwards so that removing an item does not shift indexes still to be visited. It
        /// matches the exact type name `DataSet`, so subclasses with another name stay in the
        /// container.
        /// </summary>
        public void RemoveDataControls()
        {
            if (this.Container != null)
            {
                for (int i = this.Container.Components.Count - 1; i >= 0; i--)
                {
                    if (this.Container.Components[i].GetType().Name.Equals("DataSet"))
                    {
                        this.Container.Remove(this.Container.Components[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Skips application parameters whose `Value` is null or whose name matches no custom
        /// report parameter. For a match, it also overwrites `Visible` from `ShowParam` and
        /// replaces `Description`.
        /// </summary>
        public void LoadParameters(ObreTia.Core.AppReportParameters appParameters)
        {
            if (appParameters != null && appParameters.Count > 0 && this.Parameters != null && this.Parameters.Count > 0)
            {
                foreach (ObreTia.Core.AppReportParameter reportParam in appParameters)
                {
                    if (reportParam.Value != null)
                    {
                        NORLAVEXXtraParameter newParam = GetParameter(reportParam.Name);

                        if (newParam != null)
                        {
                            newParam.Value = reportParam.Value;
                            newParam.Visible = reportParam.ShowParam;
                            newParam.Description = reportParam.Description;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The list is cleared on each call. A second call before `SetHiddenParametersInvisible`
        /// finds nothing hidden, empties the record, and the parameters then stay visible.
        /// </summary>
        public void SetHiddenParametersVisible()
        {
            _HiddenParameters.Clear();

            foreach (DevExpress.XtraReports.Parameters.Parameter param in this.Parameters)
            {
                if (!param.Visible)
                {
                    _HiddenParameters.Add(param.Name);
                    param.Visible = true;
                }
            }
        }

        /// <summary>
        /// Reloads so the values just submitted are copied into the command and the data reflects
        /// them.
        /// </summary>
        private void NORLAVEXXtraReportSQL_ParametersRequestSubmit(object sender, ParametersRequestEventArgs e)
        {
            this.LoadReportData();
        }

        /// <summary>
        /// Parameters that are not NORLAVEXXtraParameter are passed over by the as-cast.
        /// </summary>
        public void SetHiddenParametersInvisible()
        {
            foreach (string param in _HiddenParameters)
            {
                NORLAVEXXtraParameter norlavexParam = this.Parameters[param] as NORLAVEXXtraParameter;

                if(norlavexParam != null)
                {
                    norlavexParam.Visible = false;
                }
            }
        }

        /// <summary>
        /// Disposes the designer container only when disposing is requested, then lets the base
        /// report release its own resources.
        /// </summary>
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
        /// Creates `sqlCommand` and hooks the designer-load and parameter-submit handlers that
        /// trigger data loading. The `"Custom"` data member set here is replaced by
        /// `LoadReportData`.
        /// </summary>
        private void InitializeComponent()
        {
            this.sqlCommand = new System.Data.SqlClient.SqlCommand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // NORLAVEXXtraReportSQL
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlCommand});
            this.DataMember = "Custom";
            this.SnappingMode = DevExpress.XtraReports.UI.SnappingMode.SnapLines | DevExpress.XtraReports.UI.SnappingMode.SnapToGrid;
            this.Version = "17.1";
            this.DesignerLoaded += new DevExpress.XtraReports.UserDesigner.DesignerLoadedEventHandler(this.NORLAVEXXtraReportSQL_DesignerLoaded);
            this.ParametersRequestSubmit += new System.EventHandler<DevExpress.XtraReports.Parameters.ParametersRequestEventArgs>(this.NORLAVEXXtraReportSQL_ParametersRequestSubmit);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
