using ObreTia.CoreBusinessLibrary.Data;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    using ObreTia.TLIMS.Data.Root;

    /// <summary>
    /// The per-reference cylinder defaults, including the highest cylinder sequence number used so
    /// far.
    /// </summary>
    public class CylinderDefault : BaseCylinderRecord, ICylinderDefault
    {
        #region "Properties"
        private string referenceId;
        [Display(Name = "Reference ID")]
        public string ReferenceId
        {
            get { return referenceId; }
            set
            {
                if (referenceId == value) return;
                referenceId = value;
                NotifyPropertyChanged("ReferenceId");
            }
        }
        private int maxSequenceId;
        /// <summary>
        /// The value to hold the current max sequence id. When a cylinder is added to a material, this would be used to determine the next cylinderId in
        /// the series. Example: This critical value is set  101; then the next cylinder Value will be 102.
        /// </summary>
        public int MaxSequenceId
        {
            get { return maxSequenceId; }
            set
            {
                if (maxSequenceId == value) return;
                maxSequenceId = value;
                NotifyPropertyChanged("MaxSequenceId");
            }
        }

        /// <summary>
        /// Always one more than MaxSequenceId. For example, 101 gives 102. The value is computed
        /// each time it is read and is never stored, and it raises no change notification of its
        /// own when MaxSequenceId changes.
        /// </summary>
        public int NextSequenceId
        {
            get { return this.MaxSequenceId + 1; }
        }
        #endregion


        /// <summary>
        /// Copies only what the base class copies. ReferenceId and MaxSequenceId are left as they
        /// are, and there is no null check here, unlike the other clone methods.
        /// </summary>
        public void CloneFromSource(ICylinderDefault sourceRecord)
        {
            base.CloneFromSource(sourceRecord);

        }
    }
}
