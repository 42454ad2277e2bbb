/*
 * Shows one text list of an instrument in a grid, chosen by instrument name and list name.
 * ChangeInstrumentNameListName stores both names and calls OpenRefreshData, which runs the base
 * refresh and then ConfigureData. ConfigureData builds the data library on first use and binds the
 * result of InstrumentTextListGetList for that pair of names. Both names start empty.
 */
#region System Includes
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraBars;
#endregion

#region Includes
using ObreTia.Core;
using ObreTia.WinForms;
using ObreTia.Data;
using ObreTia.DataAccessLibrary;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Data.Instruments;
#endregion

namespace ObreTia.TLIMS.Windows.Instruments.Lists
{
    public class InstrumentTextListsList : BaseGridControl
    {
        #region Class Members

        private InstrumentDataLibrary _InstrumentDataLib = null;

        private System.ComponentModel.IContainer components = null;

        #region General   

        /// <summary>
        /// Set only by ChangeInstrumentNameListName; it is the first argument of the list query.
        /// </summary>
        private string _InstrumentName = String.Empty;

        [Description("Instrument Name")]
        public string InstrumentName
        {
            get { return _InstrumentName; }
        }

        /// <summary>
        /// Second argument of the list query; the two names together pick the list, so one cannot
        /// be changed without passing the other again.
        /// </summary>
        private string _ListName = String.Empty;

        [Description("List Name")]
        public string ListName
        {
            get { return _ListName; }
        }

        #endregion General

        #endregion Class Members

        #region Constructors

        public InstrumentTextListsList()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Nothing is loaded while Connection is null. Otherwise the library created here on first
        /// use, with the SessionID present at that time, is reused for every later load.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_InstrumentDataLib == null)
                {
                    _InstrumentDataLib = new InstrumentDataLibrary(this.Connection);
                    _InstrumentDataLib.SessionID = SessionID;
                }
                this.AssignDataSet(_InstrumentDataLib.InstrumentTextListGetList(this.InstrumentName, this.ListName));
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }


        /// <summary>
        /// This method is used to change the current Instrument Name & List Name and then do an Open & Refresh.
        /// </summary>
        /// <param name="anInstrumentName"></param>
        /// <param name="aListName"></param>
        public void ChangeInstrumentNameListName(string anInstrumentName, string aListName)
        {
            // Both fields are set before the refresh because ConfigureData reads them back through
            // the properties.
            _InstrumentName = anInstrumentName;
            _ListName = aListName;
            OpenRefreshData();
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
