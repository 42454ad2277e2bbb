#region Using directives
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Xml;
using System.Xml.Serialization;
using ObreTia.Data.Properties;
using System.Text;
#endregion


namespace ObreTia.Data
{
    /// <summary>
    /// Abstract base for data-access classes. It holds one SqlConnection for its whole lifetime and
    /// runs stored procedures through it. Failures are recorded in HasError and LastErrorMessage
    /// instead of being thrown, so callers must check HasError after every call.
    /// </summary>
    public  abstract class BaseSystemDataLibrary : IDisposable
	{
        #region Error
        /// <summary>
        /// These expose the resource format strings that derived classes use to build error
        /// messages.
        /// </summary>
        public static string Es_StoredProcReturnError
        {
            get { return Resources.StoredProcReturnError_FormatString; }
        }
        public static string Es_ExceptionHandler
        {
            get { return Resources.ExceptionHandler_FormatString; }
        }
        #endregion

        #region Class member variables
		private bool _HasError;
		private string _LastErrorMessage;
        /// <summary>
        /// protected internal, so derived classes and the assembly can set it without going through
        /// the property.
        /// </summary>
        protected internal int _SessionID;
        private bool isDisposed;
        private SqlConnection _Connection;

        /// <summary>
        /// This is the same resource format string that every method here uses for
        /// LastErrorMessage.
        /// </summary>
        public static string Es_LastErrorMessageFormatString
        {
            get { return Resources.LastErrorMessage_FormatString; }
        }

		#endregion

		#region Class Public Properties

		/// <summary>
		/// Set to true when a call fails. Most methods clear it at the start of the call, so it
		/// reflects only the most recent call.
		/// </summary>
		[Description("Does Data Library have error?")]
		public bool HasError
		{
			get { return _HasError; }
			set { _HasError = value;   }
		}   //  End of Public Attribute HasError

		/// <summary>
		/// Not cleared on success, so it can still hold the text of an earlier failure. Read it
		/// only when HasError is true.
		/// </summary>
		[Description("Last Error Message that occurred")]
		public string LastErrorMessage
		{
			get { return _LastErrorMessage; }
			set { _LastErrorMessage = value;   }
		}	//  End of Public Attribute LastErrorMessage

        [Description("Application Session ID #")]
        public int SessionID
        {
            get { return _SessionID; }
            set { _SessionID = value; }
        }   //  End of Public Attribute SessionID

        /// <summary>
        /// Read-only. Change the connection only through ChangeConnection, which also opens it and
        /// resets the error state.
        /// </summary>
        [Description("Current SqlConnection object to application database")]
        public SqlConnection Connection
        {
            get { return  _Connection; }
        }	//  End of Public Attribute Connection

		#endregion

		#region public Constuctors
		/// <summary>
		/// Leaves the connection null. ChangeConnection must be called before any stored-procedure
		/// method is used.
		/// </summary>
		public BaseSystemDataLibrary()
		{
		}	//  End of Constructor Sub New()

		/// <summary>
		/// Stores the connection and opens it if it is closed. See ChangeConnection for how an open
		/// failure is reported.
		/// </summary>
		public BaseSystemDataLibrary(SqlConnection aSqlConnection)
		{
			ChangeConnection(aSqlConnection);
		}	//  End of Constructor Sub New(aSqlConnection As SqlConnection)

		/// <summary>
		/// Runs the single-connection constructor first, so the connection is stored and opened
		/// before SessionID is set.
		/// </summary>
		public BaseSystemDataLibrary(SqlConnection aSqlConnection, int aSessionID) : this(aSqlConnection)
		{
			SessionID = aSessionID;
		}	//  End of Constructor Sub New(aSqlConnection As SqlConnection, aSessionID As Int32)
		#endregion

        #region Public Methods
        /// <summary>
        /// Replaces the connection used by every later call and clears the error flag. The new
        /// connection is stored even when opening it fails, so later calls run against that same
        /// connection object.
        /// </summary>
        public void ChangeConnection(SqlConnection aSqlConnection)
        {
            // This is the method name written into the error text. It does not match the name
            // ChangeConnection.
            const string aMethodName = "BaseDataLibrary()";

            _Connection = aSqlConnection;
            _HasError = false;

            try
            {
                // Only a Closed connection is opened. A connection that is already Open is left as
                // it is, and a null connection is stored without being touched. In those cases
                // HasError stays false.
                if (_Connection != null && _Connection.State == System.Data.ConnectionState.Closed)
                {
                    _Connection.Open();
                }
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, aMethodName, ex.Source.ToString(), ex.Message);
            }
        }   //  End of Public Sub ChangeConnection(aSqlConnection As SqlConnection)
        #endregion

        #region Class Destructors

        /// <summary>
        /// The finalizer only calls Dispose(false), which never touches the connection.
        /// </summary>
        ~BaseSystemDataLibrary()
        {
            this.Dispose(false);
        }   //  End of ~BaseSystemDataLibrary()

        #endregion

        #region Implementation of IDisposable

        public void Dispose()
        {
            this.Dispose(true);
            // Dispose has already released the connection, so the finalizer does not need to run.
            GC.SuppressFinalize(this);
        }   //  End of Public function Dispose()

        /// <summary>
        /// Standard dispose pattern. The connection is closed and released only when disposing is
        /// true. On the finalizer path (disposing false) the connection may already have been
        /// finalized itself, so it must not be touched there.
        /// </summary>
        protected virtual void Dispose(Boolean disposing)
        {
            if (!this.isDisposed)
            {
                if (disposing)
                {

                    // Only an Open connection is closed. A connection in any other state is simply
                    // dropped by setting the field to null.
                    if (this._Connection != null && this._Connection.State == System.Data.ConnectionState.Open)
                    {
                        this._Connection.Close();
                    }

                    this._Connection = null;
                }
            }
            // The flag is set on both paths, so a second Dispose call, or a finalizer run after
            // Dispose, does nothing.
            this.isDisposed = true;
        }   //  End of protected function Dispose(Boolean disposing)

        #endregion

        #region Get DataSet Object Functions

        /// <summary>
        /// Runs a stored procedure that takes no parameters. On any failure it returns an empty
        /// DataSet, sets HasError, and formats LastErrorMessage. It never throws to the caller.
        /// </summary>
        protected internal DataSet GetNoParameterStoredProcedureDataSet(string aStoredProcedure)
        {
            _HasError = false;
            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                // The first result set is named "DataTable", and any further result sets are named
                // "DataTable1", "DataTable2" and so on. If the connection is closed, Fill opens it
                // for this call and closes it again afterwards.
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetNoParameterStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                // The command is always disposed, but the connection is not, so later calls can
                // reuse the connection.
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }	//  End of Protected function GetNoParameterStoredProcedureDataSet(aStoredProcedure As String) As DataSet

