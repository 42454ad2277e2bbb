/*
 * Defines particle count test fields on top of the shared prep operation contract, each labeled by
 * a Description attribute that reflection or TypeDescriptor can read.
 */
using System;
using System.ComponentModel;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ParticleCountTests.Interfaces {
    public interface IBaseParticleCountTest : IBasePrepOperation, ICorePrepOperation, ILastModfiedByInfo {
        [Description("Test #")]
        int? TestID { get; set; }

        [Description("Test Status")]
        string TestStatus { get; set; }

        [Description("Instrument Name")]
        string InstrumentName { get; set; }

        [Description("Tested By")]
        string TestedBy { get; set; }

        /// <summary>
        /// Non-nullable, unlike OperationDate, so an unset value is DateTime.MinValue rather than
        /// null.
        /// </summary>
        [Description("Test Date")]
        DateTime TestDate { get; set; }

        [Description("Particle Count CF")]
        double? ParticleCountCF { get; set; }

        [Description("Particle Count Liters")]
        double? ParticleCountLiters { get; set; }

        [Description("Not Detected")]
        bool NotDetected { get; set; }

        /// <summary>
        /// Adds an overload beside the inherited CloneFromSource methods; a call binds by the
        /// static type of its argument.
        /// </summary>
        void CloneFromSource(IBaseParticleCountTest source);
    }
}
