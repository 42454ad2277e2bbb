/*
 * Lists all defect causes in a grid and exposes the cause type and default description of the
 * selected row. OpenRefreshData runs the base refresh and then loads the list through a
 * CausesDataLibrary, created on first use from the control's Connection and SessionID. The
 * selection properties take their field names from that same library, so they rely on a refresh
 * having run with a Connection set.
 */
using System.ComponentModel;
using ObreTia.Core;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;

namespace ObreTia.TLIMS.Windows.Defects.Causes.Lists
{
    public class DefectCausesList : BaseGridControl
    {
        #region Private Members:

        /// <summary>
        /// Stays null until the first refresh with a non-null Connection, and the selection
        /// properties read their field names from it.
        /// </summary>
        private CausesDataLibrary _CausesDataLib;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Public Properties:

        /// <summary>
        /// Reads the selected row's value in the column the data library names as the cause type
        /// field.
        /// </summary>
        public string SelectedCauseType
        {
            get { return base.GetSelectedStringValueByFieldName(_CausesDataLib._tf_CauseType); }
        }

        public string SelectedDefaultCauseDescription
        {
            get { return this.GetSelectedStringValueByFieldName(_CausesDataLib._tf_DefaultCauseDescription);}
        }

        #endregion

        #region Constructors:

        public DefectCausesList() : base ()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Methods:

        /// <summary>
        /// Skips loading when Connection is null, so the data library is not created either.
        /// </summary>
        private void ConfigureData()
        {
            // Ensure that the connection is not null:
            if (this.Connection != null)
            {
                // Setup Data Lib:
                if (_CausesDataLib == null)
                {
                    _CausesDataLib = new CausesDataLibrary(this.Connection) {SessionID = this.SessionID };
                }

                // Assign Data Set
                AssignDataSet(_CausesDataLib.DefectCausesGetList());
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();

        }

        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion
    }

}
