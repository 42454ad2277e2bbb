/*
 * Defines method kinds and the method record contract. MethodKinds numbers the instrument-measured
 * and pull-source kinds 0 to 4 and the step kinds 5 to 17, and adds aliases that reuse existing
 * values. IMethod carries a method's identity, kind, type, instrument type and reading type. It
 * also holds active and blanket-source-pull flags, the creator and a minimum injection count, and
 * inherits last-modified details from ILastModifiedBy.
 */
using System;
using ObreTia.TLIMS.Data.AppSystem;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Data.QCLab;

namespace ObreTia.TLIMS.Data.Methods
{
    /// <summary>
    /// Method General Purpose enumeration
    /// </summary>
    public enum MethodKinds
    {
        /// <summary>
        /// Value 0 is also default(MethodKinds), and Analytical and Instrumental below are aliases
        /// of it. ToString on 0 may therefore return any of the three names, so compare by value.
        /// </summary>
        [System.ComponentModel.Description("Instrument Measured")]
        InstrumentMeasured = 0,

        [System.ComponentModel.Description("Pull Function - Source Material Results")]
        SourceMaterial = 1,

        [System.ComponentModel.Description("Pull Function - Source Material Lab Results")]
        SourceLabAssignment = 2,

        [System.ComponentModel.Description("Pull Function - Source Material Vendor Results")]
        SourceVendor = 3,

        [System.ComponentModel.Description("Pull Function - Source Material 3rd Party Results")]
        SourceThirdParty = 4,

        // Kinds the lab-assignment screens of 048 name: an analytical step is instrument
        // measured; the step kinds below follow the stored ones.
        [System.ComponentModel.Description("Instrument Measured")]
        Analytical = InstrumentMeasured,

        /// <summary>
        /// Every member from here on has an explicit number, so reordering these declarations does
        /// not change their values.
        /// </summary>
        [System.ComponentModel.Description("Preparation")]
        Preparation = 5,

        [System.ComponentModel.Description("Pull")]
        Pull = 6,

        [System.ComponentModel.Description("Container")]
        Container = 7,

        [System.ComponentModel.Description("Sparging")]
        Sparging = 8,

        [System.ComponentModel.Description("Pull Source")]
        PullSource = 9,

        [System.ComponentModel.Description("Pull Source - Pull Solvent")]
        PullSourcePullSolvent = 10,

        [System.ComponentModel.Description("Pull Source - Metals")]
        PullSourceMetals = 11,

        [System.ComponentModel.Description("Absorbent Tubing")]
        AbsorbentTubing = 12,

        [System.ComponentModel.Description("Impinger Collection")]
        ImpingerCollection = 13,

        [System.ComponentModel.Description("Bag Collection")]
        BagCollection = 14,

        [System.ComponentModel.Description("GC Cylinder")]
        GCCylinder = 15,

        [System.ComponentModel.Description("GC SSMO")]
        GCSSMO = 16,

        [System.ComponentModel.Description("GC Pinnacle")]
        GCPinnacle = 17,

        // The name 048's method analyte editor uses for a measured (not pulled) method.
        Instrumental = InstrumentMeasured
    }

    /// <summary>
    /// Interface representation of Class Method
    /// </summary>
    public interface IMethod : ILastModifiedBy
    {
        int MethodId { get; set; }
        string MethodName { get; set; }
        string MethodDescription { get; set; }

        MethodKinds MethodKindId { get; set; }
        string MethodKindName { get; set; }
        string MethodKindDescription { get; set; }

        /// <summary>
        /// Type and instrument type ids are nullable, so a method may have neither.
        /// </summary>
        int? MethodTypeId { get; set; }
        string MethodTypeName { get; set; }
        string MethodTypeDescription { get; set; }

        int? InstrumentTypeId { get; set; }
        InstrumentKinds InstrumentKind { get; }
        string InstrumentTypeName { get; set; }

        bool IsBlanketSourcePull { get; set; }
        string IsBlanketSourcePullText { get; }

        bool IsActive { get; set; }
        string IsActiveText { get; }

        /// <summary>
        /// CreatedByUserId is nullable but CreationDate is not, so an unset creation date reads as
        /// DateTime.MinValue.
        /// </summary>
        int? CreatedByUserId { get; set; }
        string CreatedByUser { get; set; }
        DateTime CreationDate { get; set; }

        ReadingTypes ReadingTypeId { get; set; }
        string ReadingTypeName { get; set; }
        string ReadingTypeDescription { get; set; }

        /// <summary>
        /// A plain int, so an unset minimum reads as 0.
        /// </summary>
        int MinRequiredInjections { get; set; }

        /// <summary>
        /// Clone from another Method Record
        /// </summary>
        /// <param name="sourceRecord"></param>
        void CloneFromSource(IMethod sourceRecord);
}
}
