/*
 * Shows one lab failure defect read-only, in a tabbed layout: main details, an analytes list, an
 * affected packages list and test properties. ConfigureData is the entry point. Once a Connection
 * is set, it creates a data library, loads or refreshes the defect by DefectID, gives the
 * connection and session to the two lists, and points the lists at the defect. It then calls
 * BindComponents, which on the first call binds each editor's EditValue to a property of the
 * defect through FormBindingSource. Later calls update the same defect object that the editors
 * already show.
 */
using ObreTia;

using ObreTia.Reports;
using ObreTia.Framework;
using ObreTia.Core;
using ObreTia.Data;

using System.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Types;

namespace ObreTia.TLIMS.Windows.Defects.LabFailures.Viewers
{
    /// <summary>
    /// Read-only viewer for a lab failure defect.
    /// </summary>
    public partial class LabFailureDefectControlViewer : ObreTia.TLIMS.Windows.Defects.Common.Viewer.BaseDefectViewer
    {
        #region Private Members

        /// <summary>
        /// Created on the first ConfigureData call that finds a Connection and reused after that;
        /// SessionID is copied into it only at that moment.
        /// </summary>
        LabFailuresDataLibrary _LabFailuresDataLib = null;
        #endregion

        #region Public Properties
        /// <summary>
        /// Returns the same instance that FormBindingSource holds once bound, so reading it gives
        /// the values the editors display.
        /// </summary>
        public ObreTia.TLIMS.Windows.Defects.LabFailures.Types.LabFailureDefect CurrentLabFaiulureDefect
        {
            get { return _CurrentLabFailureDefect; }
        }
        /// <summary>
        /// Starts as an empty object so that BindComponents has an instance to bind even when no
        /// Connection is set and nothing has been loaded.
        /// </summary>
        ObreTia.TLIMS.Windows.Defects.LabFailures.Types.LabFailureDefect _CurrentLabFailureDefect = new ObreTia.TLIMS.Windows.Defects.LabFailures.Types.LabFailureDefect();


        #endregion

        /// <summary>
        /// Only builds the designer layout; no data is loaded until ConfigureData runs.
        /// </summary>
        public LabFailureDefectControlViewer()
        {
            InitializeComponent();

        }

        #region Data

        /// <summary>
        /// Configures DBConnection and Loads CurrentData object.
        /// Overriden for LabFailuresDataLibrary.
        /// </summary>
        protected internal override void ConfigureData()
        {
            base.ConfigureData();
            // Without a Connection nothing is loaded and the lists are left alone, but
            // BindComponents still runs and binds the editors to the current, possibly empty,
            // object.
            if (Connection != null)
            {
                if (_LabFailuresDataLib == null)
                {
                    _LabFailuresDataLib = new LabFailuresDataLibrary(Connection);
                    _LabFailuresDataLib.SessionID = this.SessionID;
                }

                if (_LabFailuresDataLib != null)
                {
                    if (_CurrentLabFailureDefect == null)
                    {
                        // Taken only when the field has been set to null, because the initializer
                        // supplies an object; the returned object becomes the current defect.
                        _CurrentLabFailureDefect = _LabFailuresDataLib.GetLabFailuresDefect(this.DefectID);
                    }
                    else
                    {
                        // Usual path: the row for DefectID is copied into the existing object
                        // instead of replacing it, so the instance added to FormBindingSource on
                        // the first bind stays the one shown. If no row is found, the object keeps
                        // its previous values.
                        DataRow QueryRow = _LabFailuresDataLib.LabFailureDefectsGetInfoDataRow(this.DefectID);
                        if (QueryRow != null)
                            _CurrentLabFailureDefect.SetDataObjectFromDataRow(QueryRow);
                        // Repaints the control after the object's values have changed.
                        this.Refresh();
                    }
                }
                // Each list gets the connection and session only once, while it has none; a later
                // call with a different Connection leaves the lists on the first one.
                if (this.affectedCylindersList1.Connection == null)
                {
                    this.affectedCylindersList1.Connection = this.Connection;
                    this.affectedCylindersList1.SessionID = this.SessionID;
                }

                if (this.analytesList1.Connection == null)
                {
                    this.analytesList1.Connection = this.Connection;
                    this.analytesList1.SessionID = this.SessionID;
                }

                // The lists are pointed at the defect only when it has a DefectID, which is not the
                // case when the object was created by the field initializer and no query row was found.
                if (_CurrentLabFailureDefect.DefectID != null)
                {
                    // Both lists are pointed at the DefectID of the loaded object, not at
                    // this.DefectID directly.
                    this.affectedCylindersList1.ChangeDefectID(_CurrentLabFailureDefect.DefectID.Value);
                    this.analytesList1.ChangeDefectID(_CurrentLabFailureDefect.DefectID.Value);
                }
            }

            // Runs whether or not a Connection was present.
            BindComponents();
        }

        /// <summary>
        /// Handles binding the fields.
        /// </summary>
        private void BindComponents()
        {
            // Bindings are set up only once; WinForms rejects a second DataBindings.Add on the
            // same EditValue property, so this check guards repeated ConfigureData calls.
            if (IsInitialized == false)
            {
                // Setting the type first gives the binding source its item shape before the single
                // defect instance is added as its item.
                FormBindingSource.DataSource = typeof(ObreTia.TLIMS.Windows.Defects.LabFailures.Types.LabFailureDefect);
                FormBindingSource.Add(_CurrentLabFailureDefect);

                // Each editor's EditValue follows one property of the defect. The reported, opened
                // and closed dates show as short dates through the "d" display format set in the
                // designer, while the test start and end dates have no such format.
                this.teCurrentCylinderStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CurrentCylinderStatus", true, false));
                this.teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, false));
                this.teFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType", true, false));
                this.teDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectStatus", true, false));
                this.memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription", true, false));
                this.teReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportedByFullName", true, false));
                this.teReportedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported", true, false));
                this.teOpenedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OpenedByFullName", true, false));
                this.teOpenedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateTimeStart", true, false));
                this.teClosedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ClosedByFullName", true, false));
                this.teClosedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed", true, false));
                this.teDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DispositionDescription", true, false));
                this.teFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDispositionDescription", true, false));
                this.teCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryText", true, false));
                this.teApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedByDescription", true, false));
                this.memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments", true, false));

                // The test properties bind the same way, including the 4D flag pair, which sits on
                // the Main tab rather than with the other test fields.
                this.teTestStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TestStatus", true, false));
                this.teInstrumentName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InstrumentName", true, false));
                this.teDateTestStarted.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateTestStarted", true, false));
                this.teDateTestEnded.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateTestEnded", true, false));
                this.teElapsedTimeMin.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ElapsedTimeMin", true, false));
                this.teDataFileName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DataFileName", true, false));
                this.teIsConcDirectInputText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsConcDirectInputText", true, false));
                this.teIsConcCalculatedText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsConcCalculatedText", true, false));
                this.teIsInternallyCalibratedText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsInternallyCalibratedText", true, false));
                this.teIsCalibrationRecordedText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsCalibrationRecordedText", true, false));
                this.teIsTestCompleteText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsTestCompleteText", true, false));
                this.teIs4DFlaggedText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Is4DFlaggedText", true, false));
                this.te4DFlagDateTime.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FourDFlagDateTime", true, false));

                // The error provider uses the same binding source and takes this control as its
                // container.
                this.FormDXErrorProvider.DataSource = FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;

                // Marks binding as done so that later calls skip this block.
                _IsInitialized = true;


            }
        }
        #endregion
    }
}
