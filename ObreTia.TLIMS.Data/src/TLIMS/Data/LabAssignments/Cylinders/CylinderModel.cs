using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using System.Linq;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.LabAssignments.Cylinders {
    /// <summary>
    /// This is the editable cylinder. It reports errors through IDXDataErrorInfo when the cylinder
    /// number is empty or matches another cylinder in the lab assignment.
    /// </summary>
    public class CylinderModel : Cylinder, ICylinder, IDXDataErrorInfo {
        // This is a list of all the other sample cylinders that are active in the lab assignment.  This can be used to check for duplicates.
        private List<string> existingCylindersNumbers = new List<string>();

        /** \brief Sets the existing cylinder numbers.  This list will be used to check for duplicates
         * \param[in] existingCylinders The existing cylinder numbers to check against
         */
        public void SetExistingCylinderNumbers(
            List<string> existingCylinders) {
            // The caller's list is kept by reference, so later changes to it affect the duplicate
            // check. The list must not include this cylinder's own number, or the check always
            // reports a duplicate. A null list makes DoesCylinderNumberAlreadyExist throw.
            this.existingCylindersNumbers = existingCylinders;
        }

        /** \brief Gets whether the cylinder number is duplicated from another
         */
        public bool DoesCylinderNumberAlreadyExist {
            get {
                // The match is ordinal and ignores case, so "ab-1" and "AB-1" count as duplicates.
                return this.existingCylindersNumbers.Contains(CylinderNumber, System.StringComparer.OrdinalIgnoreCase);
            }
        }

        /** \brief Gets the property error for the passed in propertyName
         * \param[in] propertyName The property that you want to get the error from
         * \param[in] info Passed in error information that will be returned if there is an error
         */
        public void GetPropertyError(string propertyName, ErrorInfo info) {
            if (propertyName == nameof(CylinderNumber) && string.IsNullOrWhiteSpace(CylinderNumber)) {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            }

            // This runs after the empty check and overwrites its text. If the list holds a blank
            // entry that matches, the duplicate message is shown instead of the empty message.
            if (propertyName == nameof(CylinderNumber) && this.DoesCylinderNumberAlreadyExist) {
                info.ErrorText = string.Format(Properties.Resources.PropertyError_DuplicateName_Generic_FormatString, CylinderNumber);
            }
        }

        /** \brief Gets whether this record has a general error
         * \param[in] info Passed in error information that will be returned if there is an error
         */
        public void GetError(ErrorInfo info) {
        }
    }
}
