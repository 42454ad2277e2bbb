/*
 * Loads menu data into DataSets from two stored procedures, using one SqlConnection handed in at
 * construction. The Connection property reopens that connection when it is closed, each query
 * closes it again when finished, and Dispose closes it without disposing it. Both queries report
 * failure through a result code and message, and fill the DataSet only when no error message is
 * present.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace ObreTia.Core
{
	internal class DataObjects : IDisposable
	{
		#region Constants
		private const string _cpGetMenusBySessionID = "[NORLAVEXApplication].[cp_system_GetMenusBySessionID]";
		private const string _cpGetMenuItemsByMenuGroup = "[NORLAVEXApplication].[cp_system_GetMenuItemsByMenuGroup]";

		// Stored Procedure Parameters
		private const string _cppMenuGroup = "@pMenuGroup";
		private const string _cppMenuName = "@pMenuName";
		private const string _cppSessionID = "@pSessionID";
		private const string _cppResultID = "@ResultID";
		private const string _cppResultMsg = "@ResultMsg";
		#endregion

		#region Private Variables
		private SqlConnection _Connection;
		#endregion

		#region Properties
		/// <exclude ></exclude>
		/// <summary>Connection</summary>
		protected internal SqlConnection Connection
		{
			// Reopens the stored connection only when its state is Closed, so each query can run
			// after the previous one closed it.
			get
			{
				if ((_Connection != null) && (_Connection.State == ConnectionState.Closed))
				{
					_Connection.Open();
				}
				return _Connection;
			}
			set { _Connection = value; }
		}
		#endregion

		#region Constructors
		public DataObjects(SqlConnection AConnection)
		{
			// Store Connection Information
			_Connection = null;
			_Connection = AConnection;
		}
		#endregion

		#region Module Functions

		/// <summary>
		/// ErrorMessage must come in as an empty string. It is overwritten only on a negative
		/// result code; any non-empty incoming value skips the fill, and null throws at the Length
		/// check.
		/// </summary>
		public DataSet GetMenusBySessionID(int ASessionID, string AMenuName, ref string ErrorMessage)
		{
			//Declare and assign
			DataSet results = new DataSet();
			SqlCommand aCommand = new SqlCommand(_cpGetMenusBySessionID, Connection);
			aCommand.CommandType = CommandType.StoredProcedure;
			aCommand.Parameters.AddWithValue(_cppSessionID, ASessionID);
			aCommand.Parameters.AddWithValue(_cppMenuName, AMenuName);
			aCommand.Parameters.AddWithValue(_cppResultID, 0).Direction = ParameterDirection.InputOutput;
			aCommand.Parameters.AddWithValue(_cppResultMsg, string.Empty).Direction = ParameterDirection.InputOutput;
			// The size is set explicitly because an empty initial value would otherwise give the
			// in-out string parameter a size of zero.
			aCommand.Parameters[_cppResultMsg].Size = 500;


			//Execute the Command
			aCommand.ExecuteNonQuery();
			// The procedure runs first only to read its result code; the adapter below executes
			// the same command again to fetch the rows.
			if ((int)aCommand.Parameters[_cppResultID].Value < 0)
			{
				ErrorMessage = (string)aCommand.Parameters[_cppResultMsg].Value;
			}
			if (ErrorMessage.Length == 0)
			{
				// create the data adapter
				SqlDataAdapter daModuleList = new SqlDataAdapter(aCommand);

				// fill the dataset
				daModuleList.Fill(results);

				// clean up data adapter
				daModuleList.Dispose();
			}

			// Clean it up nice
			aCommand.Dispose();
			// Closes the shared connection so that the next call reopens it through the Connection
			// property.
			_Connection.Close();
			return results;
		}
		/// <summary>
		/// Same flow as GetMenusBySessionID, but selected by menu group instead of by session and
		/// menu name.
		/// </summary>
		public DataSet GetModule_MenuItems(string AMenuGroup, ref string ErrorMessage)
		{
			//Declare and assign
			DataSet results = new DataSet();
			SqlCommand aCommand = new SqlCommand(_cpGetMenuItemsByMenuGroup, Connection);
			aCommand.CommandType = CommandType.StoredProcedure;
			aCommand.Parameters.AddWithValue(_cppMenuGroup, AMenuGroup);
			aCommand.Parameters.AddWithValue(_cppResultID, 0).Direction = ParameterDirection.InputOutput;
			aCommand.Parameters.AddWithValue(_cppResultMsg, string.Empty).Direction = ParameterDirection.InputOutput;
			aCommand.Parameters[_cppResultMsg].Size = 500;


			//Execute the Command
			aCommand.ExecuteNonQuery();
			if ((int)aCommand.Parameters[_cppResultID].Value < 0)
			{
				ErrorMessage = (string)aCommand.Parameters[_cppResultMsg].Value;
			}
			if (ErrorMessage.Length == 0)
			{
				// create the data adapter
				SqlDataAdapter daModuleList = new SqlDataAdapter(aCommand);

				// fill the dataset
				daModuleList.Fill(results);

				// clean up data adapter
				daModuleList.Dispose();
			}

			// Clean it up nice
			aCommand.Dispose();
			_Connection.Close();
			return results;
		}


		#endregion

		#region IDisposable Members
		/// <summary>
		/// Closes the connection but does not dispose it; it stays with whoever passed it in.
		/// </summary>
		public void Dispose()
		{
			if (_Connection != null)
			{
				_Connection.Close();
			}

		}
		#endregion
	}
}
