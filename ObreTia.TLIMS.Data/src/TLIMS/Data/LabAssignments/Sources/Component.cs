/*
 * Holds one chem code component of a lab assignment, with its description and two optional ids.
 * Each setter compares the new value with the stored one and raises a change notice by property
 * name only when they differ, so bound views refresh once per real change. CloneFromSource
 * bypasses the setters and copies all four fields from another IComponent.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.LabAssignments.Sources
{
    public class Component : BaseCoreDataObject, IComponent
    {
        #region private properties
        /// <summary>
        /// Both ids are nullable so an unsaved or unassigned component can exist before linking to
        /// an assignment.
        /// </summary>
        private int? labAssignmentId;
        private int? labComponentId;
        private string chemCode;
        private string chemCodeDescription;
        #endregion private properties
        #region IComponent Implementation
        public int? LabAssignmentId
        {
            get { return labAssignmentId; }
            set
            {
                // Comparing two int? values with == is false when only one side is null, so going
                // from null to a number or back raises a notice, while null to null does not.
                if (labAssignmentId == value) { return; }
                labAssignmentId = value;
                NotifyPropertyChanged("LabAssignmentId");
            }
        }
        public int? LabComponentId
        {
            get { return labComponentId; }
            set
            {
                if (labComponentId == value) { return; }
                labComponentId = value;
                NotifyPropertyChanged("LabComponentId");
            }
        }
        public string ChemCode
        {
            get { return chemCode; }
            set
            {
                // String == is an ordinal, case-sensitive comparison, so a change only in letter
                // case still counts and notifies.
                if (chemCode == value) { return; }
                chemCode = value;
                NotifyPropertyChanged("ChemCode");
            }
        }
        public string ChemCodeDescription
        {
            get { return chemCodeDescription; }
            set
            {
                if (chemCodeDescription == value) { return; }
                chemCodeDescription = value;
                NotifyPropertyChanged("ChemCodeDescription");
            }
        }
        #endregion IComponent Implementation

        #region member Functions
        /// <summary>
        /// Plain field copy with no change notifications; callers must refresh bindings if needed.
        /// </summary>
        public void CloneFromSource(IComponent sourceRecord)
        {
            // A null source throws on this first property read, before any field has changed.
            labAssignmentId = sourceRecord.LabAssignmentId;
            labComponentId = sourceRecord.LabComponentId;
            chemCode = sourceRecord.ChemCode;
            chemCodeDescription = sourceRecord.ChemCodeDescription;
        }
        #endregion member functions
    }
}