        /// <summary>
        /// Same as the overload without a timeout, but with a command timeout given in seconds. A
        /// timeout of 0 means the command waits indefinitely.
        /// </summary>
        protected internal DataSet GetNoParameterStoredProcedureDataSet(string aStoredProcedure, int commandTimeout)
        {
            _HasError = false;
            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;
            aSqlCommand.CommandTimeout = commandTimeout;

            try
            {
                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetNoParameterStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }   //  End of Protected function GetNoParameterStoredProcedureDataSet(aStoredProcedure As String, commandTimeout As Integer) As DataSet

        /// <summary>
        /// Calls a procedure whose only parameter is the session ID. The parameter name comes from
        /// SystemProcNames, and the value is the current SessionID.
        /// </summary>
        protected internal DataSet GetSessionIDBaseStoredProcedureDataSet(string aStoredProcedure)
        {
            _HasError = false;
            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {

                // The parameter is typed Int to match SessionID.
                aSqlCommand.Parameters.Add(SystemProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSessionIDBaseStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }   //  End of Protected function GetSessionIDBaseStoredProcedureDataSet(aStoredProcedure As String) As DataSet
        
        /// <summary>
        /// Calls a procedure with one NVarChar parameter. Its size is inferred from the value.
        /// </summary>
        protected internal DataSet GetSingleNvarCharParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aNvarCharParamName,
            string aParamValue)
        {
            _HasError = false;
            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                // The string is passed through GetDBNullIfStringEmpty, so an empty string can
                // reach the procedure as SQL NULL.
                aSqlCommand.Parameters.Add(aNvarCharParamName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aParamValue);

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();

                // The command is disposed here and again in finally. The second dispose does
                // nothing.
                aSqlCommand.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleNvarCharParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }	//  End of Protected function GetSingleNvarCharParamStoredProcedureDataSet(aStoredProcedure As String, aNvarCharParamName As String, aParamValue As String) As DataSet

        /// <summary>
        /// Same as the overload above, but with a command timeout in seconds.
        /// </summary>
        protected internal DataSet GetSingleNvarCharParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aNvarCharParamName,
            string aParamValue, 
            int commandTimeout)
        {
            _HasError = false;
            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;
            aSqlCommand.CommandTimeout = commandTimeout;

            try
            {
                aSqlCommand.Parameters.Add(aNvarCharParamName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aParamValue);

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();

                aSqlCommand.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleNvarCharParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }	//  End of Protected function GetSingleNvarCharParamStoredProcedureDataSet(aStoredProcedure As String, aNvarCharParamName As String, aParamValue As String, commandTimeout As Integer) As DataSet

        /// <summary>
        /// Calls a procedure with two Int parameters and one fixed-length NChar parameter. The
        /// parameters are added in argument order. They are bound by name, so the order does not
        /// matter to the procedure.
        /// </summary>
        protected internal DataSet GetDoubleIntAndSingleNCharParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aIntParamName1,
            int aParamValue1,
            string aIntParamName2,
            int aParamValue2,
            string aNCharParamName,
            string aNCharValue,
            int aNCharLength)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                aSqlCommand.Parameters.Add(aIntParamName1, SqlDbType.Int).Value = aParamValue1;
                aSqlCommand.Parameters.Add(aIntParamName2, SqlDbType.Int).Value = aParamValue2;
                // aNCharLength sets the declared length of the NChar parameter. It should match
                // the length declared by the procedure.
                aSqlCommand.Parameters.Add(aNCharParamName, SqlDbType.NChar, aNCharLength).Value = aNCharValue;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleIntCharParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }	//  End of Protected function GetDoubleIntAndSingleNCharParamStoredProcedureDataSet(aStoredProcedure As String, aIntParamName1 As String, aParamValue1 As Int32, aIntParamName2 As String, aParamValue2 As Int32, aNCharParamName As String, aNCharValue As String, aNCharLength As Int32) As DataSet

