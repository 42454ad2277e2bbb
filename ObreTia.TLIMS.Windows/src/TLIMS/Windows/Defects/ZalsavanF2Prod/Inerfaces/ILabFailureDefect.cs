/*
 * Declares the same cylinder and lab members as the lab-failures ILabFailureDefect, but builds on
 * the F2 production defect contract instead of the lab-assignment one. Both interfaces share a
 * simple name, so code that imports both namespaces must qualify which one it means.
 */
using System;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;
using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Inerfaces
{
    public interface ILabFailureDefect :
        IBaseF2ProductionDefect,
        IBaseDefectObject,
        IBaseCylinder
    {
        #region Cylinder Properties
        string CylinderHistory { get; set; }
        string CylinderHistoryComments { get; set; }

        string Disposition { get; set; }
        string DispositionDescription { get; set; }

        string FinalDisposition { get; set; }
        string FinalDispositionDescription { get; set; }

        string ApprovedBy { get; set; }
        string ApprovedByDescription { get; set; }

        #endregion

        #region Lab Proeprties

        string TestStatus { get; set; }
        string InstrumentName { get; set; }

        /// <summary>
        /// Start, end and elapsed minutes are separate settable members, and the interface does not
        /// derive one from the others.
        /// </summary>
        DateTime? DateTestStarted { get; set; }
        DateTime? DateTestEnded { get; set; }
        int? ElapsedTimeMin { get; set; }
        string DataFileName { get; set; }
        int? EnvReadingID { get; set; }
        string ReadingType { get; set; }

        /// <summary>
        /// Each flag is paired with a Text string; the concentration flags are plain bool, while
        /// the calibration and completion flags are nullable.
        /// </summary>
        bool IsConcDirectInput { get; set; }
        string IsConcDirectInputText { get; set; }

        bool IsConcCalculated { get; set; }
        string IsConcCalculatedText { get; set; }

        bool UseReading1 { get; set; }
        string Reading1Caption { get; set; }
        string Reading1UOM { get; set; }
        /// <summary>
        /// Nullable, so the response-calculation choice for a reading can stay unset.
        /// </summary>
        bool? UseReading1ResponseCalc { get; set; }
        int Reading1DecimalPrecision { get; set; }

        bool UseReading2 { get; set; }
        string Reading2Caption { get; set; }
        string Reading2UOM { get; set; }
        bool? UseReading2ResponseCalc { get; set; }
        int Reading2DecimalPrecision { get; set; }

        bool? IsInternallyCalibrated { get; set; }
        string IsInternallyCalibratedText { get; set; }

        bool? IsCalibrationRecorded { get; set; }
        string IsCalibrationRecordedText { get; set; }

        bool? IsTestComplete { get; set; }
        string IsTestCompleteText { get; set; }

        #endregion
    }
}
