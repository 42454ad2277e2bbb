/*
 * A lot number string with the user who created it and the date. CreateDate is non-nullable, while
 * the last-refresh date is nullable and so may be absent.
 */
using System;

namespace ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Interfaces
{
    public interface IBaseIntelLotNumber
    {
        string LotNumber { get; set; }
        int? CreatedByUserId { get; set; }
        string CreatedByUser { get; set; }
        DateTime CreateDate { get; set; }
        int? LastRefreshedByUserId { get; set; }
        string LastRefershedByUser { get; set; }
        DateTime? LastRefreshDate { get; set; }
        void CloneFromSource(IBaseIntelLotNumber sourceRecord);
    }
}
