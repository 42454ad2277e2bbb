/*
 * Holds the inputs for creating one lab assignment on selected positions of a fill order, and
 * raises PropertyChanged through the shared Set helper whenever a property really changes.
 * CloneFromSource fills the model from any create record. It copies the fill order and positions
 * only when that record is itself a fill-order create. Bindings that listen to PropertyChanged see
 * one event per changed property during a clone.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Creation;

namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    /// <summary>
    /// The inputs of CreateFillOrderLabAssignmentDlg: one assignment on the chosen positions of a
    /// fill order. Raises PropertyChanged like SimpleCreateModel.
    /// </summary>
    public class FillOrderCreateModel : IFillOrderCreate, INotifyPropertyChanged
    {
        private int? analysisTypeId;
        /// <summary>
        /// Starts as FillOrder, but CloneFromSource overwrites it with whatever source the copied
        /// record carries.
        /// </summary>
        private AssignmentSources assignmentSourceId = AssignmentSources.FillOrder;
        private int? siteId;
        private int? templateId;
        private string salesReference;
        private string customerReference;
        private string labReference;
        private string productionReference;
        private string assignmentNote;
        private int? fillOrderId;
        /// <summary>
        /// Starts as an empty list, so readers never meet null unless a caller assigns null to
        /// PositionSelections.
        /// </summary>
        private List<int> positionSelections = new List<int>();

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
        public int? FillOrderId { get { return fillOrderId; } set { Set(ref fillOrderId, value); } }
        /// <summary>The position entry ids of the fill order the assignment covers.</summary>
        public List<int> PositionSelections { get { return positionSelections; } set { Set(ref positionSelections, value); } }

        /// <summary>
        /// Copies the shared creation fields, and the fill order and positions when the source is a
        /// fill-order create too.
        /// </summary>
        public void CloneFromSource(IBaseCreateLabAssignment sourceRecord)
        {
            // A null source leaves every field as it was and raises no events.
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
            // A source that is not a fill-order create leaves FillOrderId and PositionSelections
            // unchanged.
            if (sourceRecord is IFillOrderCreate fillOrderSource)
            {
                FillOrderId = fillOrderSource.FillOrderId;
                // The list is copied, so later changes to either list do not reach the other. A
                // null source list becomes an empty one. Because the copy is a new instance, Set
                // always sees it as a change and raises the event.
                PositionSelections = new List<int>(fillOrderSource.PositionSelections ?? new List<int>());
            }
        }

        /// <summary>
        /// Assigns the field and raises PropertyChanged with the calling property's name, for
        /// example "SiteId" from the SiteId setter.
        /// </summary>
        private void Set<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            // Uses default equality, so lists compare by reference: editing PositionSelections in
            // place raises nothing, while assigning an equal but distinct list raises the event.
            if (EqualityComparer<T>.Default.Equals(field, value))
                return;
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
