/*
 * One row of a summary grid for a pull session's source runs: a chem code and its description, a
 * multi-injection summary type with its display name, and error and cylinder totals. Each setter
 * returns early on an equal value and otherwise raises NotifyPropertyChanged with the property's
 * own name. The type and its name are stored independently, so setting PullMultiValueType does not
 * change PullMultiValueTypeName; whoever fills the row must keep them matched. CloneFromSource
 * copies every field declared here from another IPullSourceRunSummaryInfo without raising
 * notifications.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Methods;

namespace ObreTia.TLIMS.Data.LabAssignments.Sources
{
    /// <summary>
    /// This object is used to set up a Source Summary grid for a PullSessionInfo record it contains all
    /// of the information needed to review the Summary data for a PulSessionInfo record
    /// </summary>
    public class PullSourceRunSummaryInfo : BaseCoreDataObject, IPullSourceRunSummaryInfo
    {
        
        #region Private Properties
        private int pullSourceRunId;
        private string chemCode;
        private string chemCodeDescription;
        private MultiInjectionSummaryTypes pullMultiValueType;
        /// <summary>
        /// Display text kept beside PullMultiValueType rather than derived from it.
        /// </summary>
        private string pullMultiValueTypeName;
        /// <summary>
        /// Plain counts with no range check; any int, including a negative one, is accepted.
        /// </summary>
        private int totalErrors;
        private int totalCylinders;
        #endregion Private Properties
        
        #region Public Properties
        public int PullSourceRunId
        {
            get { return pullSourceRunId; }
            set
            {
                if (pullSourceRunId == value) { return; }
                pullSourceRunId = value;
                NotifyPropertyChanged("PullSourceRunId");
            }
        }
        public string ChemCode
        {
            get { return chemCode; }
            set
            {
                // String == is an ordinal value comparison, so a change of case alone, such as
                // "co" to "CO", still counts as a change and notifies.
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
        public MultiInjectionSummaryTypes PullMultiValueType
        {
            get { return pullMultiValueType; }
            set
            {
                if (pullMultiValueType == value) { return; }
                pullMultiValueType = value;
                NotifyPropertyChanged("PullMultiValueType");
            }
        }
        public string PullMultiValueTypeName
        {
            get { return pullMultiValueTypeName; }
            set
            {
                if (pullMultiValueTypeName == value) { return; }
                pullMultiValueTypeName = value;
                NotifyPropertyChanged("PullMultiValueTypeName");
            }
        }
        public int TotalErrors
        {
            get { return totalErrors; }
            set
            {
                if (totalErrors == value) { return; }
                totalErrors = value;
                NotifyPropertyChanged("TotalErrors");
            }
        }
        public int TotalCylinders
        {
            get { return totalCylinders; }
            set
            {
                if (totalCylinders == value) { return; }
                totalCylinders = value;
                NotifyPropertyChanged("TotalCylinders");
            }
        }
        #endregion Public Properties

        #region Member Functions
        /// <summary>
        /// Writes the fields directly, so a grid bound to this object is not told of the new
        /// values, and members inherited from BaseCoreDataObject are not copied here. A null
        /// sourceRecord throws NullReferenceException.
        /// </summary>
        public void CloneFromSource(IPullSourceRunSummaryInfo sourceRecord)
        {
            pullSourceRunId = sourceRecord.PullSourceRunId;
            chemCode = sourceRecord.ChemCode;
            chemCodeDescription = sourceRecord.ChemCodeDescription;
            pullMultiValueType = sourceRecord.PullMultiValueType;
            pullMultiValueTypeName = sourceRecord.PullMultiValueTypeName;
            totalErrors = sourceRecord.TotalErrors;
            totalCylinders = sourceRecord.TotalCylinders;
        }
        #endregion Member Functions
    }
}
