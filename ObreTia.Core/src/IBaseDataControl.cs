using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Controls;
using DevExpress.XtraEditors;

namespace ObreTia.Core
{
    /// <summary>
    /// This is the interface for general controls with SessionID.
    /// </summary>
    public interface IBaseDataControl : IBaseControl,
      IDXControl, ISupportLookAndFeel, IXtraResizableControl
    {
        /// <summary>
        /// Data screen contract: it repeats the base control interfaces and adds the session,
        /// report group and database connection.
        /// </summary>
        int SessionID { get; set; }
        string ReportGroupName { get; set; }
        /// <summary>
        /// The connection is assigned from outside, so the screen should not assume it owns or
        /// opens it.
        /// </summary>
        SqlConnection Connection { get; set; }
        void PrintReports();

     }
}
