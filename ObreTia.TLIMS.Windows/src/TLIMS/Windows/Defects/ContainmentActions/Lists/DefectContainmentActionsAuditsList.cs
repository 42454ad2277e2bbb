/*
 * Grid control listing containment-action audit rows for one type. ChangeContainmentActionType
 * stores the type and calls OpenRefreshData, which runs the base refresh first. ConfigureData then
 * fetches a DataSet through a lazily created data library and passes it to AssignDataSet.
 */
using System;
using System.Data;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Windows.Defects.ContainmentActions.Types;

namespace ObreTia.TLIMS.Windows.Defects.ContainmentActions.Lists
{
    public partial class DefectContainmentActionsAuditsList : BaseGridControl
    {
        /// <summary>
        /// Starts empty, so a refresh before any type is set queries with String.Empty as the
        /// filter.
        /// </summary>
        string _ContainmentActionType = String.Empty;
        Types.ContainmentActionsDataLibrary _ContainmentActionsDataLib;

        public string ContainmentActionType { get { return _ContainmentActionType; } }

        public DefectContainmentActionsAuditsList()
        {
            InitializeComponent();
        }


        void ConfigureData()
        {
            if (Connection != null)
            {
                // Built once, on the first refresh that has a Connection, and it keeps the
                // SessionID read at that moment.
                if (_ContainmentActionsDataLib == null)
                {
                    _ContainmentActionsDataLib = new Types.ContainmentActionsDataLibrary(Connection);
                    _ContainmentActionsDataLib.SessionID = SessionID;
                }

                DataSet lcNORLAVEX = _ContainmentActionsDataLib.DefectContainmentActionAuditsGetList(ContainmentActionType);

                AssignDataSet(lcNORLAVEX);
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }

        public void ChangeContainmentActionType(string aContainmentActionType)
        {
            _ContainmentActionType = aContainmentActionType;

            OpenRefreshData();
        }
    }
}
