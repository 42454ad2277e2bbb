/*
 * Lists the current N2O historian events of one list type in a grid and exposes values from the
 * selected row, such as its event ID and whether its cylinder may be updated. Data is loaded only
 * through OpenRefreshData, which builds an N2ODataLibrary from the control's connection and
 * session on first use and binds the data set it returns for the current list type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Library;
using DevExpress.XtraCharts;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC
{
    /// <summary>Results Grid implementation that lists the Current
    /// N2O Historian Event Results.</summary>
    public partial class N2OCurrentResultsList : BaseGridControl
    {
        #region - Private Data Objects -

        private N2ODataLibrary n2ODataLib;
        /// <summary>
        /// Chooses which event list ConfigureData requests; until it is set, it holds the enum's
        /// zero value.
        /// </summary>
        private N2OCurrentResultListTypes listType;

        #endregion

        #region - Public Read-Only Properties -

        /// <summary>List Type to Show</summary>
        [Description("List Type to Show")]
        public N2OCurrentResultListTypes ListType
        {
            get => this.listType;
            set
            {
                // Only stores the new type; the grid keeps showing the old list until
                // OpenRefreshData is called again.
                if (value != this.listType)
                {
                    this.listType = value;
                }
            }
        }

        /// <summary>Selected Event ID #</summary>
        [Description("Selected Event ID #")]
        public int GetSelectedEventID => GetSelectedIntValueByFieldName(PlugInTableFieldNames._tf_EventID);

        public bool CanUpdateCylinder => GetSelectedBooleanValueByFieldName(PlugInTableFieldNames._tf_CanUpdateCylinder);

        public int CylinderChangeCount => GetSelectedIntValueByFieldName(PlugInTableFieldNames._tf_CylinderChangeCount);

        #endregion

        /// <summary>Creates the N2O Current Results List.</summary>
        public N2OCurrentResultsList()
        {
            InitializeComponent();
        }

        private void ConfigureData()
        {
            // With no connection nothing is loaded, and any data already bound stays in the grid.
            if (Connection != null)
            {
                // The library is created once, with the connection and session at that moment;
                // later changes to Connection or SessionID do not reach it.
                if (this.n2ODataLib == null)
                {
                    this.n2ODataLib = new N2ODataLibrary(this.Connection, SessionID);
                }
                if (this.n2ODataLib != null)
                {
                    AssignDataSet(this.n2ODataLib.N2OCurrentViewListView(this.listType));
                }
            }
        }

        /// <summary>Called to Dynamically refresh the data upon a user request.</summary>
        public override void OpenRefreshData()
        {
            ConfigureData();
        }

        /// <summary>Clean up any resources being used.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
