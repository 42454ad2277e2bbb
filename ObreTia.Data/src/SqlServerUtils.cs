/*
 * Asks SQL Server for a stored procedure's parameters through SqlCommandBuilder.DeriveParameters
 * and sorts them into two lists. InputOutput parameters go to the out list, and everything else
 * except @RETURN_VALUE is returned. The one-argument overload discards the out list.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace ObreTia.Data
{
    public static class SqlServerUtils
    {
        /// <summary>   
        /// Determines if the parameter is a RETURN or not...
        /// </summary>
        /// <param name="p">The p.</param>
        /// <returns>
        ///   <c>true</c> if [is return value paramater] [the specified p]; otherwise, <c>false</c>.
        /// </returns>
        private static bool IsReturnValueParamater(SqlParameter p)
        {
            // Exact, case-sensitive comparison; any other spelling is treated as an ordinary
            // parameter.
            if (p.ParameterName.Equals("@RETURN_VALUE")) { return true; }
            return false;
        }

        public static List<SqlParameter> GetStoredProcedureInputParamatersList(SqlConnection aConnection, string aProcName)
        {
            List<SqlParameter> outputParamatersList;
            return GetStoredProcedureInputParamatersList(aConnection, aProcName, out outputParamatersList);
        }
        public static List<SqlParameter> GetStoredProcedureInputParamatersList(SqlConnection aConnection, string aProcName, out List<SqlParameter> outputParamatersList)
        {
            List<SqlParameter> paramList = new List<SqlParameter>();
            outputParamatersList = new List<SqlParameter>();
            // A null, empty or blank name returns two empty lists without touching the connection.
            if(!string.IsNullOrWhiteSpace(aProcName))
            {
                if (aConnection.State == ConnectionState.Closed)
                {
                    // A closed connection is opened here and left open after the call.
                    aConnection.Open();
                }
                SqlCommand cmd = new SqlCommand(aProcName, aConnection);
                cmd.CommandType = CommandType.StoredProcedure;
                SqlCommandBuilder.DeriveParameters(cmd);

                foreach (SqlParameter p in cmd.Parameters)
                {
                    if (!IsReturnValueParamater(p))
                    {
                        if (p.Direction == ParameterDirection.InputOutput) { outputParamatersList.Add(p); }
                        else { paramList.Add(p); }

                    }
                }
                // Clearing detaches the parameters from this command, since a SqlParameter can
                // belong to only one parameter collection and callers may add them to their own
                // command.
                cmd.Parameters.Clear();

            }
            return paramList;
        }


    } //end class SqlServerUtils

}
