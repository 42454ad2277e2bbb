/*
 * Lets the user pick standards for one instrument from a results grid, showing either the
 * standards not yet assigned to it or those already assigned, depending on SelectionType.
 * ChangeInstrumentName stores both values and calls OpenRefreshData, which runs only
 * ConfigureData. ConfigureData builds the data library on first use, binds table 0 of the chosen
 * query and fits the column widths. GetSelectedStandards then returns the standard names of the
 * rows the user selected.
 */
#region System Includes

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Grid;

using DevExpress.Utils;
#endregion

#region Includes

using ObreTia.Data;
using ObreTia.DataAccessLibrary;

using ObreTia.WinForms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Standards;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Data.Instruments;
#endregion

namespace ObreTia.TLIMS.Windows.Instruments.Lists
{
    public class StandardsSelectList : BaseDataResultsGrid
    {
        #region Class Members

        private InstrumentDataLibrary instrumentDataLib = null;

        /// <summary>
        /// Null until ChangeInstrumentName sets it, since it has no initializer.
        /// </summary>
        private string instrumentName;

        private System.ComponentModel.IContainer components = null;

        [Description("Instrument Name")]
        public string InstrumentName
        {
            get { return instrumentName; }
        }


        /// <summary>
        /// Starts at Assign, so a refresh before ChangeInstrumentName asks for the not-assigned
        /// standards of a null instrument name.
        /// </summary>
        private SelectionTypes selectionType = SelectionTypes.Assign;

        [Description("Standards Selection Type")]
        public SelectionTypes SelectionType
        {
            get { return selectionType; }
        }

        #endregion Class Members

        #region Constructors

        public StandardsSelectList()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (instrumentDataLib == null)
                {
                    instrumentDataLib = new InstrumentDataLibrary(this.Connection);
                    instrumentDataLib.SessionID = SessionID;
                }

                if (instrumentDataLib != null)
                {
                    DataSet data;

                    // Assign selects the not-assigned list; any other selection type selects the
                    // assigned list.
                    if (this.SelectionType == SelectionTypes.Assign)
                    {
                        data = instrumentDataLib.InstrumentStandardsNotAssignedGetSelectList(this.InstrumentName);
                    }
                    else
                    {
                        data = instrumentDataLib.InstrumentStandardsAssignedGetSelectList(this.InstrumentName);
                    }

                    // Only table 0 of the returned set is shown; BestFitColumns then sizes the
                    // columns to the loaded content.
                    this.AssignResultsTable(data.Tables[0]);

                    this.gridView.BestFitColumns();
                }
            }
        }

        /// <summary>
        /// Reloads by calling ConfigureData alone, without the base class refresh.
        /// </summary>
        public override void OpenRefreshData()
        {
            ConfigureData();
        }


        /// <summary>
        /// Method will re-configure the AssignDataSet and change the data based upon the Selection Type Standards
        /// 
        /// If Selection Type = SelectionTypes.Assign then all standards (that are not static)  that are not assigned to the instrument will get displayed.
        /// If Selection Type = SelectionTypes.UnAssign then all assigned standards to the instrument will get displayed.
        /// </summary>
        /// <param name="anInstrumentName"></param>
        /// <param name="aSelectionType"></param>
        public void ChangeInstrumentName(string anInstrumentName, SelectionTypes aSelectionType)
        {
            // Both values are stored before the refresh because ConfigureData reads them back
            // through the properties.
            instrumentName = anInstrumentName;
            selectionType = aSelectionType;

            OpenRefreshData();
        }

        /// <summary>
        /// Builds a new list on each call from the selected rows, in the row order of the table
        /// returned by GetSelectedDataRows; with no selection the list is empty. A DBNull standard
        /// name becomes an empty string through ToString.
        /// </summary>
        public List<string> GetSelectedStandards()
        {
            List<string> selectedStandards = new List<string>();

            DataTable selectedDT = this.GetSelectedDataRows();
            foreach (DataRow row in selectedDT.Rows)
            {
                selectedStandards.Add(row[TableFieldNames._tf_StandardName].ToString());
            }

            return selectedStandards;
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
            components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
