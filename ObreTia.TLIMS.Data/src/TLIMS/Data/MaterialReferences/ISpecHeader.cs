using System;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    ///     Material Specification Header Interface
    /// </summary>
    public interface ISpecHeader
    {
        /// <summary>
        ///     Reference Id
        /// </summary>
        string ReferenceId { get; set; }


        /// <summary>
        ///     Material Number
        /// </summary>
        string MaterialNumber { get; set; }

        /// <summary>
        ///     Material Description
        /// </summary>
        string MaterialDescription { get; set; }


        /// <summary>
        ///     Specification Version
        /// </summary>
        int SpecVersion { get; set; }


        /// <summary>
        ///     Product Domain Name
        /// </summary>
        string ProductDomain { get; set; }


        /// <summary>
        ///     Product Family Name
        /// </summary>
        string ProductFamily { get; set; }

        /// <summary>
        ///     Product Family Description
        /// </summary>
        string ProductFamilyDescription { get; set; }


        /// <summary>
        ///     Control Limitss Version
        /// </summary>
        int CLVersion { get; set; }


        /// <summary>
        ///     Require Vendor Cert Flag
        /// </summary>
        bool RequireVendorCert { get; set; }

        /// <summary>
        ///     Require Vendor Cert Description
        /// </summary>
        string RequireVendorCertText { get; }

        /// <summary>
        ///     Certificate Format Name
        /// </summary>
        string CertFormat { get; set; }


        /// <summary>
        ///     Net Fill Weight
        /// </summary>
        double? NetWeight { get; set; }

        /// <summary>
        ///     Net Fill Weight Unit of Measure
        /// </summary>
        string WeightUOM { get; set; }


        /// <summary>
        ///     Use Min/Max Pressure Spec Flag
        /// </summary>
        bool UseMinMaxPressureSpec { get; set; }

        /// <summary>
        ///     Use Min/Max Pressure Spec Flag Text
        /// </summary>
        string UseMinMaxPressureSpecText { get; }


        /// <summary>
        ///     Max Net Weight
        /// </summary>
        double? MaxNetWeight { get; set; }

        /// <summary>
        ///     Min Net Weight
        /// </summary>
        double? MinNetWeight { get; set; }


        /// <summary>
        ///     Record Gross Weight Flag
        /// </summary>
        bool RecordGrossWeight { get; set; }

        /// <summary>
        ///     Record Gross Weight Flag Text
        /// </summary>
        string RecordGrossWeightText { get; }


        /// <summary>
        ///     Record Tare Weight Flag
        /// </summary>
        bool RecordTareWeight { get; set; }

        /// <summary>
        ///     Record Tare Weight Flag Text
        /// </summary>
        string RecordTareWeightText { get; }


        /// <summary>
        ///     Record Net Weight Flag
        /// </summary>
        bool RecordNetWeight { get; set; }

        /// <summary>
        ///     Record Net Weight Flag Text
        /// </summary>
        string RecordNetWeightText { get; }


        /// <summary>
        ///     Filling/Actual Pressure
        /// </summary>
        double? FillingPressure { get; set; }

        /// <summary>
        ///     Pressure Unit of Measure
        /// </summary>
        string PressureUOM { get; set; }


        /// <summary>
        ///     Max Pressure
        /// </summary>
        double? MaxPressure { get; set; }

        /// <summary>
        ///     Min Pressure
        /// </summary>
        double? MinPressure { get; set; }


        /// <summary>
        ///     Record Actual Pressure
        /// </summary>
        bool RecordActualPressure { get; set; }

        /// <summary>
        ///     Record Actual Pressure Flag Text
        /// </summary>
        string RecordActualPressureText { get; }


        /// <summary>
        ///     Net Volume
        /// </summary>
        double? Volume { get; set; }

        /// <summary>
        ///     Net Volume Unit of Measure
        /// </summary>
        string VolumeUOM { get; set; }


        /// <summary>
        ///     Cylinder Size
        /// </summary>
        string CylinderSize { get; set; }

        /// <summary>
        ///     Valve Outlet
        /// </summary>
        string ValveOutlet { get; set; }


        /// <summary>
        ///     Record Cylinder Details Flag
        /// </summary>
        bool RecordCylDetails { get; set; }

        /// <summary>
        ///     Record Cylinder Details Flag Text
        /// </summary>
        string RecordCylDetailsText { get; }


        /// <summary>
        ///     Method to Copy Values from a source Material Reference Spec Header to Another
        /// </summary>
        void CloneFromSource(ISpecHeader sourceRecord);
    }
}
