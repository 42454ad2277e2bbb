/*
 * Shows, in a grid, the custom calibration setup fields of one instrument, taking the rows from
 * one of sixteen InstrumentDataLibrary list queries chosen by ListType. Callers set the instrument
 * name and list type together through ChangeInstrumentName, which calls OpenRefreshData. That runs
 * the base refresh first and then ConfigureData, which builds the data library on first use and
 * binds the chosen list with AssignDataSet. Until ChangeInstrumentName is called, the name is
 * empty and the type is the log analyte reading boolean list. Nothing is loaded while Connection
 * is null.
 */
#region System Includes
using System;
using System.Collections.Generic;
using System.ComponentModel;
#endregion

#region Includes
using ObreTia.Core;
using ObreTia.WinForms;
using ObreTia.Data;
using ObreTia.DataAccessLibrary;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Instruments;
#endregion


namespace ObreTia.TLIMS.Windows.Instruments.Lists
{
    /// <summary>
    /// Grid control whose two filter values, instrument name and list type, are read-only from
    /// outside and change only together, through ChangeInstrumentName.
    /// </summary>
    public class InstrumentCalibrationCustomFieldsList : BaseGridControl
    {
        #region Class Member Variables

        /// <summary>
        /// Data library built lazily in ConfigureData from Connection and then reused for every
        /// later load of this control.
        /// </summary>
        private InstrumentDataLibrary _InstrumentDataLib = null;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Instrument whose fields are listed; it is passed unchanged as the only argument to every
        /// list query in ConfigureData.
        /// </summary>
        private string _InstrumentName = String.Empty;

        /// <summary>
        /// This is the Instrument Name associated with the Instrument Setup.
        /// This field will either be the InstrumentName or an empty string
        /// </summary>
        public string InstrumentName
        {
            get { return _InstrumentName; }
        }


        /// <summary>
        /// Starting list type, so a refresh before ChangeInstrumentName queries the log analyte
        /// reading boolean fields for an empty instrument name.
        /// </summary>
        private ObreTia.TLIMS.Data.Instruments.InstrumentCalibrationListType _ListType = ObreTia.TLIMS.Data.Instruments.InstrumentCalibrationListType.InstrumentCalibrationLogAnalyteReadingSetupBoolFields;

        /// <summary>
        /// This is the Instrument Calibration List Type and will be one of the following values:
        /// ObreTia.TLIMS.Data.Instruments.InstrumentCalibrationListType.InstrumentCalibrationLogSetupBoolFields;
        /// ObreTia.TLIMS.Data.Instruments.InstrumentCalibrationListType.InstrumentCalibrationLogSetupFloatFields;
        /// ObreTia.TLIMS.Data.Instruments.InstrumentCalibrationListType.InstrumentCalibrationLogSetupIntFields;
        /// ObreTia.TLIMS.Data.Instruments.InstrumentCalibrationListType.InstrumentCalibrationLogSetupTextFields;
        /// ObreTia.TLIMS.Data.Instruments.InstrumentCalibrationListType.InstrumentCalibrationLogAnalyteReadingSetupBoolFields;
        /// ObreTia.TLIMS.Data.Instruments.InstrumentCalibrationListType.InstrumentCalibrationLogAnalyteReadingSetupFloatFields;
        /// ObreTia.TLIMS.Data.Instruments.InstrumentCalibrationListType.InstrumentCalibrationLogAnalyteReadingSetupIntFields;
        /// ObreTia.TLIMS.Data.Instruments.InstrumentCalibrationListType.InstrumentCalibrationLogAnalyteReadingSetupTextFields;        
        /// ObreTia.TLIMS.Data.Instruments.InstrumentCalibrationListType.InstrumentCalibrationCheckLogSetupBoolFields;
        /// ObreTia.TLIMS.Data.Instruments.InstrumentCalibrationListType.InstrumentCalibrationCheckLogSetupFloatFields;
        /// ObreTia.TLIMS.Data.Instruments.InstrumentCalibrationListType.InstrumentCalibrationCheckLogSetupIntFields;
        /// ObreTia.TLIMS.Data.Instruments.InstrumentCalibrationListType.InstrumentCalibrationCheckLogSetupTextFields;
        /// ObreTia.TLIMS.Data.Instruments.InstrumentCalibrationListType.InstrumentCalibrationCheckLogAnalyteReadingSetupBoolFields;
        /// ObreTia.TLIMS.Data.Instruments.InstrumentCalibrationListType.InstrumentCalibrationCheckLogAnalyteReadingSetupFloatFields;
        /// ObreTia.TLIMS.Data.Instruments.InstrumentCalibrationListType.InstrumentCalibrationCheckLogAnalyteReadingSetupIntFields;
        /// ObreTia.TLIMS.Data.Instruments.InstrumentCalibrationListType.InstrumentCalibrationCheckLogAnalyteReadingSetupTextFields;
        /// </summary>
        public ObreTia.TLIMS.Data.Instruments.InstrumentCalibrationListType ListType
        {
            get { return _ListType; }
        }


