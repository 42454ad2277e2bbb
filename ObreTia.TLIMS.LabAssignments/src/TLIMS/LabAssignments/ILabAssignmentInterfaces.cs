/*
 * Describes a lab assignment cylinder as two interfaces: ILabAssignmentCylinder adds
 * assignment-specific state to IBaseCylinder and to ILabAssignmentCylinderDefault, which holds
 * material, size, units and limits. A chain of ID interfaces follows, where each one extends the
 * one before to add a level: assignment, then step, then test, then injection.
 */
using System;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Types; 

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// 
    /// Defines LabAssignment properties specific to a Cylinder.
    /// 
    /// </summary>
    public interface ILabAssignmentCylinder : IBaseCylinder, ILabAssignmentCylinderDefault
    {
        /// <summary>
        /// Both members are nullable, so a cylinder can carry neither value; IsCertTransmitted
        /// below is a separate settable flag, not derived from these.
        /// </summary>
        Nullable<Int32> CertTransmissionID { get; set; }
        Nullable<DateTime> CertTransmitDate { get; set; }

        String CylinderMaterialDescription { get; set; }
        String CylinderMaterialNumber { get; set; }

        Double CylinderSequence { get; set; }

        /// <summary>
        /// The text form is read-only, while the enum status is settable.
        /// </summary>
        CylinderStatusTypes CylinderStatus { get; set; }
        String CylinderStatusText { get; }

        /// <summary>
        /// Nullable, so null is a third state beside true and false.
        /// </summary>
        Nullable<Boolean> HeLeakTestPassed { get; set; }

        Boolean IsBatchCylinder { get; set; }
        Boolean IsCertInitialized { get; set; }
        Boolean IsCertTransmitted { get; set; }

        Boolean IsFlaggedDeleted { get; set; }
        Boolean IsFlaggedFailed { get; set; }

        Boolean IsSample { get; set; }

        Boolean IsSAPSupplied { get; set; }

        String MaterialDescription { get; set; }

        String OrderReference { get; set; }

        /// <summary>
        /// The pressure, weight and extended production records are get-only here, so callers
        /// cannot swap them through this interface, although ICylinderWeight exposes a setter for
        /// its weight record.
        /// </summary>
        CylinderPressureDataRecord PressureProperties { get; } 

        String ProductionReference { get; set; }

        Nullable<Int32> SerialNumber { get; set; }

        String ValveSerialNumber { get; set; }

        CylinderWeightDataRecord WeightProperties { get; }

        CylinderExtendedProductionDataRecord ExtendedProductionProperties { get; }
    }

    public interface ILabAssignmentCylinderDefault
    {
        /// <summary>
        /// The source is typed as this same interface, so any implementation can supply defaults
        /// for another.
        /// </summary>
        void LoadPropertiesFromCylinderDefaultSource(ILabAssignmentCylinderDefault cylDefaultSource);

        String CylinderMaterial { get; set; }

        String CylinderSize { get; set; }

        /// <summary>
        /// Actual pressure, expiration date, units, record flags and limit sets have no setter
        /// here, so only the implementing class assigns them.
        /// </summary>
        Nullable<Double> DefaultActualPressure { get; }

        Nullable<DateTime> ExpirationDate { get; }

        Nullable<DateTime> FillDate { get; set; }

        String MaterialNumber { get; set; }

        String PressureUOM { get;  }

        String ProductionOrder { get; set; }

        Boolean RecordGrossWeight { get;  }

        Boolean RecordNetWeight { get;  }

        Boolean RecordTareWeight { get; }

        Nullable<Int32> ShelfLifeMonths { get; set; }

        String ValveOutlet { get; set; }

        Nullable<Double> Volume { get; set; }

        String VolumeUOM { get; set; }
       
        String MeasuredWeightUOM { get; }

        WeightLimitSet WeightLimits { get; }

        PressureLimitSet PressureLimits { get; }
    }

    public interface ILabAssignmentID
    {
        /// <summary>
        /// The ID is nullable, so an assignment can exist before it has one.
        /// </summary>
        Nullable<Int32> LabAssignmentID { get;  }
    }

    public interface ILabAssignmentStepID : ILabAssignmentID
    {
        Nullable<Int32> StepID { get;  }
    }

    public interface ILabAssignmentStepTestID : ILabAssignmentStepID
    {
        Nullable<Int32> TestID { get; }
    }

    /// <summary>
    /// The injection level is the only level that adds two members, DetectorName beside its ID.
    /// </summary>
    public interface ILabAssignmentStepTestInjectionID : ILabAssignmentStepTestID
    {
        Nullable<Int32> InjectionID { get;  }
        String DetectorName { get;  }
    }
}
