using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using System.Linq;
using ObreTia.TLIMS.Data.Instruments;

namespace ObreTia.TLIMS.WinForms.Instruments
{
    /// <summary>
    /// Adds a detector to an instrument, or edits one; the detector name must be unique on the
    /// instrument, the type is one of the instrument type's detector types.
    /// </summary>
    public class AddEditDetector : RecordEditorDlg
    {
        private IDetector currentDetector;
        private readonly DataTable detectorTypesList;

        /// <summary>The record as edited; read it after OK.</summary>
        public IDetector CurrentDetector => currentDetector;

        public AddEditDetector(IEnumerable<string> existingNames, DataTable detectorTypesList)
        {
            this.detectorTypesList = detectorTypesList;
            var model = new DetectorEditModel();
            model.SetExistingNames((existingNames ?? Enumerable.Empty<string>()).ToList());
            currentDetector = model;
            EditRecord(currentDetector, "Add Detector");
        }

        public AddEditDetector(IDetector aDetector, IEnumerable<string> existingNames, DataTable detectorTypesList)
        {
            this.detectorTypesList = detectorTypesList;
            var model = new DetectorEditModel();
            model.CloneFromSource(aDetector);
            model.SetExistingNames((existingNames ?? Enumerable.Empty<string>()).ToList());
            currentDetector = model;
            EditRecord(currentDetector, "Edit Detector");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentDetector);
        }
    }
}
