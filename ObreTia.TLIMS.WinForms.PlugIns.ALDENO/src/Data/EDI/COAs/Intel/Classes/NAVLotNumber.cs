using ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Classes;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.EDI.COAs.Intel.Interfafces;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.EDI.COAs.Intel.Classes
{
    /// <summary>
    /// A lot of the ERP (NAV) Intel COA lots: the shared lot fields plus the id of its row in the
    /// Lots table (null until the lot is stored).
    /// </summary>
    public class NAVLotNumber : BaseIntelLotNumber, INAVLotNumber
    {
        private int? lotNumberId;

        public int? LotNumberId
        {
            get => lotNumberId;
            set
            {
                if (lotNumberId == value) { return; }
                lotNumberId = value;
                NotifyPropertyChanged(nameof(LotNumberId));
            }
        }

        /// <summary>
        /// Copies the shared lot fields and the lot id; a null source is ignored.
        /// </summary>
        public void CloneFromSource(INAVLotNumber sourceRecord)
        {
            if (sourceRecord == null) { return; }
            CloneFromSource((ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Interfaces.IBaseIntelLotNumber)sourceRecord);
            LotNumberId = sourceRecord.LotNumberId;
        }

        /// <summary>
        /// Back to a new, unstored lot.
        /// </summary>
        public void Clear()
        {
            CloneFromSource(new NAVLotNumber());
        }
    }
}
