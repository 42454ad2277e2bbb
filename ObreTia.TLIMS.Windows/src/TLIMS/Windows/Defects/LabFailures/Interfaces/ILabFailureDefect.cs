/*
 * Describes a lab failure defect that joins the lab-assignment, base defect and cylinder
 * contracts. It adds cylinder disposition and approval fields, and exposes the test run, the
 * instrument and two configurable readings. Each Is-flag is paired with a Text string, and each
 * reading has its own caption, unit, response-calculation choice and precision.
 */
using System;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;
using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;

namespace ObreTia.TLIMS.Windows.Defects.LabFailures.Interfaces
{
    public interface ILabFailureDefect : 
        IBaseLabAssignmentDefect, 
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
        /// The two dates and ElapsedTimeMin are separate settable members, so the interface does
        /// not keep them in step.
        /// </summary>
        DateTime? DateTestStarted { get; set; }
        DateTime? DateTestEnded { get; set; }
        int? ElapsedTimeMin { get; set; }
        string DataFileName { get; set; }
        int? EnvReadingID { get; set; }
        string ReadingType { get; set; }

        bool IsConcDirectInput { get; set; }
        string IsConcDirectInputText { get; set; }

        bool IsConcCalculated { get; set; }
        string IsConcCalculatedText { get; set; }

        bool UseReading1 { get; set; }
        string Reading1Caption { get; set; }
        string Reading1UOM { get; set; }
        /// <summary>
        /// Nullable, so this choice can be left without a value, unlike the plain bool UseReading1.
        /// </summary>
        bool? UseReading1ResponseCalc { get; set; }
        int Reading1DecimalPrecision { get; set; }

        bool UseReading2 { get; set; }
        string Reading2Caption { get; set; }
        string Reading2UOM { get; set; }
        bool? UseReading2ResponseCalc { get; set; }
        int Reading2DecimalPrecision { get; set; }

        /// <summary>
        /// These three flags are nullable, while the two concentration flags are plain bool and
        /// always hold true or false.
        /// </summary>
        bool? IsInternallyCalibrated { get; set; }
        string IsInternallyCalibratedText { get; set; }

        bool? IsCalibrationRecorded{ get; set; }
        string IsCalibrationRecordedText { get; set; }

        bool? IsTestComplete{ get; set; }
        string IsTestCompleteText { get; set; }

        #endregion
    }
}
