/*
 * Contract for an F2 production order's data: its number and status, fill details, and three
 * parallel groups of material-reference fields for HF, F2 and N2. Each group holds a number,
 * description, batch reference and status. Start and end times are settable, while the
 * elapsed-time values in seconds, minutes, hours and days are read-only.
 */
using System;



namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    // basic interface for the data needed to perform a F2 test
    public interface IMedF2ProdOrder
    {
        string ProductionOrderNumber { get; set; }
        string OrderStatus { get; set; }

        // fill information
        DateTime? FillDate { get; set; }
        string MaterialNumber { get; set; }
        string MaterialDescription { get; set; }
        string FillOperator { get; set; }
        double F2TargetPercent { get; set; }

        // HF Material Reference ID information
        string HFMaterialReferenceID { get; set; }
        string HFMatRefMaterialNumber { get; set; }
        string HFMatRefMaterialDescription { get; set; }
        string HFMatRefBatchReference { get; set; }
        string HFMaterialStatus { get; set; }

        // F2 Material Reference ID
        string F2MaterialReferenceID { get; set; }
        string F2MatRefMaterialNumber { get; set; }
        string F2MatRefMaterialDescription { get; set; }
        string F2MatRefBatchReference { get; set; }
        string F2MaterialStatus { get; set; }

        // N2 Material Reference ID
        string N2MaterialReferenceID { get; set; }
        string N2MatRefMaterialNumber { get; set; }
        string N2MatRefMaterialDescription { get; set; }
        string N2MatRefBatchReference { get; set; }
        string N2MaterialStatus { get; set; }


        // date/time started, date/time ended
        DateTime DateTimeStart { get; set; }
        /// <summary>
        /// Unlike the start time, the end time is nullable, so an order can carry no end time. How
        /// the elapsed values treat a missing end is left to each implementation.
        /// </summary>
        DateTime? DateTimeEnd { get; set; }
        double ElapsedTimeSec { get; }
        double ElapsedTimeMins { get; }
        double ElapsedTimeHours { get; }
        double ElapsedTimeDays { get; }
    }
}
