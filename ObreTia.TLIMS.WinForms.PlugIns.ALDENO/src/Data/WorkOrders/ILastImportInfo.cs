/*
 * Contract for the outcome of an import run: add, update and delete counts, error messages, host,
 * user and time, with WasSuccessful and a read-only text form of it.
 */
using System;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.WorkOrders
{
    public interface ILastImportInfo
    {
        void CloneFromSource(ILastImportInfo sourceRecord);

        int AddCount { get; set; }
        int DeleteCount { get; set; }
        string ErrorMessages { get; set; }
        string HostName { get; set; }
        DateTime? ImportDateTime { get; set; }
        int ImportId { get; set; }
        int ImportUserId { get; set; }
        string LastRunByUser { get; set; }
        int UpdateCount { get; set; }
        bool WasSuccessful { get; set; }
        string WasSuccessfulText { get; }
    }
}
