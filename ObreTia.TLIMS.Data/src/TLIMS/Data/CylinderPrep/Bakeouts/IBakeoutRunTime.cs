/*
 * Records one oven run time for a bakeout, with nullable start, end and duration, and a
 * RunTimeEndType chosen from RunTimeEndTypes.
 */
using System;
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.CylinderPrep.Bakeouts {

    /// <summary>
    /// END_TIME shares value 0 with ENDTIME and has no Description, and Enum.ToString on 0 may
    /// return either name.
    /// </summary>
    public enum RunTimeEndTypes {
        [Description("By End Time")]
        ENDTIME = 0,

        [Description("By Duration")]
        DURATION=1,
        // Older name the run time model uses.
        END_TIME = ENDTIME
    }
    public interface IBakeoutRunTime : ILastModfiedByInfo {

        int RunTimeId { get; set; }

        int BakeoutId { get; set; }
        string OvenName { get; set; }
        
        RunTimeEndTypes RunTimeEndType { get; set; }

        Nullable<DateTime> StartTime { get; set; }
        Nullable<DateTime> EndTime { get; set; }

        Nullable<double> HoursDuration { get; set; }

        void CloneFromSource(IBakeoutRunTime sourceRecord);
    }
}
