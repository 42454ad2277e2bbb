/*
 * Holds one row of a cylinder's chem-code text result and raises a change notification for each
 * property only when an assignment actually changes its value. Every setter follows the same
 * steps: compare with the stored field, return early if equal, store the new value, then call
 * NotifyPropertyChanged with the property name as a string. Bindings therefore see one event per
 * real change and none for repeated assignments of the same value. AllowedValues is the only
 * reference-typed collection here, and it notifies only when the list object itself is replaced.
 */
using System.Collections.Generic;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.LabAssignments.Cylinders
{
    /// <summary>
    /// One text result of a chem code on a lab assignment cylinder, as listed by
    /// cp_lab_113_LabAssignment_Cylinder_TextValues_GetList. When UseFixedTextValueList is set the value
    /// is picked from AllowedValues, the chem code's allowed text values.
    /// </summary>
    public class CylinderTextValue : BaseCoreDataLastModifiedObject
    {
        /// <summary>
        /// A plain int, so it reads 0 until a value is set; assigning 0 to a new object raises no
        /// notification.
        /// </summary>
        private int cylinderEntryId;
        /// <summary>
        /// Nullable, so the setter's == treats null and null as equal (no event) but null and 0 as
        /// different (event raised).
        /// </summary>
        private int? sequenceNumber;
        private string cylinderNumber;
        private string cylinderStatus;
        private string cylinderBarcode;
        /// <summary>
        /// Nullable like sequenceNumber: assigning null to a field that already holds null raises
        /// no event.
        /// </summary>
        private int? cylinderStatusId;
        private string chemCode;
        private string chemCodeDescription;
        private bool useFixedTextValueList;
        private string textValueName;
        private string textValue;
        /// <summary>
        /// Starts as an empty list, so a new object reports no allowed values rather than null; the
        /// setter still accepts null.
        /// </summary>
        private List<string> allowedValues = new List<string>();

        public int CylinderEntryId
        {
            get => cylinderEntryId;
            set
            {
                if (cylinderEntryId == value) { return; }
                cylinderEntryId = value;
                // The string literal must match the property name exactly; a rename that misses
                // this literal raises the event under a name no binding listens for.
                NotifyPropertyChanged("CylinderEntryId");
            }
        }

        public int? SequenceNumber
        {
            get => sequenceNumber;
            set
            {
                if (sequenceNumber == value) { return; }
                sequenceNumber = value;
                NotifyPropertyChanged("SequenceNumber");
            }
        }

        public string CylinderNumber
        {
            get => cylinderNumber;
            set
            {
                // String == compares content, so assigning an equal string held in a different
                // instance raises no event.
                if (cylinderNumber == value) { return; }
                cylinderNumber = value;
                NotifyPropertyChanged("CylinderNumber");
            }
        }

        public string CylinderStatus
        {
            get => cylinderStatus;
            set
            {
                if (cylinderStatus == value) { return; }
                cylinderStatus = value;
                NotifyPropertyChanged("CylinderStatus");
            }
        }

        public string CylinderBarcode
        {
            get => cylinderBarcode;
            set
            {
                if (cylinderBarcode == value) { return; }
                cylinderBarcode = value;
                NotifyPropertyChanged("CylinderBarcode");
            }
        }

        public int? CylinderStatusId
        {
            get => cylinderStatusId;
            set
            {
                if (cylinderStatusId == value) { return; }
                cylinderStatusId = value;
                NotifyPropertyChanged("CylinderStatusId");
            }
        }

        public string ChemCode
        {
            get => chemCode;
            set
            {
                if (chemCode == value) { return; }
                chemCode = value;
                NotifyPropertyChanged("ChemCode");
            }
        }

        public string ChemCodeDescription
        {
            get => chemCodeDescription;
            set
            {
                if (chemCodeDescription == value) { return; }
                chemCodeDescription = value;
                NotifyPropertyChanged("ChemCodeDescription");
            }
        }

        public bool UseFixedTextValueList
        {
            get => useFixedTextValueList;
            set
            {
                // A bool starts false, so setting false on a new object raises nothing.
                if (useFixedTextValueList == value) { return; }
                useFixedTextValueList = value;
                NotifyPropertyChanged("UseFixedTextValueList");
            }
        }

        public string TextValueName
        {
            get => textValueName;
            set
            {
                if (textValueName == value) { return; }
                textValueName = value;
                NotifyPropertyChanged("TextValueName");
            }
        }

        public string TextValue
        {
            get => textValue;
            set
            {
                if (textValue == value) { return; }
                textValue = value;
                NotifyPropertyChanged("TextValue");
            }
        }

        public List<string> AllowedValues
        {
            get => allowedValues;
            set
            {
                // The comparison is by reference: a new list holding the same strings still
                // notifies, while adding to or removing from the current list in place raises no
                // event at all.
                if (allowedValues == value) { return; }
                allowedValues = value;
                NotifyPropertyChanged("AllowedValues");
            }
        }
    }
}
