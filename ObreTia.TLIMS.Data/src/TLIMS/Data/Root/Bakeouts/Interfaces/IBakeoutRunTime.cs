/*
 * Run time of a bake-out in an oven. BakeoutRunTimeType chooses between entry by end time and
 * entry by duration, and every time field is nullable, so a record can carry only one of the two
 * forms.
 */
using System;
using ObreTia.TLIMS.Data.Root.Bakeouts.Enums;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Interfaces
{
    public interface IBakeoutRunTime
    {
        int? RunID { get; set; }
        int? OperationID { get; set; }
        string OvenName { get; set; }
        DateTime? StartRunTime { get; set; }
        DateTime? EndRunTime { get; set; }
        int? ElapsedTimeMins { get; set; }
        double? RunTimeHours { get; set; }
        BakeoutRunTimeTypes BakeoutRunTimeType { get; set; }

        void CloneFromSource(IBakeoutRunTime source);
    }
}
