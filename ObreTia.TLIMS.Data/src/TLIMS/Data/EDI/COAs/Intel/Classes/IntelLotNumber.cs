using System;
using System.Linq;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Interfaces;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Classes;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Interfaces;

namespace ObreTia.TLIMS.Data.EDI.COAs.Intel.Classes
{
    /// <summary>
    /// The Intel lot number kept for a lab assignment (its production order), which the
    /// certificates generated for the assignment are logged under.
    /// </summary>
    [Serializable]
    public class IntelLotNumber : BaseIntelLotNumber, IIntelLotNumber
    {
        private int? intelLotNumberId;
        private int? labAssignmentId;

        public int? IntelLotNumberId
        {
            get { return intelLotNumberId; }
            set { if (intelLotNumberId != value) { intelLotNumberId = value; NotifyPropertyChanged(nameof(IntelLotNumberId)); } }
        }

        public int? LabAssignmentId
        {
            get { return labAssignmentId; }
            set { if (labAssignmentId != value) { labAssignmentId = value; NotifyPropertyChanged(nameof(LabAssignmentId)); } }
        }

        /// <summary>The lot number with only its letters and digits, upper case.</summary>
        public string CleanedLotNumber => string.IsNullOrEmpty(LotNumber)
            ? string.Empty
            : new string(LotNumber.Where(char.IsLetterOrDigit).ToArray()).ToUpperInvariant();

        public void CloneFromSource(IIntelLotNumber sourceRecord)
        {
            if (sourceRecord == null) { return; }

            CloneFromSource((IBaseIntelLotNumber)sourceRecord);
            IntelLotNumberId = sourceRecord.IntelLotNumberId;
            LabAssignmentId = sourceRecord.LabAssignmentId;
        }

        /// <summary>Empties every value, so the lot is new again.</summary>
        public void Clear()
        {
            IntelLotNumberId = null;
            LabAssignmentId = null;
            LotNumber = null;
            CreatedByUserId = null;
            CreatedByUser = null;
            CreateDate = default(DateTime);
            LastRefreshedByUserId = null;
            LastRefershedByUser = null;
            LastRefreshDate = null;
        }
    }
}
