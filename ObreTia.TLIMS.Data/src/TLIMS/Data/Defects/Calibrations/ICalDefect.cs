using System;

namespace ObreTia.TLIMS.Data.Defects.Calibrations
{
    /// <summary>
    /// Defect record about a calibration: the calibration and its standard, the RSD warning it
    /// raised, and the disposition and approval of the defect.
    /// </summary>
    public interface ICalDefect : IBaseDefectObject
    {
        int CalibrationID { get; set; }
        DateTime CalibrationDate { get; set; }
        string InstrumentName { get; set; }
        string StandardName { get; set; }
        string StdProductName { get; set; }
        int ShelfLifeMonths { get; set; }

        bool? UseRSDWarning { get; set; }
        string UseRSDWarningText { get; set; }
        double? RSDWarningPercent { get; set; }
        int TotalFlaggedAnalytes { get; set; }

        string Disposition { get; set; }
        string DispositionDescription { get; set; }
        string FinalDisposition { get; set; }
        string FinalDispositionDescription { get; set; }
        string ApprovedBy { get; set; }
        string ApprovedByDescription { get; set; }
    }
}
