/*
 * Lists every defect corrective action in an inherited grid control and exposes two columns of the
 * selected row. A refresh runs the base refresh and then loads data. Loading creates a
 * CorrectiveActionsDataLibrary once a connection exists and hands its full list to AssignDataSet.
 * The selected-value properties read their column names through that library instance, so they
 * need a refresh that ran with a connection first.
 */
using System.ComponentModel;
using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.CorrectiveActions.Types;

// ReSharper disable once CheckNamespace
namespace ObreTia.TLIMS.Windows.Defects.CorrectiveActions.Lists
{
    public class DefectCorrectiveActionsList:BaseGridControl
    {
        public string SelectedCorrectiveActionType
        {
            // Reading the column name through _CorrectiveActionsDataLib means this is only usable
            // after ConfigureData has created the library.
            get { return GetSelectedStringValueByFieldName(_CorrectiveActionsDataLib._tf_CorrectiveActionType); }
        }

        public string SelectedDefaultActionDescription
        {
            get { return GetSelectedStringValueByFieldName(_CorrectiveActionsDataLib._tf_DefaultActionDescription); }
        }

        CorrectiveActionsDataLibrary _CorrectiveActionsDataLib;
        private IContainer components;

        public DefectCorrectiveActionsList()
        {
            InitializeComponent();
        }

        private void ConfigureData()
        {
            if (Connection != null)
            {
                // Created once and reused, so later refreshes keep the first Connection and
                // SessionID.
                if (_CorrectiveActionsDataLib == null)
                    _CorrectiveActionsDataLib = new CorrectiveActionsDataLibrary(Connection)
                    {
                        SessionID = SessionID
                    };

                AssignDataSet(_CorrectiveActionsDataLib.DefectCorrectiveActionsGetList());
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }

    }
}