        /// <summary>
        /// Calls a procedure with one Int, one NChar and one NVarChar parameter. Parameters are
        /// bound by name, so the order in which they are added does not matter.
        /// </summary>
        protected internal DataSet GetSingleIntAndNVarCharAndNCharParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aIntParamName,
            int aIntParamValue,
            string aNVarCharParm,
            string aNVarCharParmValue,
            string aNCharParamName,
            string aNCharValue,
            int aNCharLength)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                aSqlCommand.Parameters.Add(aIntParamName, SqlDbType.Int).Value = aIntParamValue;
                aSqlCommand.Parameters.Add(aNCharParamName, SqlDbType.NChar, aNCharLength).Value = aNCharValue;
                // The NVarChar value is passed as it is, with no conversion of empty strings to
                // DBNull.
                aSqlCommand.Parameters.Add(aNVarCharParm, SqlDbType.NVarChar).Value = aNVarCharParmValue;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleIntCharParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }   //  End of Protected function GetSingleIntAndNVarCharAndNCharParamStoredProcedureDataSet(aStoredProcedure As String, aIntParamName As String, aIntParamValue As Int32, aNVarCharParm As String, aNVarCharParmValue As String, aNCharParamName As String, aNCharValue As String, aNCharLength As Int32) As DataSet

        /// <summary>
        /// Calls a procedure with one BigInt parameter. It accepts the full range of long.
        /// </summary>
        protected internal DataSet GetSingleLongParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aLongParamName,
            long aLongParamValue)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                aSqlCommand.Parameters.Add(aLongParamName, SqlDbType.BigInt).Value = aLongParamValue;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();

            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleLongParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }	//  End of Protected function GetSingleLongParamStoredProcedureDataSet(aStoredProcedure As String, aLongParamName As String, aLongParamValue As Int64) As DataSet

        /// <summary>
        /// Calls a procedure with one Int parameter and one Bit parameter.
        /// </summary>
        protected internal DataSet GetSingleIntAndBitParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aIntParamName,
            int aParamValue,
            string aBitParmName,
            bool aBitValue)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                aSqlCommand.Parameters.Add(aIntParamName, SqlDbType.Int).Value = aParamValue;
                aSqlCommand.Parameters.Add(aBitParmName, SqlDbType.Bit).Value = aBitValue;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleIntCharParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;

        }	//  End of Protected function GetSingleIntAndBitParamStoredProcedureDataSet(aStoredProcedure As String, aIntParamName As String, aParamValue As Int32, aBitParmName As String, aBitValue As Boolean) As DataSet
        /// <summary>
        /// Calls a procedure with one Int parameter and one NVarChar parameter. The string is sent
        /// unchanged, so an empty string stays an empty string.
        /// </summary>
        protected internal DataSet GetSingleIntAndNVarCharParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aIntParamName,
            int aParamValue,
            string aNVarCharParamName,
            string aNVarCharValue)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                aSqlCommand.Parameters.Add(aIntParamName, SqlDbType.Int).Value = aParamValue;
                aSqlCommand.Parameters.Add(aNVarCharParamName, SqlDbType.NVarChar).Value = aNVarCharValue;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleIntCharParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }   //  End of Protected function GetSingleIntAndNVarCharParamStoredProcedureDataSet(aStoredProcedure As String, aIntParamName As String, aParamValue As Int32, aNVarCharParamName As String, aNVarCharValue As String) As DataSet

        /// <summary>
        /// Same as the overload above, but with a command timeout in seconds.
        /// </summary>
        protected internal DataSet GetSingleIntAndNVarCharParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aIntParamName,
            int aParamValue,
            string aNVarCharParamName,
            string aNVarCharValue,
            int commandTimeout)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;
            aSqlCommand.CommandTimeout = commandTimeout;

            try
            {
                aSqlCommand.Parameters.Add(aIntParamName, SqlDbType.Int).Value = aParamValue;
                aSqlCommand.Parameters.Add(aNVarCharParamName, SqlDbType.NVarChar).Value = aNVarCharValue;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleIntCharParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }   //  End of Protected function GetSingleIntAndNVarCharParamStoredProcedureDataSet(aStoredProcedure As String, aIntParamName As String, aParamValue As Int32, aNVarCharParamName As String, aNVarCharValue As String, commandTimeout As Integer) As DataSet

        /// <summary>
        /// Calls a procedure with one Int parameter and one NChar parameter. The NChar length is
        /// set by aNCharLength.
        /// </summary>
        protected internal DataSet GetSingleIntAndNCharParamStoredProcedureDataSet(
            string aStoredProcedure,
             string aIntParamName,
            int aParamValue,
            string aNCharParamName,
            string aNCharValue,
            int aNCharLength)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                aSqlCommand.Parameters.Add(aIntParamName, SqlDbType.Int).Value = aParamValue;
                aSqlCommand.Parameters.Add(aNCharParamName, SqlDbType.NChar, aNCharLength).Value = aNCharValue;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleIntCharParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }	//  End of Protected function GetSingleIntAndNCharParamStoredProcedureDataSet(aStoredProcedure As String, aIntParamName As String, aParamValue As Int32, aNCharParamName As String, aNCharValue As String, aNCharLength As Int32) As DataSet
        
        /// <summary>
        /// Calls a procedure with a single Int parameter.
        /// </summary>
        protected internal DataSet GetSingleIntCharParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aIntParamName,
            int aParamValue)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                aSqlCommand.Parameters.Add(aIntParamName, SqlDbType.Int).Value = aParamValue;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleIntCharParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }   //  End of Protected function GetSingleIntCharParamStoredProcedureDataSet(aStoredProcedure As String, aIntParamName As String, aParamValue As Int32) As DataSet

        /// <summary>
        /// Same as the overload above, but with a command timeout in seconds.
        /// </summary>
        protected internal DataSet GetSingleIntCharParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aIntParamName,
            int aParamValue, 
            int commandTimeout)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;
            aSqlCommand.CommandTimeout = commandTimeout;

            try
            {
                aSqlCommand.Parameters.Add(aIntParamName, SqlDbType.Int).Value = aParamValue;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleIntCharParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }   //  End of Protected function GetSingleIntCharParamStoredProcedureDataSet(aStoredProcedure As String, aIntParamName As String, aParamValue As Int32, commandTimeout As Integer) As DataSet

        /// <summary>
        /// Calls a procedure with two NVarChar parameters. Each value passes through
        /// GetDBNullIfStringEmpty before it is sent.
        /// </summary>
        protected internal DataSet GetDoubleNVarCharStoredProcedureDataSet(
           string aStoredProcedure,
            string param1Name,
            string param1Value,
           string param2Name,
          string param2Value)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                aSqlCommand.Parameters.Add(param1Name, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(param1Value);
                aSqlCommand.Parameters.Add(param2Name, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(param2Value);

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetDoubleNVarCharStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally


            return aDataSet;
        }   //  End of Protected function GetDoubleNVarCharStoredProcedureDataSet(aStoredProcedure As String, param1Name As String, param1Value As String, param2Name As String, param2Value As String) As DataSet

        /// <summary>
        /// Same as the overload above, but with a command timeout in seconds.
        /// </summary>
        protected internal DataSet GetDoubleNVarCharStoredProcedureDataSet(
           string aStoredProcedure,
            string param1Name,
            string param1Value,
           string param2Name,
          string param2Value,
          int commandTimeout)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;
            aSqlCommand.CommandTimeout = commandTimeout;

            try
            {
                aSqlCommand.Parameters.Add(param1Name, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(param1Value);
                aSqlCommand.Parameters.Add(param2Name, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(param2Value);

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetDoubleNVarCharStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally


            return aDataSet;
        }   //  End of Protected function GetDoubleNVarCharStoredProcedureDataSet(aStoredProcedure As String, param1Name As String, param1Value As String, param2Name As String, param2Value As String, commandTimeout As Integer) As DataSet

        /// <summary>
        /// Calls a procedure with two Int parameters.
        /// </summary>
        protected internal DataSet GetDoubleIntParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aIntParam1Name,
            int aParam1Value,
           string aIntParam2Name,
            int aParam2Value)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                aSqlCommand.Parameters.Add(aIntParam1Name, SqlDbType.Int).Value = aParam1Value;
                aSqlCommand.Parameters.Add(aIntParam2Name, SqlDbType.Int).Value = aParam2Value;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetDoubleIntParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }	//  End of Protected function GetDoubleIntParamStoredProcedureDataSet(aStoredProcedure As String, aIntParam1Name As String, aParam1Value As Int32, aIntParam2Name As String, aParam2Value As Int32) As DataSet
        
        /// <summary>
        /// Same as the overload above, but with a command timeout in seconds.
        /// </summary>
        protected internal DataSet GetDoubleIntParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aIntParam1Name,
            int aParam1Value,
           string aIntParam2Name,
            int aParam2Value,
            int commandTimeout)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;
            aSqlCommand.CommandTimeout = commandTimeout;

            try
            {
                aSqlCommand.Parameters.Add(aIntParam1Name, SqlDbType.Int).Value = aParam1Value;
                aSqlCommand.Parameters.Add(aIntParam2Name, SqlDbType.Int).Value = aParam2Value;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetDoubleIntParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }   //  End of Protected function GetDoubleIntParamStoredProcedureDataSet(aStoredProcedure As String, aIntParam1Name As String, aParam1Value As Int32, aIntParam2Name As String, aParam2Value As Int32, commandTimeout As Integer) As DataSet

        /// <summary>
        /// Calls a procedure with two DateTime parameters. SQL Server datetime accepts only dates
        /// from 1753-01-01 to 9999-12-31. A value such as DateTime.MinValue (year 1) fails, and the
        /// failure lands in the catch block as HasError.
        /// </summary>
        protected internal DataSet GetDoubleDateTimeParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aDateTimeParam1Name, 
            DateTime aParam1Value, 
            string aDateTimeParam2Name, 
            DateTime aParam2Value)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                aSqlCommand.Parameters.Add(aDateTimeParam1Name, SqlDbType.DateTime).Value = aParam1Value;
                aSqlCommand.Parameters.Add(aDateTimeParam2Name, SqlDbType.DateTime).Value = aParam2Value;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetDoubleDateTimeParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }	//  End of Protected function GetDoubleDateTimeParamStoredProcedureDataSet(aStoredProcedure As String, aDateTimeParam1Name As String, aParam1Value As DateTime, aDateTimeParam2Name As String, aParam2Value As DateTime) As DataSet

        /// <summary>
        /// Calls a procedure with one DateTime parameter. The same 1753 lower limit on dates
        /// applies.
        /// </summary>
        protected internal DataSet GetSingleDateTimeParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aDateTimeParamName, 
            DateTime aParam1Value)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                aSqlCommand.Parameters.Add(aDateTimeParamName, SqlDbType.DateTime).Value = aParam1Value;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleDateTimeParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }	//  End of Protected function GetSingleDateTimeParamStoredProcedureDataSet(aStoredProcedure As String, aDateTimeParamName As String, aParam1Value As DateTime) As DataSet
        
        /// <summary>
        /// Calls a procedure with three Int parameters.
        /// </summary>
        protected internal DataSet GetTripleIntParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aIntParam1Name, 
            int aParam1Value,
            string aIntParam2Name, 
            int aParam2Value,
            string aIntParam3Name, 
            int aParam3Value)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                aSqlCommand.Parameters.Add(aIntParam1Name, SqlDbType.Int).Value = aParam1Value;
                aSqlCommand.Parameters.Add(aIntParam2Name, SqlDbType.Int).Value = aParam2Value;
                aSqlCommand.Parameters.Add(aIntParam3Name, SqlDbType.Int).Value = aParam3Value;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetTripleIntParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }	//  End of Protected function GetTripleIntParamStoredProcedureDataSet(aStoredProcedure As String, aIntParam1Name As String, aParam1Value As Int32, aIntParam2Name As String, aParam2Value As Int32, aIntParam3Name As String, aParam3Value As Int32) As DataSet
        
        /// <summary>
        /// Same as the overload above, but with a command timeout in seconds.
        /// </summary>
        protected internal DataSet GetTripleIntParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aIntParam1Name, 
            int aParam1Value,
            string aIntParam2Name, 
            int aParam2Value,
            string aIntParam3Name, 
            int aParam3Value,
            int commandTimeout)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;
            aSqlCommand.CommandTimeout = commandTimeout;

            try
            {
                aSqlCommand.Parameters.Add(aIntParam1Name, SqlDbType.Int).Value = aParam1Value;
                aSqlCommand.Parameters.Add(aIntParam2Name, SqlDbType.Int).Value = aParam2Value;
                aSqlCommand.Parameters.Add(aIntParam3Name, SqlDbType.Int).Value = aParam3Value;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetTripleIntParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }	//  End of Protected function GetTripleIntParamStoredProcedureDataSet(aStoredProcedure As String, aIntParam1Name As String, aParam1Value As Int32, aIntParam2Name As String, aParam2Value As Int32, aIntParam3Name As String, aParam3Value As Int32, commandTimeout As Integer) As DataSet

        /// <summary>
        /// Calls a procedure with three NVarChar parameters. Each value passes through
        /// GetDBNullIfStringEmpty before it is sent.
        /// </summary>
        protected internal DataSet GetTripleNVarCharStoredProcedureDataSet(
            string aStoredProcedure,
            string param1Name, 
            string param1Value, 
            string param2Name, 
            string param2Value,
            string param3Name,
            string param3Value)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                aSqlCommand.Parameters.Add(param1Name, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(param1Value);
                aSqlCommand.Parameters.Add(param2Name, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(param2Value);
                aSqlCommand.Parameters.Add(param3Name, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(param3Value);

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetTripleNVarCharStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }	//  End of Protected function GetTripleNVarCharStoredProcedureDataSet(aStoredProcedure As String, param1Name As String, param1Value As String, param2Name As String, param2Value As String, param3Name As String, param3Value As String) As DataSet

        /// <summary>
        /// Calls a procedure with four Int parameters.
        /// </summary>
        protected internal DataSet GetQuadrupleIntParamStoredProcedureDataSet(
             string aStoredProcedure,
             string aIntParam1Name, 
             int aParam1Value,
             string aIntParam2Name, 
             int aParam2Value,
             string aIntParam3Name, 
             int aParam3Value,
             string aIntParam4Name, 
             int aParam4Value)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;


            try
            {
                aSqlCommand.Parameters.Add(aIntParam1Name, SqlDbType.Int).Value = aParam1Value;
                aSqlCommand.Parameters.Add(aIntParam2Name, SqlDbType.Int).Value = aParam2Value;
                aSqlCommand.Parameters.Add(aIntParam3Name, SqlDbType.Int).Value = aParam3Value;
                aSqlCommand.Parameters.Add(aIntParam4Name, SqlDbType.Int).Value = aParam4Value;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetTripleIntParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }   //  End of Protected function GetQuadrupleIntParamStoredProcedureDataSet(aStoredProcedure As String, aIntParam1Name As String, aParam1Value As Int32, aIntParam2Name As String, aParam2Value As Int32, aIntParam3Name As String, aParam3Value As Int32, aIntParam4Name As String, aParam4Value As Int32) As DataSet

        /// <summary>
        /// Same as the overload above, but with a command timeout in seconds.
        /// </summary>
        protected internal DataSet GetQuadrupleIntParamStoredProcedureDataSet(
             string aStoredProcedure,
             string aIntParam1Name,
             int aParam1Value,
             string aIntParam2Name,
             int aParam2Value,
             string aIntParam3Name,
             int aParam3Value,
             string aIntParam4Name,
             int aParam4Value,
             int commandTimeout)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;
            aSqlCommand.CommandTimeout = commandTimeout;

            try
            {
                aSqlCommand.Parameters.Add(aIntParam1Name, SqlDbType.Int).Value = aParam1Value;
                aSqlCommand.Parameters.Add(aIntParam2Name, SqlDbType.Int).Value = aParam2Value;
                aSqlCommand.Parameters.Add(aIntParam3Name, SqlDbType.Int).Value = aParam3Value;
                aSqlCommand.Parameters.Add(aIntParam4Name, SqlDbType.Int).Value = aParam4Value;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetTripleIntParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }   //  End of Protected function GetQuadrupleIntParamStoredProcedureDataSet(aStoredProcedure As String, aIntParam1Name As String, aParam1Value As Int32, aIntParam2Name As String, aParam2Value As Int32, aIntParam3Name As String, aParam3Value As Int32, aIntParam4Name As String, aParam4Value As Int32, commandTimeout As Integer) As DataSet

        /// <summary>
        /// Calls a procedure with one Int parameter and one SmallInt parameter. The short value
        /// covers the full SmallInt range, from -32768 to 32767.
        /// </summary>
        protected internal DataSet GetSingleIntShortParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aIntParamName,
            int aParamValue,
            string aShortParamName,
            short aShortValue)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                aSqlCommand.Parameters.Add(aIntParamName, SqlDbType.Int).Value = aParamValue;
                aSqlCommand.Parameters.Add(aShortParamName, SqlDbType.SmallInt).Value = aShortValue;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleIntShortParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }   //  End of Protected function GetSingleIntShortParamStoredProcedureDataSet(aStoredProcedure As String, aIntParamName As String, aParamValue As Integer, aShortParamName As String, aShortValue As Short) As DataSet

        /// <summary>
        /// Calls a procedure with one Int parameter and one NVarChar parameter. The string is sent
        /// unchanged.
        /// </summary>
        protected internal DataSet GetSingleIntNvarCharParamStoredProcedureDataSet(
            string aStoredProcedure,
            string anIntParam,
            int anIntValue,
            string aNvarCharParam,
            string aStringValue)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                aSqlCommand.Parameters.Add(anIntParam, SqlDbType.Int).Value = anIntValue;
                aSqlCommand.Parameters.Add(aNvarCharParam, SqlDbType.NVarChar).Value = aStringValue;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleIntNvarCharParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }   //  End of Protected function GetSingleIntNvarCharParamStoredProcedureDataSet(aStoredProcedure As String, anIntParam As String, anIntValue As Int32, aNvarCharParam As String, aStringValue As String) As DataSet

        /// <summary>
        /// Same as the overload above, but with a command timeout in seconds.
        /// </summary>
        protected internal DataSet GetSingleIntNvarCharParamStoredProcedureDataSet(
            string aStoredProcedure,
            string anIntParam,
            int anIntValue,
            string aNvarCharParam,
            string aStringValue,
            int commandTimeout)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;
            aSqlCommand.CommandTimeout = commandTimeout;

            try
            {
                aSqlCommand.Parameters.Add(anIntParam, SqlDbType.Int).Value = anIntValue;
                aSqlCommand.Parameters.Add(aNvarCharParam, SqlDbType.NVarChar).Value = aStringValue;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleIntNvarCharParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }   //  End of Protected function GetSingleIntNvarCharParamStoredProcedureDataSet(aStoredProcedure As String, anIntParam As String, anIntValue As Int32, aNvarCharParam As String, aStringValue As String, commandTimeout As Integer) As DataSet

        /// <summary>
        /// Calls a procedure with a single Bit parameter.
        /// </summary>
        protected internal DataSet GetSingleBitParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aBitParamName,
            bool aBitParamValue)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                aSqlCommand.Parameters.Add(aBitParamName, SqlDbType.Bit).Value = aBitParamValue;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleBitParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }	//  End of Protected function GetSingleBitParamStoredProcedureDataSet(aStoredProcedure As String, aBitParamName As String, aBitParamValue As Boolean) As DataSet

        /// <summary>
        /// Calls a procedure with one NChar parameter. Its length is set by aNCharSize.
        /// </summary>
        protected internal DataSet GetSingleNCharParamStoredProcedure(
            string aStoredProcedure,
            string aNCharParamName, 
            string aNCharValue, 
            int aNCharSize)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                aSqlCommand.Parameters.Add(aNCharParamName, SqlDbType.NChar, aNCharSize).Value = aNCharValue;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleNCharParamStoredProcedure()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }	//  End of Protected function GetSingleNCharParamStoredProcedure(aStoredProcedure As String, aNCharParamName As String, aNCharValue As String, aNCharSize As Int32) As DataSet

        /// <summary>
        /// Same as the overload above, but with a command timeout in seconds.
        /// </summary>
        protected internal DataSet GetSingleNCharParamStoredProcedure(
            string aStoredProcedure,
            string aNCharParamName,
            string aNCharValue,
            int aNCharSize,
            int commandTimeout)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;
            aSqlCommand.CommandTimeout = commandTimeout;

            try
            {
                aSqlCommand.Parameters.Add(aNCharParamName, SqlDbType.NChar, aNCharSize).Value = aNCharValue;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleNCharParamStoredProcedure()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }	//  End of Protected function GetSingleNCharParamStoredProcedure(aStoredProcedure As String, aNCharParamName As String, aNCharValue As String, aNCharSize As Int32, commandTimeout As Integer) As DataSet

        /// <summary>
        /// Calls a procedure with one NVarChar parameter and one Bit parameter. The string is sent
        /// unchanged.
        /// </summary>
        protected internal DataSet GetSingleNvarCharBitParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aNvarCharParam,
            string aStringValue,
            string aBitParam,
            bool aBitValue)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                aSqlCommand.Parameters.Add(aNvarCharParam, SqlDbType.NVarChar).Value = aStringValue;
                aSqlCommand.Parameters.Add(aBitParam, SqlDbType.Bit).Value = aBitValue;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleNvarCharBitParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }	//  End of Protected function GetSingleNvarCharBitParamStoredProcedureDataSet(aStoredProcedure As String, aNvarCharParam As String, aStringValue As String, aBitParam As String, aBitValue As Boolean) As DataSet

        /// <summary>
        /// Calls a procedure with one NVarChar parameter and one Int parameter. The string is sent
        /// unchanged.
        /// </summary>
        protected internal DataSet GetSingleNvarCharIntParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aNvarCharParam,
            string aStringValue,
            string aIntParam,
            int aIntValue)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                aSqlCommand.Parameters.Add(aNvarCharParam, SqlDbType.NVarChar).Value = aStringValue;
                aSqlCommand.Parameters.Add(aIntParam, SqlDbType.Int).Value = aIntValue;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleNvarCharIntParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }	//  End of Protected function GetSingleNvarCharIntParamStoredProcedureDataSet(aStoredProcedure As String, aNvarCharParam As String, aStringValue As String, aIntParam As String, aIntValue As Int32) As DataSet

        /// <summary>
        /// Same as the overload above, but with a command timeout in seconds.
        /// </summary>
        protected internal DataSet GetSingleNvarCharIntParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aNvarCharParam,
            string aStringValue,
            string aIntParam,
            int aIntValue,
            int commandTimeout)
        {
            _HasError = false;

            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;
            aSqlCommand.CommandTimeout = commandTimeout;

            try
            {
                aSqlCommand.Parameters.Add(aNvarCharParam, SqlDbType.NVarChar).Value = aStringValue;
                aSqlCommand.Parameters.Add(aIntParam, SqlDbType.Int).Value = aIntValue;

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleNvarCharIntParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }	//  End of Protected function GetSingleNvarCharIntParamStoredProcedureDataSet(aStoredProcedure As String, aNvarCharParam As String, aStringValue As String, aIntParam As String, aIntValue As Int32, commandTimeout As Integer) As DataSet




        /// <summary>
        /// Runs a command that the caller has already built and fully configured. This method takes
        /// ownership of the command: it disposes it on success and on failure, so the caller must
        /// not reuse it afterwards.
        /// </summary>
        protected internal DataSet GetStoredProcedureCommandDataSet(SqlCommand aSqlCommandToRun)
        {
            _HasError = false;
            DataSet aDataSet = new DataSet();

            try
            {
                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommandToRun);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();

                // The command is disposed here and again in finally. Disposing a SqlCommand a
                // second time has no effect.
                aSqlCommandToRun.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetStoredProcedureCommandDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommandToRun != null) aSqlCommandToRun.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;

        }	//  End of Protected function GetStoredProcedureCommandDataSet(aSqlCommandToRun As SqlCommand) As DataSet

        /// <summary>
        /// Calls a procedure with one UniqueIdentifier parameter. The Guid passes through
        /// GetDBNullIfGuidHasNoValue before it is sent.
        /// </summary>
        protected internal DataSet GetSingleUniqueIdentifierParamStoredProcedureDataSet(
            string aStoredProcedure,
            string aNvarCharParamName,
            Guid aGuid)
        {
            _HasError = false;
            DataSet aDataSet = new DataSet();
            SqlCommand aSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                aSqlCommand.Parameters.Add(aNvarCharParamName, SqlDbType.UniqueIdentifier).Value = GetDBNullIfGuidHasNoValue(aGuid);

                SqlDataAdapter aSqlDataAdapter = new SqlDataAdapter(aSqlCommand);
                aSqlDataAdapter.Fill(aDataSet, "DataTable");
                aSqlDataAdapter.Dispose();

                aSqlCommand.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                _LastErrorMessage = String.Format(Resources.LastErrorMessage_FormatString, "GetSingleNvarCharParamStoredProcedureDataSet()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (aSqlCommand != null) aSqlCommand.Dispose();
            }	//	End of Try-Catch-Finally

            return aDataSet;
        }	//  End of Protected function GetSingleUniqueIdentifierParamStoredProcedureDataSet(aStoredProcedure As String, aNvarCharParamName As String, aGuid As Guid) As DataSet

        #endregion
        

        /// <summary>
        /// Forwards to DBHelperUtils. The methods that follow wrap the same helper so that derived
        /// classes can call them without a class prefix.
        /// </summary>
        public Boolean CheckIfDBNull(object aValue)
        {
            return DBHelperUtils.CheckIfDBNull(aValue);
        }	//  End of Public function CheckIfDBNull(aValue As Object) As Boolean


        #region Get item values and return contents or DBNull values functions	


        /// <summary>
        /// Reads a column value as DateTime, or as null when the value is DBNull.
        /// </summary>
        protected internal DateTime? SetDateTimeOrNullIfDBNull(object value)
        {
            return DBHelperUtils.SetDateTimeOrNullIfDBNull(value);
        }	//  End of Protected function SetDateTimeOrNullIfDBNull(aValue As Object) As DateTime?
        
        /// <summary>
        /// Reads a column value as DateTime. The method name says it falls back to the current time
        /// when the value is DBNull.
        /// </summary>
        protected internal DateTime SetDateTimeNowIfDBNull(object value)
        {
            return DBHelperUtils.SetDateTimeNowIfDBNull(value);
        }	//  End of Protected function SetDateTimeNowIfDBNull(aValue As Object) As DateTime

        protected internal Boolean SetBooleanIfDBNull(object value)
        {
            return DBHelperUtils.SetBooleanIfDBNull(value);
        }	//  End of Protected function SetBooleanIfDBNull(aValue As Object) As Boolean

        /// <summary>
        /// Reads a column value as bool, returning fallbackValue when the value is DBNull.
        /// </summary>
        protected internal Boolean SetBooleanIfDBNull(object value, Boolean fallbackValue)
        {
            return DBHelperUtils.SetBooleanIfDBNull(value, fallbackValue);
        }	//  End of Protected function SetBooleanIfDBNull(aValue As Object, fallbackValue As Boolean) As Boolean

        protected internal Boolean? SetBooleanOrNullIfDBNull(object value)
        {
            return DBHelperUtils.SetBooleanOrNullIfDBNull(value);
        }	//  End of Protected function SetBooleanOrNullIfDBNull(aValue As Object) As Boolean?

        
        /// <summary>
        /// Reads a column value as double, returning fallbackValue when the value is DBNull.
        /// </summary>
        protected internal double SetDoubleIfDBNull(object value, double fallbackValue)
        {
            return DBHelperUtils.SetDoubleIfDBNull(value, fallbackValue);
        }	//  End of Protected function SetDoubleIfDBNull(aValue As Object, fallbackValue As Double) As Double
        protected internal double SetDoubleIfDBNull(object value)
        {
            return DBHelperUtils.SetDoubleIfDBNull(value, 0);
        }	//  End of Protected function SetDoubleIfDBNull(aValue As Object) As Double
        protected internal double? SetDoubleOrNullIfDBNull(object value)
        {
            return DBHelperUtils.SetDoubleOrNullIfDBNull(value);
        }	//  End of Protected function SetDoubleOrNullIfDBNull(aValue As Object) As Double?
        
        /// <summary>
        /// Reads a column value as decimal, returning fallbackValue when the value is DBNull.
        /// </summary>
        protected internal decimal SetDecimalIfDBNull(object value, decimal fallbackValue)
        {
            return DBHelperUtils.SetDecimalIfDBNull(value, fallbackValue);
        }	//  End of Protected function SetDecimalIfDBNull(aValue As Object, fallbackValue As Decimal) As Decimal

        protected internal decimal? SetDecimalOrNullIfDBNull(object value)
        {
            return DBHelperUtils.SetDecimalOrNullIfDBNull(value);
        }	//  End of Protected function SetDecimalOrNullIfDBNull(aValue As Object) As Decimal?

        /// <summary>
        /// Reads a column value as int, returning fallbackValue when the value is DBNull.
        /// </summary>
        protected internal int SetIntIfDBNull(object value, int fallbackValue)
        {
            return DBHelperUtils.SetIntIfDBNull(value, fallbackValue);
        }	//  End of Protected function SetIntIfDBNull(aValue As Object, fallbackValue As Int32) As Int32
        protected internal int SetIntIfDBNull(object value)
        {
            return DBHelperUtils.SetIntIfDBNull(value, 0);
        }	//  End of Protected function SetIntIfDBNull(aValue As Object) As Int32
        protected internal int? SetIntOrNullIfDBNull(object value)
        {
            return DBHelperUtils.SetIntOrNullIfDBNull(value);
        }	//  End of Protected function SetIntOrNullIfDBNull(aValue As Object) As Int32?

        protected internal long? SetLongOrNullIfDBNull(object value)
        {
            return DBHelperUtils.SetLongOrNullIfDBNull(value);
        }	//  End of Protected function SetLongOrNullIfDBNull(aValue As Object) As Int64?

        /// <summary>
        /// Reads a column value as long, returning fallbackValue when the value is DBNull.
        /// </summary>
        protected internal long SetLongIfDBNull(object value, long fallbackValue)
        {
            return DBHelperUtils.SetLongIfDBNull(value, fallbackValue);
        }	//  End of Protected function SetLongIfDBNull(aValue As Object, fallbackValue As Int64) As Int64
        
        /// <summary>
        /// Reads a column value as short, returning fallbackValue when the value is DBNull.
        /// </summary>
        protected internal short SetShortIfDBNull(object value, short fallbackValue)
        {
            return DBHelperUtils.SetShortIfDBNull(value, fallbackValue);
        }	//  End of Protected function SetShortIfDBNull(aValue As Object, fallbackValue As Short) As Short

        protected internal short? SetShortOrNullIfDBNull(object value)
        {
            return DBHelperUtils.SetShortOrNullIfDBNull(value);
        }	//  End of Protected function SetShortOrNullIfDBNull(aValue As Object) As Short?


        protected internal byte[] SetByteArrayIfDBNull(object value)
        {
            return DBHelperUtils.SetByteArrayIfDBNull(value);
        }	//  End of Protected function SetByteArrayIfDBNull(aValue As Object) As Byte()


        /// <summary>
        /// Converts a column value to a string. Both DBNull and an empty string become null.
        /// </summary>
        protected internal string SetStringOrNullIfDBNullOrEmptyString(object value)
        {
            return DBHelperUtils.SetStringOrNullIfDBNullOrEmptyString(value);
        }	//  End of Protected function SetStringOrNullIfDBNullOrEmptyString(aValue As Object) As String

        /// <summary>
        /// Converts a column value to a string. Both DBNull and an empty string become
        /// aDefaultString.
        /// </summary>
        protected internal string SetStringOrDefaultIfDBNullOrEmptyString(object value, string aDefaultString)
        {
            return DBHelperUtils.SetStringOrDefaultIfDBNullOrEmptyString(value, aDefaultString);
        }	//  End of Protected function SetStringOrDefaultIfDBNullOrEmptyString(aValue As Object, aDefaultString As String) As String

        /// <summary>
        /// The methods from here on convert .NET values into parameter values, using DBNull where a
        /// value is absent.
        /// </summary>
        protected internal Object GetObjectValueElseDBNull(object value)
        {
            return DBHelperUtils.GetObjectValueElseDBNull(value);
        }	//  End of Protected function GetObjectValueElseDBNull(aValue As Object) As Object

        protected internal Object GetDBNullIfBoolIsNull(Boolean? value)
        {
            return DBHelperUtils.GetDBNullIfBoolIsNull(value);
        }	//  End of Protected function GetDBNullIfBoolIsNull(aValue As Boolean?) As Object

        protected internal Object GetDBNullIfStringEmpty(string value)
        {
            return DBHelperUtils.GetDBNullIfStringEmpty(value);
        }	//  End of Protected function GetDBNullIfStringEmpty(aValue As String) As Object

        protected internal Object GetDBNullIfShortHasNoValue(short? value)
        {
            return DBHelperUtils.GetDBNullIfShortHasNoValue(value);
        }	//  End of Protected function GetDBNullIfShortHasNoValue(aValue As Short?) As Object

        protected internal Object GetDBNullIfIntHasNoValue(int? value)
        {
            return DBHelperUtils.GetDBNullIfIntHasNoValue(value);
        }	//  End of Protected function GetDBNullIfIntHasNoValue(aValue As Int32?) As Object

        protected internal Object GetDBNullIfLongHasNoValue(long? value)
        {
            return DBHelperUtils.GetDBNullIfLongHasNoValue(value);
        }	//  End of Protected function GetDBNullIfLongHasNoValue(aValue As Int64?) As Object

        protected internal Object GetDBNullIfDoubleHasNoValue(double? value)
        {
            return DBHelperUtils.GetDBNullIfDoubleHasNoValue(value);
        }	//  End of Protected function GetDBNullIfDoubleHasNoValue(aValue As Double?) As Object

        protected internal Object GetDBNullIfDecimalHasNoValue(decimal? value)
        {
            return DBHelperUtils.GetDBNullIfDecimalHasNoValue(value);
        }	//  End of Protected function GetDBNullIfDecimalHasNoValue(aValue As Decimal?) As Object

        protected internal Object GetDBNullIfFloatHasNoValue(float? value)
        {
            return DBHelperUtils.GetDBNullIfFloatHasNoValue(value);
        }	//  End of Protected function GetDBNullIfFloatHasNoValue(aValue As Single?) As Object

        protected internal Object GetDBNullIDateTimeHasNoValue(DateTime? value)
        {
            return DBHelperUtils.GetDBNullIDateTimeHasNoValue(value);
        }	//  End of Protected function GetDBNullIDateTimeHasNoValue(aValue As DateTime?) As Object

        public Object GetDBNullIfByteArrayHasNoValue(byte[] value)
        {
            return DBHelperUtils.GetDBNullIfByteArrayHasNoValue(value);
        }	//  End of Public function GetDBNullIfByteArrayHasNoValue(aValue As Byte()) As Object

        protected internal object GetDBNullIfBitmapHasNoValue(Image value)
        {
            return DBHelperUtils.GetDBNullIfBitmapHasNoValue(value);
        }	//  End of protected function GetDBNullIfBitmapHasNoValue(aValue As Image) As Object

        /// <summary>
        /// Unlike the Bitmap variant above, this one takes the image format to use for the stored
        /// bytes.
        /// </summary>
        public object GetDBNullIfImageHasNoValue(Image value, ImageFormat imgFormat)
        {
            return DBHelperUtils.GetDBNullIfImageHasNoValue(value, imgFormat);
        }

        public Object GetDBNullIfGuidHasNoValue(Guid value)
        {
            return DBHelperUtils.GetDBNullIfGuidHasNoValue(value);
        }	//  End of Public function GetDBNullIfGuidHasNoValue(aValue As Guid) As Object
        /// <summary>
        /// Nullable overload of the method above. It lets a missing Guid be passed straight
        /// through.
        /// </summary>
        public Object GetDBNullIfGuidHasNoValue(Guid? value)
        {
            return DBHelperUtils.GetDBNullIfGuidHasNoValue(value);
        }	//  End of Public function GetDBNullIfGuidHasNoValue(aValue As Guid?) As Object


        #endregion

        #region DataTable and DataSet methods


        /// <summary>
        /// Forwards to DBHelperUtils to check whether a table has valid rows.
        /// </summary>
        public Boolean DoesTableHaveValidRows(DataTable dataTable)
        {
            return DBHelperUtils.DoesTableHaveValidRows(dataTable);
        }	//  End of Public function DoesTableHaveValidRows(dataTable As DataTable) As Boolean


        /// <summary>
        /// Returns true only when the table index exists and that table has at least one row. For
        /// example, a DataSet with 2 tables and TableNumber 2 gives false. A null dsWork throws.
        /// </summary>
        public Boolean DoesTableHaveRowCount(DataSet dsWork, Int32 TableNumber)
        {
            Boolean RetFlag = false;

            // A negative index returns false here, before Tables is indexed, which avoids an
            // out-of-range exception.
            if (TableNumber > -1)
            {
                if (dsWork.Tables.Count > TableNumber && dsWork.Tables[TableNumber].Rows.Count > 0)
                    RetFlag = true;
            }	//	End of If

            return RetFlag;

        }	//  End of Public function DoesTableHaveRowCount(dsWork As DataSet, TableNumber As Int32) As Boolean

        /// <summary>
        /// A null table returns false instead of throwing. DataColumnCollection.Contains ignores
        /// case, so "ID" matches a column named "Id".
        /// </summary>
        public Boolean DoesTableHaveColumnName(DataTable dataTable, string columnName)
        {
            Boolean RetFlag;

            if (dataTable == null)
                RetFlag = false;
            else
            {
                if (dataTable.Columns.Contains(columnName))
                    RetFlag = true;
                else
                    RetFlag = false;
            }

            return RetFlag;
        }	//  End of Public function DoesTableHaveColumnName(dataTable As DataTable, columnName As String) As Boolean

        #endregion

        #region XML

        /// <summary>
        /// Serializes an object to an XML string. When includeHeader is true, a fixed XML
        /// declaration line and a newline replace the declaration in the serializer output. When it is false,
        /// the serializer output is returned exactly as written.
        /// </summary>
        public string XMLSerializeObject(object itemToSerialize, bool includeHeader = false)
        {
            MemoryStream xmlMs = new MemoryStream();
            // The writer encodes as UTF-16 (Encoding.Unicode), so the same encoding must be used
            // when the bytes are read back further down. If the two encodings differ, the returned
            // text comes out garbled.
            using (XmlTextWriter writer = new XmlTextWriter(xmlMs, Encoding.Unicode))
            {
                // The serializer is built from the runtime type of the object, not the declared
                // type, so a derived class is written with its own members. A null itemToSerialize
                // throws here, because GetType is called on it.
                XmlSerializer serializer = new XmlSerializer(itemToSerialize.GetType());
                serializer.Serialize(writer, itemToSerialize);
                // This reads the stream while the writer is still open. The using block then
                // closes both the writer and the MemoryStream.
                xmlMs = writer.BaseStream as MemoryStream;
            }
            // MemoryStream.ToArray still works after the stream has been closed, so the buffer can
            // be read after the using block.
            if (xmlMs != null)
                if (includeHeader)
                    return ("<?xml version=\"1.0\" encoding=\"utf-8\" ?>" + Environment.NewLine + RemoveXmlDeclaration(Encoding.Unicode.GetString(xmlMs.ToArray())));
                else
                    return (Encoding.Unicode.GetString(xmlMs.ToArray()));
            else
                return null;
        }

        private static string RemoveXmlDeclaration(string xmlText)
        {
            string trimmed = xmlText.TrimStart('\uFEFF');
            if (!trimmed.StartsWith("<?xml", StringComparison.Ordinal))
                return xmlText;
            return trimmed.Substring(trimmed.IndexOf("?>", StringComparison.Ordinal) + 2).TrimStart();
        }


        #endregion



    }	//  End of Public Class BaseSystemDataLibrary
}	//  End of Namespace ObreTia.Data
