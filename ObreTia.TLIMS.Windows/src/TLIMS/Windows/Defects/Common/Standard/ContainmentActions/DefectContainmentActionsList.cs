/*
 * Grid listing the containment actions of one defect that exposes the action ID of the selected
 * row. ChangeDefectID stores the defect key and calls OpenRefreshData, which runs the base refresh
 * and then ConfigureData. ConfigureData creates a CommonDataLibrary on first use from the
 * control's Connection and SessionID, then assigns the action list for the defect.
 * SelectedActionID looks up the ActionID column through that same library's field name, so it
 * depends on a load having happened.
 */
using System;
using ObreTia.Core;
using System.Windows.Forms;
using System.Windows;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.ContainmentActions
{
    public class DefectContainmentActionsList : BaseGridControl
    {
        #region Variables
        /// <summary>
        /// Created on first use by ConfigureData and then kept for the life of the control.
        /// </summary>
        private CommonDataLibrary _DefectsDataLib;
        private int _DefectID;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Properties
        [System.ComponentModel.Description("Defect ID #")]
        public int DefectID
        {
            get
            {
                return _DefectID;
            }
        }

        public short SelectedActionID
        {
            get
            {
                // Needs _DefectsDataLib to exist, which only happens after a refresh with a
                // connection. A value outside the short range, such as 40000, makes
                // Convert.ToInt16 throw an OverflowException.
                return Convert.ToInt16(GetSelectedIntValueByFieldName(_DefectsDataLib._tf_ActionID));
            }
        }

        public int DataRowCount
        {
            get
            {
                // Counts the data rows in the grid's default view.
                return this.gridControl.DefaultView.DataRowCount;
            }
        }
        #endregion

        #region Constructor
        public DefectContainmentActionsList()
        {
            InitializeComponent();
        }
        #endregion

        #region RefreshData
        private void ConfigureData()
        {
            if (Connection != null)
            {
                // The library is built only once, and SessionID is copied only at that moment, so
                // a later change to the control's SessionID is not passed on.
                if (_DefectsDataLib == null)
                {
                    _DefectsDataLib = new CommonDataLibrary(Connection);
                    _DefectsDataLib.SessionID = SessionID;
                }

                AssignDataSet(_DefectsDataLib.DefectContainmentActionsGetList(this.DefectID));
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            // Runs after the base refresh, so the data set is assigned last.
            ConfigureData();
        }

        public void ChangeDefectID(int aDefectID)
        {
            _DefectID = aDefectID;
            OpenRefreshData();
        }
        #endregion

        #region Form Generated Code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            components = new System.ComponentModel.Container();
        }
        #endregion
    }
    #endregion
}
