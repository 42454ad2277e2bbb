using System;
using System.Collections.Generic;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    ///     Base Result Set Version Interface
    /// </summary>
    public interface IBaseResultSetVersion
    {
        #region Version Properties

        /// <summary>
        ///     Version Number
        /// </summary>
        int Version { get; set; }

        /// <summary>
        ///     Reason for Version
        /// </summary>
        string VersionReason { get; set; }


        /// <summary>
        ///     Created By Person
        /// </summary>
        string CreatedBy { get; set; }

        /// <summary>
        ///     Created Date
        /// </summary>
        DateTime CreatedDate { get; set; }

        #endregion

        #region Current Version Properties

        /// <summary>
        ///     Current Version
        /// </summary>
        int CurrentVersion { get; set; }


        /// <summary>
        ///     Current Version Reason
        /// </summary>
        string CurrentVersionReason { get; set; }


        /// <summary>
        ///     Current Version Created By Person
        /// </summary>
        string CurrentVersionCreatedBy { get; set; }

        /// <summary>
        ///     Current Version Created Date
        /// </summary>
        DateTime CurrentVersionCreatedDate { get; set; }

        #endregion

        #region Material-Related Properties

        /// <summary>
        ///     Material/Product Number
        /// </summary>
        string MaterialNumber { get; set; }

        /// <summary>
        ///     Material Description
        /// </summary>
        string MaterialDescription { get; set; }


        /// <summary>
        ///     Product Family
        /// </summary>
        string ProductFamily { get; set; }

        /// <summary>
        ///     Product Family Description Name
        /// </summary>
        string ProductFamilyDescription { get; set; }


        /// <summary>
        ///     Specification Version
        /// </summary>
        int SpecVersion { get; set; }


        /// <summary>
        ///     Control Limits Version
        /// </summary>
        int ControlLimitsVersion { get; set; }

        /// <summary>
        ///     Certificate Format Name
        /// </summary>
        string CertFormat { get; set; }


        /// <summary>
        ///     Flag Indicating if Vendor Cert is Required
        /// </summary>
        bool RequireVendorCert { get; set; }

        /// <summary>
        ///     Cylinder Size
        /// </summary>
        string CylinderSize { get; set; }

        /// <summary>
        ///     Valve Outlet
        /// </summary>
        string ValveOutlet { get; set; }


        /// <summary>
        ///     Volume
        /// </summary>
        double? Volume { get; set; }

        /// <summary>
        ///     Volume Unit of Measure
        /// </summary>
        string VolumeUOM { get; set; }

        /// <summary>
        ///     Net Weight
        /// </summary>
        double? NetWeight { get; set; }

        /// <summary>
        ///     Net Weight Unit of Measurement
        /// </summary>
        string WeightUOM { get; set; }


        #region Weight Limits

        /// <summary>
        ///     Weight Limit Connectivity Setting Using Limit Set Operation Modes
        /// </summary>
        string WeightSpecOperationMode { get; set; }

        /// <summary>
        ///     Weight Limit Connectivity Setting Using Range Method Compare Types
        /// </summary>
        string WeightSpecRangeCompareType { get; set; }


        /// <summary>
        ///     Weight Limit Upper Value
        /// </summary>
        double? WeightSpecUpperValue { get; set; }

        /// <summary>
        ///     Weight Limit Lower Value
        /// </summary>
        double? WeightSpecLowerValue { get; set; }

        /// <summary>
        ///     Weight Limit Target Value
        /// </summary>
        double? WeightSpecTargetValue { get; set; }

        /// <summary>
        ///     Weight Limit Unit of Measure
        /// </summary>
        string WeightSpecUOM { get; set; }

        /// <summary>
        ///     Weight Limit Significant Figures
        /// </summary>
        int WeightSpecSigFigs { get; set; }

        /// <summary>
        ///     Weight Limit Range Percent
        /// </summary>
        double WeightSpecRangePercentage { get; set; }

        /// <summary>
        ///     Weight Use Equal To Flag
        /// </summary>
        bool WeightSpecUseEqualTo { get; set; }

        #endregion


        /// <summary>
        ///     Actual/Filling Pressure
        /// </summary>
        double? FillingPressure { get; set; }

        /// <summary>
        ///     Pressure Unit of Measure
        /// </summary>
        string PressureUOM { get; set; }


        #region Pressure Limits

        /// <summary>
        ///     Pressure Limit Connectivity Setting Using Limit Set Operation Modes
        /// </summary>
        string PressureSpecOperationMode { get; set; }

        /// <summary>
        ///     Pressure Limit Connectivity Setting Using Range Method Compare Types
        /// </summary>
        string PressureSpecRangeCompareType { get; set; }


        /// <summary>
        ///     Pressure Limit Upper Value
        /// </summary>
        double? PressureSpecUpperValue { get; set; }

        /// <summary>
        ///     Pressure Limit Lower Value
        /// </summary>
        double? PressureSpecLowerValue { get; set; }

        /// <summary>
        ///     Pressure Limit Target Value
        /// </summary>
        double? PressureSpecTargetValue { get; set; }

        /// <summary>
        ///     Pressure Limit Unit of Measure
        /// </summary>
        string PressureSpecUOM { get; set; }

        /// <summary>
        ///     Pressure Limit Significant Figures
        /// </summary>
        int PresureSpecSigFigs { get; set; }

        /// <summary>
        ///     Pressure Limit Range Percent
        /// </summary>
        double PressureSpecRangePercentage { get; set; }

        /// <summary>
        ///     Pressure Use Equal To Flag
        /// </summary>
        bool PressureSpecUseEqualTo { get; set; }

        #endregion


        /// <summary>
        ///     Component Results
        /// </summary>
        IEnumerable<IComponentResult> ComponentResults { get; set; }

        /// <summary>
        ///     Impurity Results
        /// </summary>
        IEnumerable<IImpurityResult> ImpurityResults { get; set; }

        #endregion


        /// <summary>
        ///     Method to Clone from Another Record
        /// </summary>
        void CloneFromSource(IBaseResultSetVersion sourceRecord);
    }
}
