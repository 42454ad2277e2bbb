/*
 * Grid control that lists grade codes. OpenRefreshData runs the base refresh, then creates one
 * GradeCodesDataLibrary on the control's Connection and binds the list procedure's DataSet,
 * filtered by ShowActiveOnly. Setting ShowActiveOnly triggers that refresh, and the Selected
 * properties read columns of the current row using field names taken from the library.
 */
using System.ComponentModel;

using ObreTia.TLIMS.Data;
using ObreTia.Core;

namespace ObreTia.TLIMS.Windows.GradeCodes
{
    public class GradeCodesList : BaseGridControl
    {
        #region Public Properties

        private bool _ShowActiveOnly = true;
        public bool ShowActiveOnly
        {
            get { return _ShowActiveOnly; }
            set
            {
                _ShowActiveOnly = value;
                // The field is set first, so ConfigureData reads the new value during the refresh.
                this.OpenRefreshData();
            }
        }

        #endregion

        #region Constructors

        public GradeCodesList()
        {
            InitializeComponent();
        }

        #endregion

        #region Private Properties

        private GradeCodesDataLibrary _GradeCodesDataLib;
        private IContainer components;

        #endregion

        #region Public Properties

        public string SelectedGradeCodeName
        {
            // Needs _GradeCodesDataLib, which is created only by a refresh that runs with a
            // non-null Connection.
            get { return this.GetSelectedStringValueByFieldName(_GradeCodesDataLib._tf_GradeCodeName); }
        }

        public string SelectedGradeCodeDescription
        {
            get { return this.GetSelectedStringValueByFieldName(_GradeCodesDataLib._tf_GradeCodeDescription); }
        }

        #endregion

        #region Methods

        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (_GradeCodesDataLib == null)
                    _GradeCodesDataLib = new GradeCodesDataLibrary(this.Connection) { SessionID = base.SessionID };

                this.AssignDataSet(_GradeCodesDataLib.GradeCodesGetList(this.ShowActiveOnly));
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            this.ConfigureData();
        }

        #endregion

        #region Overrides
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion
        #endregion
    }
}
