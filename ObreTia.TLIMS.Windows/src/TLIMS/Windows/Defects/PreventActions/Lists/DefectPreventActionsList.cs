/*
 * A grid control that lists every prevent-action type and exposes the type and default description
 * of the selected row. OpenRefreshData runs the base refresh and then ConfigureData, which creates
 * the data library once from Connection and loads the full list. The two properties read their
 * column names from that library instance.
 */
using System.ComponentModel;

using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.PreventActions.Types;

namespace ObreTia.TLIMS.Windows.Defects.PreventActions.Lists
{
    public class DefectPreventActionsList : BaseGridControl
    {
        private PreventActionsDataLibrary _PreventActionsDataLib = null;
        private IContainer components = null;

        #region Properties
        public string SelectedPreventActionType
        {
            // The field name is read off _PreventActionsDataLib, so this throws a
            // NullReferenceException until a refresh has run with a non-null Connection.
            get
            {
                return GetSelectedStringValueByFieldName(_PreventActionsDataLib._tf_PreventActionType);
            }
        }

        public string SelectedDefaultActionDescription
        {
            get
            {
                return GetSelectedStringValueByFieldName(_PreventActionsDataLib._tf_DefaultActionDescription);
            }
        }
        #endregion

        #region Constructor
        public DefectPreventActionsList()
        {
            InitializeComponent();
        }
        #endregion

        #region Methods
        private void ConfigureData()
        {
            if (Connection != null)
            {
                // Built once and then reused, so a later change of SessionID on the control does
                // not reach the library.
                if (_PreventActionsDataLib == null)
                {
                    _PreventActionsDataLib = new PreventActionsDataLibrary(Connection);
                    _PreventActionsDataLib.SessionID = SessionID;
                }

                AssignDataSet(_PreventActionsDataLib.DefectPreventActionsGetList());
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
