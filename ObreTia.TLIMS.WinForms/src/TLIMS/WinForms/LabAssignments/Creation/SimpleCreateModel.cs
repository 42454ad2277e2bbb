/*
 * Holds the entries for creating one lab assignment on one material, and raises PropertyChanged on
 * every property assignment. Each setter goes through Set, which stores the value and raises the
 * event with the property's name. The two CloneFromSource overloads copy the shared creation
 * fields. For an ISimpleCreate source they also copy the material fields, and each copy raises its
 * own event.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Creation;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Creation
{
    /// <summary>
    /// The inputs of CreateLabAssignmentDlg for one assignment on one material. Raises PropertyChanged,
    /// so editors bound through the dialog's binding source show values the dialog sets in code
    /// (the material picked in MaterialSelectionDlg, or the fields cleared by Delete).
    /// </summary>
    public class SimpleCreateModel : ISimpleCreate, INotifyPropertyChanged
    {
        private int? analysisTypeId;
        private AssignmentSources assignmentSourceId;
        private int? siteId;
        private int? templateId;
        private string salesReference;
        private string customerReference;
        private string labReference;
        private string productionReference;
        private string assignmentNote;
        private int? materialId;
        private int? materialReferenceId;
        private string materialNumber;
        private string materialDescription;
        private string productFamilyName;

        public event PropertyChangedEventHandler PropertyChanged;

        public int? AnalysisTypeId { get { return analysisTypeId; } set { Set(ref analysisTypeId, value); } }
        public AssignmentSources AssignmentSourceId { get { return assignmentSourceId; } set { Set(ref assignmentSourceId, value); } }
        public int? SiteId { get { return siteId; } set { Set(ref siteId, value); } }
        public int? TemplateId { get { return templateId; } set { Set(ref templateId, value); } }
        public string SalesReference { get { return salesReference; } set { Set(ref salesReference, value); } }
        public string CustomerReference { get { return customerReference; } set { Set(ref customerReference, value); } }
        public string LabReference { get { return labReference; } set { Set(ref labReference, value); } }
        public string ProductionReference { get { return productionReference; } set { Set(ref productionReference, value); } }
        public string AssignmentNote { get { return assignmentNote; } set { Set(ref assignmentNote, value); } }
        public int? MaterialId { get { return materialId; } set { Set(ref materialId, value); } }
        public int? MaterialReferenceId { get { return materialReferenceId; } set { Set(ref materialReferenceId, value); } }
        public string MaterialNumber { get { return materialNumber; } set { Set(ref materialNumber, value); } }
        public string MaterialDescription { get { return materialDescription; } set { Set(ref materialDescription, value); } }
        public string ProductFamilyName { get { return productFamilyName; } set { Set(ref productFamilyName, value); } }

        /// <summary>
        /// Copies the nine shared creation fields and leaves the material fields as they were. A
        /// null source changes nothing and raises no event.
        /// </summary>
        public void CloneFromSource(IBaseCreateLabAssignment sourceRecord)
        {
            if (sourceRecord == null) return;
            AnalysisTypeId = sourceRecord.AnalysisTypeId;
            AssignmentSourceId = sourceRecord.AssignmentSourceId;
            SiteId = sourceRecord.SiteId;
            TemplateId = sourceRecord.TemplateId;
            SalesReference = sourceRecord.SalesReference;
            CustomerReference = sourceRecord.CustomerReference;
            LabReference = sourceRecord.LabReference;
            ProductionReference = sourceRecord.ProductionReference;
            AssignmentNote = sourceRecord.AssignmentNote;
        }

        /// <summary>Copies the shared creation fields and the material from sourceRecord.</summary>
        public void CloneFromSource(ISimpleCreate sourceRecord)
        {
            if (sourceRecord == null) return;
            // The cast makes this call bind to the IBaseCreateLabAssignment overload. Without it,
            // the call would pick this ISimpleCreate overload again and recurse without end.
            CloneFromSource((IBaseCreateLabAssignment)sourceRecord);
            // Nine events from the shared copy plus these five give 14 PropertyChanged events for
            // one clone.
            MaterialId = sourceRecord.MaterialId;
            MaterialReferenceId = sourceRecord.MaterialReferenceId;
            MaterialNumber = sourceRecord.MaterialNumber;
            MaterialDescription = sourceRecord.MaterialDescription;
            ProductFamilyName = sourceRecord.ProductFamilyName;
        }

        /// <summary>
        /// There is no equality check, so setting a property to its current value still raises
        /// PropertyChanged. CallerMemberName fills propertyName with the calling property: an
        /// assignment to SiteId raises the event with "SiteId", so bound editors refresh that
        /// field.
        /// </summary>
        private void Set<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            // The field is written before the event, so handlers that read the property see the
            // new value.
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
