using System;
using System.Data.SqlClient;

namespace ObreTia.Reports
{
    /// <summary>
    /// Base for the report libraries (NORLAVEXReport, NORLAVEXSubReport): holds the connection and
    /// the report data objects built on it.
    /// </summary>
    public class BaseReportLibrary
    {
        protected internal ReportDataObjects _ReportData;
        private SqlConnection _Connection;

        public SqlConnection Connection
        {
            get { return _Connection; }
        }

        public BaseReportLibrary(SqlConnection aConnection)
        {
            _Connection = aConnection;
            _ReportData = new ReportDataObjects(aConnection);
        }
    }
}