        #endregion Class Member Variables

        #region Constructors

        /// <summary>
        /// Builds only the designer container; no data is loaded until OpenRefreshData runs with a
        /// Connection.
        /// </summary>
        public InstrumentCalibrationCustomFieldsList()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Loads the list picked by ListType for InstrumentName and hands the resulting data set to
        /// AssignDataSet; the cases differ only in which library query they call. For example, with
        /// ListType set to InstrumentCalibrationCheckLogSetupIntFields, the int case of the check
        /// log setup group runs InstrumentCalibrationCheckLogSetupIntFieldsGetList with the current
        /// InstrumentName and binds its result.
        /// </summary>
        private void ConfigureData()
        {
            // With no Connection the method returns without querying or binding anything.
            if (Connection != null)
            {
                if (_InstrumentDataLib == null)
                {
                    _InstrumentDataLib = new InstrumentDataLibrary(this.Connection);
                    // SessionID is copied onto the library only here, when the library is created;
                    // this method does not pass on a later change to this control's SessionID.
                    _InstrumentDataLib.SessionID = SessionID;
                }

                // Sixteen handled cases in four groups of four (log setup, log analyte reading
                // setup, check log setup, check log analyte reading setup), each group covering
                // bool, float, int and text fields in that order.
                switch (this.ListType)
                {
                    // Log setup group, with one query per field type for the calibration log
                    // setup.
                    case InstrumentCalibrationListType.InstrumentCalibrationLogSetupBoolFields:

                        this.AssignDataSet(_InstrumentDataLib.InstrumentCalibrationLogSetupBoolFieldsGetList(this.InstrumentName));
                        break;

                    case InstrumentCalibrationListType.InstrumentCalibrationLogSetupFloatFields:

                        this.AssignDataSet(_InstrumentDataLib.InstrumentCalibrationLogSetupFloatFieldsGetList(this.InstrumentName));
                        break;

                    case InstrumentCalibrationListType.InstrumentCalibrationLogSetupIntFields:

                        this.AssignDataSet(_InstrumentDataLib.InstrumentCalibrationLogSetupIntFieldsGetList(this.InstrumentName));
                        break;

                    case InstrumentCalibrationListType.InstrumentCalibrationLogSetupTextFields:

                        this.AssignDataSet(_InstrumentDataLib.InstrumentCalibrationLogSetupTextFieldsGetList(this.InstrumentName));
                        break;



                    // Log analyte reading setup group; the first case here matches the starting
                    // value of _ListType.
                    case InstrumentCalibrationListType.InstrumentCalibrationLogAnalyteReadingSetupBoolFields:

                        this.AssignDataSet(_InstrumentDataLib.InstrumentCalibrationLogAnalyteReadingSetupBoolFieldsGetList(this.InstrumentName));
                        break;

                    case InstrumentCalibrationListType.InstrumentCalibrationLogAnalyteReadingSetupFloatFields:

                        this.AssignDataSet(_InstrumentDataLib.InstrumentCalibrationLogAnalyteReadingSetupFloatFieldsGetList(this.InstrumentName));
                        break;

                    case InstrumentCalibrationListType.InstrumentCalibrationLogAnalyteReadingSetupIntFields:

                        this.AssignDataSet(_InstrumentDataLib.InstrumentCalibrationLogAnalyteReadingSetupIntFieldsGetList(this.InstrumentName));
                        break;

                    case InstrumentCalibrationListType.InstrumentCalibrationLogAnalyteReadingSetupTextFields:

                        this.AssignDataSet(_InstrumentDataLib.InstrumentCalibrationLogAnalyteReadingSetupTextFieldsGetList(this.InstrumentName));
                        break;


                    // Check log setup group, with the same four field types in the same order.
                    case InstrumentCalibrationListType.InstrumentCalibrationCheckLogSetupBoolFields:

                        this.AssignDataSet(_InstrumentDataLib.InstrumentCalibrationCheckLogSetupBoolFieldsGetList(this.InstrumentName));
                        break;

                    case InstrumentCalibrationListType.InstrumentCalibrationCheckLogSetupFloatFields:

                        this.AssignDataSet(_InstrumentDataLib.InstrumentCalibrationCheckLogSetupFloatFieldsGetList(this.InstrumentName));
                        break;

                    case InstrumentCalibrationListType.InstrumentCalibrationCheckLogSetupIntFields:

                        this.AssignDataSet(_InstrumentDataLib.InstrumentCalibrationCheckLogSetupIntFieldsGetList(this.InstrumentName));
                        break;

                    case InstrumentCalibrationListType.InstrumentCalibrationCheckLogSetupTextFields:

                        this.AssignDataSet(_InstrumentDataLib.InstrumentCalibrationCheckLogSetupTextFieldsGetList(this.InstrumentName));
                        break;


                    // Check log analyte reading setup group, the last four of the sixteen handled
                    // types.
                    case InstrumentCalibrationListType.InstrumentCalibrationCheckLogAnalyteReadingSetupBoolFields:

                        this.AssignDataSet(_InstrumentDataLib.InstrumentCalibrationCheckLogAnalyteReadingSetupBoolFieldsGetList(this.InstrumentName));
                        break;

                    case InstrumentCalibrationListType.InstrumentCalibrationCheckLogAnalyteReadingSetupFloatFields:

                        this.AssignDataSet(_InstrumentDataLib.InstrumentCalibrationCheckLogAnalyteReadingSetupFloatFieldsGetList(this.InstrumentName));
                        break;

                    case InstrumentCalibrationListType.InstrumentCalibrationCheckLogAnalyteReadingSetupIntFields:

                        this.AssignDataSet(_InstrumentDataLib.InstrumentCalibrationCheckLogAnalyteReadingSetupIntFieldsGetList(this.InstrumentName));
                        break;

                    case InstrumentCalibrationListType.InstrumentCalibrationCheckLogAnalyteReadingSetupTextFields:

                        this.AssignDataSet(_InstrumentDataLib.InstrumentCalibrationCheckLogAnalyteReadingSetupTextFieldsGetList(this.InstrumentName));
                        break;


                    // A list type outside the sixteen handled values assigns no data set.
                    default:
                        break;
                }


            }
        }

        /// <summary>
        /// Runs the base class refresh and only then ConfigureData, so the list bound last is the
        /// one chosen by the current InstrumentName and ListType.
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }

        /// <summary>
        /// This method is used to change the current Instrument Name & List Type and then do an Open & Refresh.
        /// </summary>
        /// <param name="anInstrumentName"></param>
        /// <param name="aListType"></param>
        public void ChangeInstrumentName(string anInstrumentName, ObreTia.TLIMS.Data.Instruments.InstrumentCalibrationListType aListType)
        {
            // Both values are stored before the refresh because ConfigureData reads them back
            // through the InstrumentName and ListType properties.
            _ListType = aListType;
            _InstrumentName = anInstrumentName;
            OpenRefreshData();
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Releases the designer container when disposing explicitly, then lets the base class
        /// dispose the rest of the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only creates the component container; this control adds no designer-built columns or
        /// settings of its own.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #endregion

    }
}
