/*
 * Lists kinds of status change. The members have no explicit values, so they number from 0 in
 * declaration order, from Completed 0 to Custom 9.
 */
using System.Windows.Forms;

using ObreTia.TLIMS.Data;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;

using ObreTia.Data;
using System.Data.SqlClient;


namespace ObreTia.TLIMS.Windows.Controls
{
    public enum ControllerStatusChanges
    {
        Completed,
        Cancelled,
        Certified,
        Cloned,
        Imported,
        Exported,
        Closed,
        Deleted,
        OutOfService,
        Custom,
    }
}
