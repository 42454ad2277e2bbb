/*
 * A subclass of the accumulator shuttle dialog that passes the connection, session ID and both
 * item lists to its base. Its LoadAccumulatorShuttle override only calls the base version, so
 * loading behaves exactly as in the base dialog.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using System.ComponentModel;

namespace ObreTia.TLIMS.Windows.Defects.Common.Dialogs
{
    public partial class TestAccumulatorShuttleDlg : AccumulatorShuttleDlg
    {
        public TestAccumulatorShuttleDlg()
        {
            InitializeComponent();
        }

        public TestAccumulatorShuttleDlg(SqlConnection aConnection, int aSessionID, BindingList<IAccumulatorShuttleItem> notAssignedList, BindingList<IAccumulatorShuttleItem> assignedList)
            : base(aConnection, aSessionID, notAssignedList, assignedList)
        {
            InitializeComponent();
        }

        /// <summary>
        /// The override forwards both lists unchanged.
        /// </summary>
        protected override void LoadAccumulatorShuttle(BindingList<IAccumulatorShuttleItem> notAssignedList, BindingList<IAccumulatorShuttleItem> assignedList)
        {
            base.LoadAccumulatorShuttle(notAssignedList, assignedList);
        }
    }
}
