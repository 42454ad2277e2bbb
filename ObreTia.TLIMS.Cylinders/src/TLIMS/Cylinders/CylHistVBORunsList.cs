using System;
using DevExpress.XtraGrid.Columns;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using System.ComponentModel;


namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Summary description for CylHistVBORunsList.
    /// </summary>
    public class CylHistVBORunsList : BaseGridControl
    {
        #region Data members

        /// <summary>
        /// Built once, from the Connection and SessionID in place at the first load that has a
        /// connection, then reused.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;

        // IMPORTANT! fld to hold the select Cylinder Serial Number, which drives the contents of our list
        private Nullable<Int32> _CylinderSerialNumber;

        private System.ComponentModel.IContainer components;

        #endregion

        #region Public Properties

        [Description("Cylinder Serial #")]
        public Nullable<Int32> CylinderSerialNumber
        {
            get
            {
                return _CylinderSerialNumber;
            }
        }

        /// <summary>
        /// Read from the QC lab column of the selected grid row.
        /// </summary>
        [Description("Selected QC Lab")]
        public String SelectedQCLab
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_QCLab);
            }
        }
        
        /// <summary>
        /// A non-positive operation ID becomes null. For example, 0 gives null and 7 gives 7.
        /// </summary>
        [Description("Selected Operation ID #")]
        public Nullable<Int32> SelectedOperationID
        {
            get
            {
                Int32 nTmp = GetSelectedIntValueByFieldName(TableFieldNames._tf_OperationID);

                if (nTmp > 0)
                {
                    return nTmp;
                }

                return null;
            }
        }
        #endregion

        #region Constructors / Destructors
        public CylHistVBORunsList()
        {
            InitializeComponent();
        }
        #endregion


        #region Other methods
        /// <summary>
        /// Private, so only OpenRefreshData reaches it. Without a connection or a serial number, no
        /// data set is assigned.
        /// </summary>
        private void ConfigureData()
        {
            // do we have a valid connection to setup the library with
            if (this.Connection != null)
            {
                // need to create the data library?
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID);
                }

                // make sure
                if ((_CylindersDataLib != null) && _CylinderSerialNumber.HasValue)
                {
                    this.AssignDataSet(_CylindersDataLib.CylinderHistoryVBOGetList(this.CylinderSerialNumber.Value));
                }
            }
        }

        public override void OpenRefreshData()
        {
            // fil / prepare the dataset
            ConfigureData();
        }


        /// <summary>
        /// Takes a plain Int32, so the serial number cannot be cleared back to null through here.
        /// </summary>
        public void ChangeCylinder(Int32 aCylinderSerialNumber)
        {
            // save the passed value in the internal fld
            _CylinderSerialNumber = aCylinderSerialNumber;

            // update the grid 
            OpenRefreshData();
        }
        #endregion

        #region IDisposable Members


        /// <summary>
        /// components is disposed only when disposing is true. base.Dispose always runs.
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

        #endregion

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
}
