/*
 * Lab assignment defaults: config ID and name, weight unit, an integration switch with read-only
 * text, a non-active day count with a read-only date, and a QCLab value.
 */
using System;

namespace ObreTia.TLIMS.Data.Root.LabAssignments {
    public interface IDefaults {
        int ConfigId { get; set; }
        string ConfigName { get; set; }
        string DefaulMeasuredtWeightUOM { get; set; }
        bool IsMESIntegrationOn { get; set; }
        string IsMESIntegrationOnText { get; }
        int LANonActiveDays { get; set; }
        DateTime LANonActiveLastDate { get; }
        string QCLab { get; set; }

        void CloneFromSource(IDefaults sourceRecord);
    }
}
