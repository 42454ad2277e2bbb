using System;
using ObreTia.Core;
using ObreTia.Framework.Types;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Standard.CorrectiveActions;
using ObreTia.WinForms;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.CorrectiveActions
{
    /// <summary>
    /// Displays a list of Defect Correction Actions with a Date, Action, By and For (User or
    /// Department field)
    /// </summary>
    public class DefectCorrectiveActionsList : BaseGridControl
    {
        #region Private Fields
        /// <summary>
        /// Created on first use in ConfigureData, so it is null until data has been loaded with a
        /// connection.
        /// </summary>
        private CommonDataLibrary _DefectsDataLib;
        private int _DefectID;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Public Properties
        #region DefectID
        /// <summary>
        /// The Defect ID # for the defect for which Corrective Actions are being displayed.
        /// </summary>
        [System.ComponentModel.Description("Defect ID #")]
        public int DefectID
        {
            get => _DefectID;
        }
        #endregion

        #region SelectedActionID
        /// <summary>
        /// Returns the Action ID that is currently selected (or on the focused row).
        /// </summary>
        public short SelectedActionID
        {
            // Convert.ToInt16 throws an OverflowException if the grid value is outside the range
            // of a short, which runs from -32768 to 32767.
            get => Convert.ToInt16(GetSelectedIntValueByFieldName(_DefectsDataLib._tf_ActionID));
        }
        #endregion
        #endregion

        #region Public Methods
        #region InitializeComponent
        /// <summary>
        /// Initializes the DefectCorrectiveActionsList.
        /// </summary>
        public DefectCorrectiveActionsList()
        {
            InitializeComponent();
        }
        #endregion
        #endregion

        #region Private Methods
        #region ConfigureData
        /// <summary>
        /// Assigns the Defects Corrective Actions List to the DataSource.
        /// </summary>
        private void ConfigureData()
        {
            ///=== Make sure that we have a valid connection ===///
            if (Connection != null)
            {
                ///=== Make sure that we have a valide DataLibrary ===///
                if (_DefectsDataLib == null)
                    _DefectsDataLib = new CommonDataLibrary(Connection) { SessionID = SessionID };

                // The library is reused on later refreshes, so the SessionID it was given on first
                // load stays with it.
                AssignDataSet(_DefectsDataLib.DefectCorrectiveActionsGetList(DefectID));
            }
        }
        #endregion
        #endregion

        #region Protected Methods
        #region OpenRefreshData
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            // The base refresh runs before the data set is assigned, so the new data is not left
            // to its later steps.
            ConfigureData();
        }
        #endregion

        #region ChangeDefectID
        /// <summary>
        /// Changes the Defect that is being display in the list.
        /// </summary>
        /// <param name="aDefectID"></param>
        public void ChangeDefectID(int aDefectID)
        {
            _DefectID = aDefectID;

            // The new ID is stored before the refresh so the query uses it.
            OpenRefreshData();
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        #endregion
        #endregion

        #region Private Methods
        #region InitializeComponent
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion
        #endregion
    }
}
