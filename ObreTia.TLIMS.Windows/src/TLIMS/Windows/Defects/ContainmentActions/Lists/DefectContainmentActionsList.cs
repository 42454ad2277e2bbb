/*
 * Grid control listing all containment actions. OpenRefreshData runs the base refresh and then
 * ConfigureData, which fetches the full list through a lazily created data library and passes it
 * to AssignDataSet. The Selected properties read the current row's values by the field names that
 * library exposes.
 */
using System.Data;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Windows.Defects.ContainmentActions.Types;

namespace ObreTia.TLIMS.Windows.Defects.ContainmentActions.Lists
{
    public partial class DefectContainmentActionsList : BaseGridControl
    {
        Types.ContainmentActionsDataLibrary _ContainmentActionsDataLib;

        /// <summary>
        /// Requires an earlier refresh with a Connection, because the field name comes from the
        /// library created there.
        /// </summary>
        public string SelectedContainmentActionType
        {
            get { return GetSelectedStringValueByFieldName(_ContainmentActionsDataLib._tf_ContainmentActionType); }
        }

        public string SelectedDefaultActionDescription
        {
            get { return GetSelectedStringValueByFieldName(_ContainmentActionsDataLib._tf_DefaultActionDescription); }
        }

        public DefectContainmentActionsList()
        {
            InitializeComponent();
        }

        void ConfigureData()
        {
            if (Connection != null)
            {
                // Created on the first refresh that has a Connection; without a Connection nothing
                // is loaded.
                if (_ContainmentActionsDataLib == null)
                {
                    _ContainmentActionsDataLib = new Types.ContainmentActionsDataLibrary(Connection);
                    _ContainmentActionsDataLib.SessionID = SessionID;
                }

                DataSet lcNORLAVEX = _ContainmentActionsDataLib.DefectContainmentActionsGetList();

                AssignDataSet(lcNORLAVEX);
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }
    }
}
