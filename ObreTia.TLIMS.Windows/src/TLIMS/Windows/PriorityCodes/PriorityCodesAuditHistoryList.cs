/*
 * Grid control that shows the audit history of one priority code, chosen by its name.
 * ChangePriorityCodeName stores the name and calls OpenRefreshData. After the base refresh, that
 * builds the data library on first use from the control's Connection and SessionID. It then loads
 * the list filtered by that name into the grid. Nothing is loaded while Connection is null.
 */
using System;
using System.ComponentModel;
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.PriorityCodes
{
    public class PriorityCodesAuditHistoryList : BaseGridControl
    {
        #region Object Properties

        /// <summary>
        /// Starts empty, so a refresh before any name is chosen asks the library for the list with
        /// an empty name.
        /// </summary>
        private string _PriorityCodeName = string.Empty;

        [Description("Priority Code")]
        public string PriorityCodeName
        {
            get { return _PriorityCodeName; }
        }

        #endregion

        private PriorityCodesDataLibrary _PriorityCodesDataLib;
        private System.ComponentModel.IContainer components;

        #region Constructor

        public PriorityCodesAuditHistoryList()
        {
            InitializeComponent();
        }
        #endregion

        #region Data Configuration

        private void ConfigureData()
        {
            if (Connection != null)
            {
                // The library is created once and reused. Its SessionID is copied only from the
                // first refresh that has a connection, so later changes to the control's SessionID
                // are not passed on.
                if (_PriorityCodesDataLib == null)
                {
                    _PriorityCodesDataLib = new PriorityCodesDataLibrary(Connection);
                    _PriorityCodesDataLib.SessionID = this.SessionID;
                }

                if (_PriorityCodesDataLib != null)
                {
                    AssignDataSet(_PriorityCodesDataLib.PriorityCodesAuditHistoryGetList(PriorityCodeName));
                }
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            this.ConfigureData();
        }
        #endregion
        #region Change Object Filterting

        public void ChangePriorityCodeName(string aPriorityCodeName)
        {
            _PriorityCodeName = aPriorityCodeName;
            this.OpenRefreshData();
        }
        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
            components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
