/*
 * Adds DevExpress property validation to the analyte detector entity it extends and gives each
 * instance its own identifier. Only a missing default calibration is reported; GetError sets
 * nothing.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.LabAssignments.Tests;
using ObreTia.TLIMS.Data.Properties;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.LabAssignments.Tests {
    public class AnalyteDetectorModel : AnalyteDetector, IDXDataErrorInfo {
        #region DXErrorProvider.IDXDataErrorInfo Members
        public void GetPropertyError(String propertyName, ErrorInfo info) {
            // The rule is keyed on the name "DefaultCalibrationId" and checks DefaultCalibrationId. A
            // missing default calibration is reported against that name.
            if (propertyName == "DefaultCalibrationId") {
                if (this.DefaultCalibrationId == null) {
                    // Only ErrorText is set; ErrorType keeps whatever value info arrived with.
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }
            }
        }

        public void GetError(ErrorInfo info) {
        }
        #endregion

        /// <summary>
        /// Generated once when the instance is created and exposed read-only, so it stays fixed for
        /// the object's life and differs between instances.
        /// </summary>
        Guid uniqueName = Guid.NewGuid();
        public Guid UniqueName {
            get { return this.uniqueName; }
        }
    }
}
