/*
 * Models lab locations and their environment readings, and moves them between SQL Server stored
 * procedures and DevExpress grids and editors. Location and LocationEnvironmentReading hold
 * editable values and report empty required fields through IDXDataErrorInfo, using each property's
 * Description text in the message. The three grid controls share one pattern. On OpenRefreshData,
 * once Connection is set, each creates a LocationsDataLibrary on first use, copies SessionID into
 * it and binds the data set it returns. LocationsDataLibrary fills objects from the first returned
 * row and writes them back through procedures whose ResultID and ResultMsg outputs decide success.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Locations
{
    #region Location

    /// <summary>
    /// Editable record for one location: its settings, its default units and a snapshot of the last
    /// reading. LocationsDataLibrary.GetLocation fills it, and the create, update and delete
    /// methods send it back. Implementing IDXDataErrorInfo lets DevExpress editors bound to it ask
    /// for per-property errors.
    /// </summary>
    public class Location: BaseDataObject, IDXDataErrorInfo
    {
        #region Private Variables

        /// <summary>
        /// Strings start empty rather than null, so a new object sent straight to CreateLocation
        /// passes empty strings, not nulls, as parameter values.
        /// </summary>
        private string _LocationName = string.Empty;
        private string _LocationDescription = string.Empty;
        private bool _RequireEnvironmentReadings;
		/// <summary>
		/// Starts at 1, the same floor the DaysFrequency setter enforces, so this field never holds
		/// a value below 1.
		/// </summary>
		private short _DaysFrequency = 1;
        /// <summary>
        /// Default units a new object starts with. GetLocation overwrites them with the stored
        /// values when a row is found, and GetNewLocationEnvironmentReading copies them onto a new
        /// reading.
        /// </summary>
        private string _DefaultTempUOM = "F";
        private string _DefaultBarometerUOM = "MBA";
        private string _DefaultHumidityUOM = "%";
        /// <summary>
        /// Nullable, so a location with no recorded value can be told apart from a reading of 0.
        /// </summary>
        private double? _LastTempReading = null;
        private string _LastTempUOM = string.Empty;
        private double? _LastBarometerReading = null;
        private string _LastBarometerUOM = string.Empty;
        private double? _LastHumidityReading = null;
        private string _LastHumidityUOM = string.Empty;
        /// <summary>
        /// Read from the stored data by GetLocation; nothing in this class derives it from
        /// DaysFrequency or the last readings. LocationsList colours rows from the same column.
        /// </summary>
        private bool _NeedReading;
        private string _RecordedBy = string.Empty;
        /// <summary>
        /// Kept as text: GetLocation fills it with ToString() of the stored column, unlike
        /// LocationEnvironmentReading.RecordedDate, which is a DateTime.
        /// </summary>
        private string _RecordedDate = string.Empty;

        #endregion

        #region Public Properties

        /// <summary>
        /// GetPropertyError reads this Description text back to build its message, so editing it
        /// changes what the user sees, e.g. "The Lab Location Name cannot be empty".
        /// </summary>
        [Description("Lab Location Name")]
        public string LocationName
        {
            get { return _LocationName; }
            set { _LocationName = value; }
        }

        [Description("Location Description")]
        public string LocationDescription
        {
            get { return _LocationDescription; }
            set { _LocationDescription = value; }
        }

        [Description("Require Environment Readings")]
        public bool RequireEnvironmentReadings
        {
            get { return _RequireEnvironmentReadings; }
            set { _RequireEnvironmentReadings = value; }
        }

        [Description("Reading Frequency in Day(s)")]
        public short DaysFrequency
        {
            get { return _DaysFrequency; }
            set
            { 
                // Any value of zero or below becomes 1: setting 0 or -5 stores 1, setting 7 stores
                // 7. CreateLocation and UpdateLocation therefore never send a frequency below 1.
                if (value > 0)
                {
                    _DaysFrequency = value;
                }
                else
                {
                    _DaysFrequency = 1;
                }
            }
        }

        [Description("Default Temperature UOM")]
        public string DefaultTempUOM
        {
            get { return _DefaultTempUOM; }
            set { _DefaultTempUOM = value; }
        }

        [Description("Default Barometer UOM")]
        public string DefaultBarometerUOM
        {
            get { return _DefaultBarometerUOM; }
            set { _DefaultBarometerUOM = value; }
        }

        [Description("Default Humidity UOM")]
        public string DefaultHumidityUOM
        {
            get { return _DefaultHumidityUOM; }
            set { _DefaultHumidityUOM = value; }
        }

        [Description("Last Temperature Reading")]
        public double? LastTempReading
        {
            get { return _LastTempReading; }
            set { _LastTempReading = value; }
        }

        [Description("Last Temperature Reading UOM")]
        public string LastTempUOM
        {
            get { return _LastTempUOM; }
            set { _LastTempUOM = value; }
        }

        [Description("Last Barometer Reading")]
        public double? LastBarometerReading
        {
            get { return _LastBarometerReading; }
            set { _LastBarometerReading = value; }
        }

        [Description("Last Barometer Reading UOM")]
        public string LastBarometerUOM
        {
            get { return _LastBarometerUOM; }
            set { _LastBarometerUOM = value; }
        }

        [Description("Last Humidity Reading")]
        public double? LastHumidityReading
        {
            get { return _LastHumidityReading; }
            set { _LastHumidityReading = value; }
        }

        [Description("Last Humidity UOM")]
        public string LastHumidityUOM
        {
            get { return _LastHumidityUOM; }
            set { _LastHumidityUOM = value; }
        }
        [Description("Whether Location Requires a new Reading")]
        public bool NeedReading
        {
            get { return _NeedReading; }
            set { _NeedReading = value; }
        }

        [Description("Recorded By")]
        public string RecordedBy
        {
            get { return _RecordedBy; }
            set { _RecordedBy = value; }
        }
        
        [Description("Recorded Date")]
        public string RecordedDate
        {
            get { return _RecordedDate; }
            set { _RecordedDate = value; }
        }
        #endregion

        #region Error Checking Methods

        /// <summary>
        /// Called by the DevExpress error provider with a bound property's name. Only the five text
        /// properties named here are checked. For any other name, or a filled value, info is left
        /// untouched and no error shows. Example: "DefaultTempUOM" with an empty value finds the
        /// Description "Default Temperature UOM" and sets "The Default Temperature UOM cannot be
        /// empty".
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if ((propertyName == "LocationName" && string.IsNullOrEmpty(this.LocationName)) ||
                (propertyName == "LocationDescription" && string.IsNullOrEmpty(this.LocationDescription)) ||
                (propertyName == "DefaultTempUOM" && string.IsNullOrEmpty(this.DefaultTempUOM)) ||
                (propertyName == "DefaultBarometerUOM" && string.IsNullOrEmpty(this.DefaultBarometerUOM)) ||
                (propertyName == "DefaultHumidityUOM" && string.IsNullOrEmpty(this.DefaultHumidityUOM)))
            {
                // TypeDescriptor looks the property up by the same name string, so each name
                // tested above must match a real property that carries a Description attribute.
                DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", attribute.Description);
            }
        }

        /// <summary>
        /// Leaves info unchanged, so no object-level error is reported; only the per-property
        /// checks above produce messages.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        } 

        #endregion
    }

    #endregion

    #region Environment Reading

    /// <summary>
    /// One new environment reading for a location, built by GetNewLocationEnvironmentReading and
    /// saved by CreateLocationEnvironmentReading. Unlike the last-reading fields of Location, these
    /// readings are plain doubles, so an unset reading is 0 rather than null.
    /// </summary>
    public class LocationEnvironmentReading : BaseDataObject, IDXDataErrorInfo
    {
        #region Private Variables

        //BaseLocation
        private string _LocationName;

        //EnvironmentReading
        private string _TempUOM = string.Empty;
        private double _TempReading;

        private string _BarometerUOM = string.Empty;
        private double _BarometerReading;

        private string _HumidityUOM = string.Empty;
        private double _HumidityReading;

        private DateTime _RecordedDate = DateTime.Now;
        private string _RecordedBy;

        #endregion

        #region Constructors

        public LocationEnvironmentReading()
        {
        }

        /// <summary>
        /// Presets the temperature and barometer units; the humidity unit stays empty.
        /// GetNewLocationEnvironmentReading uses the parameterless constructor instead and sets all
        /// three units itself.
        /// </summary>
        public LocationEnvironmentReading(string defaultTempUOM, string defaultBarometerUOM)
        {
            this.TempUOM = defaultTempUOM;
            this.BarometerUOM = defaultBarometerUOM;
        }

        #endregion

        #region Public Properties

        [Description("Location Name")]
        public string LocationName
        {
            get { return this._LocationName; }
            set { this._LocationName = value; }
        }

        [Description("Temperature Reading")]
        public double TempReading
        {
            get { return this._TempReading; }
            set { this._TempReading = value; }
        }

        [Description("Temperature UOM")]
        public string TempUOM
        {
            get { return this._TempUOM; }
            set { this._TempUOM = value; }
        }

        [Description("Barometer Reading")]
        public double BarometerReading
        {
            get { return this._BarometerReading; }
            set { this._BarometerReading = value; }
        }

        [Description("Barometer UOM")]
        public string BarometerUOM
        {
            get { return this._BarometerUOM; }
            set { this._BarometerUOM = value; }
        }

        [Description("Humidity Reading")]
        public double HumidityReading
        {
            get { return this._HumidityReading; }
            set { this._HumidityReading = value; }
        }

        [Description("Humidity UOM")]
        public string HumidityUOM
        {
            get { return this._HumidityUOM; }
            set { this._HumidityUOM = value; }
        }

        [Description("Recording Date")]
        public DateTime RecordedDate
        {
            get { return this._RecordedDate; }
            set { this._RecordedDate = value; }
        }

        [Description("Recorded By")]
        public string RecordedBy
        {
            get { return this._RecordedBy; }
            set { this._RecordedBy = value; }
        }

        #endregion

        #region Error Checking Methods

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Same pattern as Location.GetPropertyError, but trims first, so a value of only
            // spaces also counts as empty. HumidityUOM and the three readings are not checked.
            if ((propertyName == "LocationName" && (this.LocationName == null || this.LocationName.Trim().Length == 0)) ||
                (propertyName == "TempUOM" && this.TempUOM.Trim().Length == 0) ||
                (propertyName == "BarometerUOM" && this.BarometerUOM.Trim().Length == 0))
            {
                // Builds the message from the Description attribute, e.g. "TempUOM" gives "The
                // Temperature UOM cannot be empty".
                DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", attribute.Description);
            }
        }
        /// <summary>
        /// Leaves info unchanged; only the per-property checks report errors.
        /// </summary>
        public void GetError(ErrorInfo info)
        {

        } 

        #endregion
    }

    #endregion

    #region LocationsList

    public partial class LocationsList : Core.BaseGridControl
    {
        #region Private Variables

        /// <summary>
        /// Created by the first ConfigureData call that finds a Connection, then reused. The
        /// selected-value properties and the row styling read column names through this instance,
        /// so they need a refresh to have run first.
        /// </summary>
        private LocationsDataLibrary _LocationsDataLibrary;

        #endregion

        #region Public Properties

        /// <summary>
        /// Returns the focused row's value from the location name column, located through
        /// _LocationsDataLibrary.
        /// </summary>
        public string SelectedLocatonName
        {
            get { return this.GetSelectedStringValueByFieldName(_LocationsDataLibrary._tf_Location); }
        }

        public string SelectedLocationDescription
        {
            get { return this.GetSelectedStringValueByFieldName(_LocationsDataLibrary._tf_LocationDescription); }
        }

        
        #endregion

        #region Constructor

        public LocationsList()
        {
            InitializeComponent();
        }

        #endregion

        #region Base Overload Methods

        public override void OpenRefreshData()
        {
            // The base refresh runs first, then ConfigureData rebinds the grid to a newly fetched
            // locations list.
            base.OpenRefreshData();
            ConfigureData();
        }

        private void ConfigureData()
        {
            // Does nothing while Connection is null, so the grid stays unbound until a connection
            // is given and refresh is called again.
            if (this.Connection != null)
            {
                if (_LocationsDataLibrary == null)
                {
                    _LocationsDataLibrary = new LocationsDataLibrary(this.Connection);
                    // SessionID is copied only when the library is created, so a later change to
                    // this control's SessionID does not reach it.
                    _LocationsDataLibrary.SessionID = this.SessionID;
                }
                this.AssignDataSet(_LocationsDataLibrary.LocationsGetList());
            }
        }

        protected override void gridView_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Paints each row whose NeedReading column is true in OrangeRed, except the focused
            // row, which keeps its normal focus look. The cell value is cast straight to bool, so
            // the column must exist and hold booleans.
            if(e.RowHandle != this.gridView.FocusedRowHandle)
            {
                if((bool)this.gridView.GetRowCellValue(e.RowHandle, _LocationsDataLibrary._tf_NeedReading))
                {
                    e.Appearance.BackColor = Color.OrangeRed;
                }
            }
        }

        #endregion
    }

    #endregion

    #region LocationAuditTrailList

    public partial class LocationAuditTrailList : Core.BaseGridControl
    {
        #region Private Variables

        private LocationsDataLibrary _LocationsDataLibrary;

        /// <summary>
        /// Set only through ChangeLocationName; until then it is null, and a refresh passes that
        /// null on to LocationsAuditHistoryGetList.
        /// </summary>
        private string _LocationName;

        #endregion

        #region Public Properties

        public string LocationName
        {
            get { return this._LocationName; }
        }

        #endregion

        #region Constructor

        public LocationAuditTrailList()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Base Overload Methods

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            this.ConfigureData();
        }

        private void ConfigureData()
        {
            if (this.Connection != null) {
                if (_LocationsDataLibrary == null) {
                    _LocationsDataLibrary = new LocationsDataLibrary(this.Connection);
                    _LocationsDataLibrary.SessionID = this.SessionID;
                }
                // Same lazy set-up as LocationsList, but fetches the audit history of the current
                // LocationName.
                this.AssignDataSet(this._LocationsDataLibrary.LocationsAuditHistoryGetList(this.LocationName));
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Stores the name before refreshing, because ConfigureData reads LocationName to pick the
        /// rows; swapping the two lines would reload the previous location's history.
        /// </summary>
        public void ChangeLocationName(string aLocationName)
        {
            this._LocationName = aLocationName;
            this.OpenRefreshData();
        }

        #endregion
    }

    #endregion

    #region LocationEnvironmentReadingsList

    public partial class LocationEnvironmentReadingsList : Core.BaseGridControl
    {
        #region Private Variables

        private LocationsDataLibrary _LocationsDataLibrary;

        /// <summary>
        /// Set only through ChangeLocationName; it is null until that is first called.
        /// </summary>
        private string _LocationName;

        #endregion

        #region Public Properties

        public string LocationName
        {
            get { return this._LocationName; }
        }

        #endregion

        #region Constructor

        public LocationEnvironmentReadingsList()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Base Overload Methods

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            this.ConfigureData();
        }

        private void ConfigureData()
        {
            if (this.Connection != null) {
                if (_LocationsDataLibrary == null) {
                    _LocationsDataLibrary = new LocationsDataLibrary(this.Connection);
                    _LocationsDataLibrary.SessionID = this.SessionID;
                }
                // Same lazy set-up as LocationsList, but fetches the readings of the current
                // LocationName.
                this.AssignDataSet(this._LocationsDataLibrary.LocationEnvironmentReadingsGetList(this.LocationName));
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Name first, then refresh, so the reloaded grid shows the new location's readings.
        /// </summary>
        public void ChangeLocationName(string aLocationName)
        {
            this._LocationName = aLocationName;
            this.OpenRefreshData();
        }

        #endregion
    }

    #endregion

    #region LocationsDataLibrary

    public class LocationsDataLibrary : ObreTia.TLIMS.Data.SystemDataLibrary
    {
        #region Constructor

        public LocationsDataLibrary(System.Data.SqlClient.SqlConnection aSqlConnection) : base(aSqlConnection) { }

        #endregion

        #region System Data Library

        public System.Data.DataSet LocationsGetList()
        {
            // List behind LocationsList; its columns must include the names the grid reads:
            // location, description and NeedReading.
            return this.GetNoParameterStoredProcedureDataSet("[QCLab].[cp_lab_90_Locations_GetList]");
        }

        public System.Data.DataSet LocationsAuditHistoryGetList(string aLocationName)
        {
            return base.GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_lab_90_Locations_GetAuditHistory]", "@pLocation", aLocationName);
        }

        public System.Data.DataSet LocationsGetInfo(string aLocationName)
        {
            return base.GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_lab_90_Locations_GetInfo]", "@pLocation", aLocationName);
        }

        #endregion

        #region Locations Methods

        /// <summary>
        /// Always returns a Location with LocationName set to the argument. When the procedure
        /// gives no table or no rows, every other property keeps its constructor default, for
        /// example DaysFrequency 1 and DefaultTempUOM "F".
        /// </summary>
        public Location GetLocation(string aLocationName)
        {
            Location lLocation = new Location();
            lLocation.LocationName = aLocationName;
            // The using block disposes the DataSet once the values are copied out.
            using (System.Data.DataSet lDataSet = this.LocationsGetInfo(aLocationName))
            {
                if (lDataSet.Tables.Count > 0 && lDataSet.Tables[0].Rows.Count > 0)
                {
                    System.Data.DataRow lDataRow = lDataSet.Tables[0].Rows[0];
                    lLocation.LocationDescription = lDataRow[this._tf_LocationDescription].ToString();
                    lLocation.RequireEnvironmentReadings = this.SetBooleanIfDBNull(lDataRow[this._tf_RequireEnvironmentReadings]);
                    lLocation.DefaultTempUOM = lDataRow[this._tf_DefaultTempUOM].ToString();
                    lLocation.DefaultBarometerUOM = lDataRow[this._tf_DefaultBarometerUOM].ToString();
                    lLocation.DefaultHumidityUOM = lDataRow[this._tf_DefaultHumidityUOM].ToString();
                    // Passes 1 as the fallback argument; the DaysFrequency setter also turns any
                    // stored 0 or negative value into 1.
                    lLocation.DaysFrequency = this.SetShortIfDBNull(lDataRow[this._tf_DaysFrequency], (short)1);
                    lLocation.LastTempReading = this.SetDoubleOrNullIfDBNull(lDataRow[this._tf_TempReading]);
                    lLocation.LastTempUOM = lDataRow[this._tf_TempUOM].ToString();
                    lLocation.LastBarometerReading = this.SetDoubleOrNullIfDBNull(lDataRow[this._tf_BarometerReading]);
                    lLocation.LastBarometerUOM = lDataRow[this._tf_BarometerUOM].ToString();
                    lLocation.LastHumidityReading = this.SetDoubleOrNullIfDBNull(lDataRow[this._tf_HumidityReading]);
                    lLocation.LastHumidityUOM = lDataRow[this._tf_HumidityUOM].ToString();
                    lLocation.RecordedBy = lDataRow[this._tf_RecordedBy].ToString();
                    lLocation.RecordedDate = lDataRow[this._tf_RecordedDate].ToString();
                    lLocation.NeedReading = this.SetBooleanIfDBNull(lDataRow[this._tf_NeedReading]);

                    // Audit columns use the shared TableFieldNames names rather than this
                    // library's own, and fill the object's AuditInformation.
                    lLocation.AuditInformation.LastModifiedBy = lDataRow[TableFieldNames._tf_LastModifiedBy].ToString();
                    lLocation.AuditInformation.LastModifiedDate = lDataRow[TableFieldNames._tf_LastModifiedDate].ToString();
                    lLocation.AuditInformation.LastModifiedApp = lDataRow[TableFieldNames._tf_LastModifiedApp].ToString();
                    lLocation.AuditInformation.LastModifiedHost = lDataRow[TableFieldNames._tf_LastModifiedHost].ToString();
                    // Kept so UpdateLocation and DeleteLocation can send it back as the Timestamp
                    // parameter @pRecordVersion.
                    lLocation.RecordVersion = this.SetByteArrayIfDBNull(lDataRow[TableFieldNames._tf_RecordVersion]);
                }
            }
            return lLocation;
        }

        public bool CreateLocation(Location aLocation, out string aResultMsg)
        {
            bool lResultOk = false;
            aResultMsg = string.Empty;
            // Created before the try, so the finally block can dispose it on every path through
            // the try.
            System.Data.SqlClient.SqlCommand lSqlCommand = this.Connection.CreateCommand();
            try
            {
                // Opens the connection only when it is Closed and never closes it here, so it
                // stays open for later calls on this library.
                if (this.Connection.State == System.Data.ConnectionState.Closed) { this.Connection.Open(); }
                lSqlCommand.CommandText = "[QCLab].[cp_lab_90_Locations_Add]";
                lSqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                lSqlCommand.Parameters.Add("@pLocation", System.Data.SqlDbType.NVarChar).Value = aLocation.LocationName;
                lSqlCommand.Parameters.Add("@pLocationDescription", System.Data.SqlDbType.NVarChar).Value = aLocation.LocationDescription;
                lSqlCommand.Parameters.Add("@pRequireEnvironmentReadings", System.Data.SqlDbType.Bit).Value = aLocation.RequireEnvironmentReadings;
                // Sent as SmallInt to match the short property.
                lSqlCommand.Parameters.Add("@pDaysFrequency", System.Data.SqlDbType.SmallInt).Value = aLocation.DaysFrequency;
                lSqlCommand.Parameters.Add("@pDefaultTempUOM", System.Data.SqlDbType.NVarChar).Value = aLocation.DefaultTempUOM;
                lSqlCommand.Parameters.Add("@pDefaultBarometerUOM", System.Data.SqlDbType.NVarChar).Value = aLocation.DefaultBarometerUOM;
                lSqlCommand.Parameters.Add("@pDefaultHumidityUOM", System.Data.SqlDbType.NVarChar).Value = aLocation.DefaultHumidityUOM;
                // This library's SessionID, set by the grid controls when they create it; it does
                // not come from the Location.
                lSqlCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;
                // @ResultID and @ResultMsg start as 0 and empty and are marked InputOutput below,
                // so the procedure can overwrite them; 4000 is the size reserved for the returned
                // message.
                lSqlCommand.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                lSqlCommand.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

                lSqlCommand.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                lSqlCommand.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                lSqlCommand.ExecuteNonQuery();
                // A negative @ResultID means the procedure refused the change; zero or positive
                // counts as success. The cast requires the procedure to leave an integer there.
                if ((int)lSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, lSqlCommand.Parameters["@ResultID"].Value.ToString(), lSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = lSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    lResultOk = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception, such as a failed Open, becomes a message with the stack trace
                // appended. It is not rethrown, and false is returned.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                lSqlCommand.Dispose();
            }
            return lResultOk;
        }

        /// <summary>
        /// Same flow as CreateLocation, plus the RecordVersion read by GetLocation. The
        /// last-reading, NeedReading and recorded fields are not sent.
        /// </summary>
        public bool UpdateLocation(Location aLocation, out string aResultMsg)
        {
            bool lResultOk = false;
            aResultMsg = string.Empty;
            System.Data.SqlClient.SqlCommand lSqlCommand = this.Connection.CreateCommand();
            try
            {
                if (this.Connection.State == System.Data.ConnectionState.Closed) { this.Connection.Open(); }
                lSqlCommand.CommandText = "[QCLab].[cp_lab_90_Locations_Update]";
                lSqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                lSqlCommand.Parameters.Add("@pLocation", System.Data.SqlDbType.NVarChar).Value = aLocation.LocationName;
                lSqlCommand.Parameters.Add("@pLocationDescription", System.Data.SqlDbType.NVarChar).Value = aLocation.LocationDescription;
                lSqlCommand.Parameters.Add("@pRequireEnvironmentReadings", System.Data.SqlDbType.Bit).Value = aLocation.RequireEnvironmentReadings;
                lSqlCommand.Parameters.Add("@pDaysFrequency", System.Data.SqlDbType.SmallInt).Value = aLocation.DaysFrequency;
                lSqlCommand.Parameters.Add("@pDefaultTempUOM", System.Data.SqlDbType.NVarChar).Value = aLocation.DefaultTempUOM;
                lSqlCommand.Parameters.Add("@pDefaultBarometerUOM", System.Data.SqlDbType.NVarChar).Value = aLocation.DefaultBarometerUOM;
                lSqlCommand.Parameters.Add("@pDefaultHumidityUOM", System.Data.SqlDbType.NVarChar).Value = aLocation.DefaultHumidityUOM;
                lSqlCommand.Parameters.Add("@pRecordVersion", System.Data.SqlDbType.Timestamp).Value = aLocation.RecordVersion;
                lSqlCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;
                lSqlCommand.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                lSqlCommand.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

                lSqlCommand.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                lSqlCommand.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                lSqlCommand.ExecuteNonQuery();
                if ((int)lSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, lSqlCommand.Parameters["@ResultID"].Value.ToString(), lSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = lSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    lResultOk = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                lSqlCommand.Dispose();
            }
            return lResultOk;
        }

        /// <summary>
        /// Sends only the name, RecordVersion and session; the result handling matches
        /// CreateLocation.
        /// </summary>
        public bool DeleteLocation(Location aLocation, out string aResultMsg)
        {
            bool lResultOk = false;
            aResultMsg = string.Empty;
            System.Data.SqlClient.SqlCommand lSqlCommand = this.Connection.CreateCommand();
            try
            {
                if (this.Connection.State == System.Data.ConnectionState.Closed) { this.Connection.Open(); }
                lSqlCommand.CommandText = "[QCLab].[cp_lab_90_Locations_Delete]";
                lSqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                lSqlCommand.Parameters.Add("@pLocation", System.Data.SqlDbType.NVarChar).Value = aLocation.LocationName;
                lSqlCommand.Parameters.Add("@pRecordVersion", System.Data.SqlDbType.Timestamp).Value = aLocation.RecordVersion;
                lSqlCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;
                lSqlCommand.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                lSqlCommand.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

                lSqlCommand.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                lSqlCommand.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                lSqlCommand.ExecuteNonQuery();
                if ((int)lSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, lSqlCommand.Parameters["@ResultID"].Value.ToString(), lSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = lSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    lResultOk = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                lSqlCommand.Dispose();
            }
            return lResultOk;
        }

        #endregion

        #region Location Readings Methods

        public System.Data.DataSet LocationEnvironmentReadingsGetList(string aLocationName)
        {
            // Rows behind LocationEnvironmentReadingsList for one location.
            return this.GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_lab_91_Location_EnvReadings_GetList]", "@pLocation", aLocationName);
        }

        /// <summary>
        /// Raw data set for the latest reading of one location;
        /// GetLastLocationEnvironmentReadingByLocation turns it into an object.
        /// </summary>
        public System.Data.DataSet LastLocationEnvironmentReadingByLocationGetInfo(string aLocationName)
        {
            return this.GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_lab_91_Location_EnvReadings_ByLocation_LastReading_GetInfo]", "@pLocation", aLocationName);
        }

        /// <summary>
        /// Inserts one reading, with the same ResultID and ResultMsg handling as CreateLocation.
        /// </summary>
        public bool CreateLocationEnvironmentReading(LocationEnvironmentReading aReading, out string aResultMsg)
        {
            bool lResultOk = false;
            aResultMsg = string.Empty;
            System.Data.SqlClient.SqlCommand lSqlCommand = this.Connection.CreateCommand();
            try
            {
                if (this.Connection.State == System.Data.ConnectionState.Closed) { this.Connection.Open(); }
                lSqlCommand.CommandText = "[QCLab].[cp_lab_91_Location_EnvReadings_Add]";
                lSqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                lSqlCommand.Parameters.Add("@pLocation", System.Data.SqlDbType.NVarChar).Value = aReading.LocationName;
                // The three readings go out as Money parameters. The properties are not nullable,
                // so an unset reading is sent as 0.
                lSqlCommand.Parameters.Add("@pTempReading", System.Data.SqlDbType.Money).Value = aReading.TempReading;
                // Units pass through GetDBNullIfStringEmpty, unlike the location fields in
                // CreateLocation, which are sent as they are.
                lSqlCommand.Parameters.Add("@pTempUOM", System.Data.SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aReading.TempUOM);
                lSqlCommand.Parameters.Add("@pBarometerReading", System.Data.SqlDbType.Money).Value = aReading.BarometerReading;
                lSqlCommand.Parameters.Add("@pBarometerUOM", System.Data.SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aReading.BarometerUOM);
                lSqlCommand.Parameters.Add("@pHumidityReading", System.Data.SqlDbType.Money).Value = aReading.HumidityReading;
                lSqlCommand.Parameters.Add("@pHumidityUOM", System.Data.SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aReading.HumidityUOM);
                lSqlCommand.Parameters.Add("@pRecordedBy", System.Data.SqlDbType.NVarChar).Value = System.DBNull.Value;
                // The object's DateTime, by default the moment the reading object was constructed.
                lSqlCommand.Parameters.Add("@pRecordedDate", System.Data.SqlDbType.DateTime).Value = aReading.RecordedDate;
                lSqlCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;
                lSqlCommand.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                lSqlCommand.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

                lSqlCommand.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                lSqlCommand.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                lSqlCommand.ExecuteNonQuery();
                if ((int)lSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, lSqlCommand.Parameters["@ResultID"].Value.ToString(), lSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = lSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    lResultOk = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                lSqlCommand.Dispose();
            }
            return lResultOk;
        }  

        /// <summary>
        /// Builds an unsaved reading preset with the location's default units. It calls
        /// GetLocation, so it costs one procedure call. If the location is not found, the units
        /// come from the Location constructor's defaults.
        /// </summary>
        public LocationEnvironmentReading GetNewLocationEnvironmentReading(string aLocationName)
        {
            LocationEnvironmentReading lLocationEnvironmentReading = new LocationEnvironmentReading();
            lLocationEnvironmentReading.LocationName = aLocationName;

            Location lLocation = this.GetLocation(aLocationName);
            lLocationEnvironmentReading.BarometerUOM = lLocation.DefaultBarometerUOM;
            lLocationEnvironmentReading.TempUOM = lLocation.DefaultTempUOM;
            lLocationEnvironmentReading.HumidityUOM = lLocation.DefaultHumidityUOM;

            return lLocationEnvironmentReading;
        }

        /// <summary>
        /// Returns an EnvironmentalReading, a different type from LocationEnvironmentReading, with
        /// Location set to the argument. Its other values come from the first row only when
        /// DoesTableHaveRowCount accepts the data set; otherwise they stay at that type's defaults.
        /// </summary>
        public EnvironmentalReading GetLastLocationEnvironmentReadingByLocation(string aLocation)
        {
            EnvironmentalReading lReading = new EnvironmentalReading();
            lReading.Location = aLocation;
            using (System.Data.DataSet lDataSet = this.LastLocationEnvironmentReadingByLocationGetInfo(aLocation))
            {
                if (this.DoesTableHaveRowCount(lDataSet, 0))
                {
                    // SetDataObjectFromDataRow reads the row inside the using block, before the
                    // DataSet is disposed.
                    lReading.SetDataObjectFromDataRow(lDataSet.Tables[0].Rows[0]);
                }
            }
            return lReading;
        }

        #endregion
    }

    #endregion

}
