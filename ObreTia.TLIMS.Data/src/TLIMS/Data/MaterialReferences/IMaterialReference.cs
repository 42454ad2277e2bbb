using System;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    ///     Material Reference Header Interface
    /// </summary>
    public interface IMaterialReference
    {
        /// <summary>
        ///     Reference Id
        /// </summary>
        string ReferenceId { get; set; }

        /// <summary>
        ///     Material Status
        /// </summary>
        string MaterialStatus { get; set; }


        /// <summary>
        ///     Material Number
        /// </summary>
        string MaterialNumber { get; set; }

        /// <summary>
        ///     Material Description
        /// </summary>
        string MaterialDescription { get; set; }


        /// <summary>
        ///     Specification Source Id
        /// </summary>
        int SpecSourceId { get; set; }

        /// <summary>
        ///     Specification Source Name
        /// </summary>
        string SpecSourceName { get; set; }


        /// <summary>
        ///     Product Domain Name
        /// </summary>
        string ProductDomain { get; set; }

        /// <summary>
        ///     Product Domain Description
        /// </summary>
        string ProductDomainDescription { get; set; }

        /// <summary>
        ///     Product Domain Is Active Indicator
        /// </summary>
        bool ProductDomainIsActive { get; set; }


        /// <summary>
        ///     Product Family Name
        /// </summary>
        string ProductFamily { get; set; }

        /// <summary>
        ///     Product Family Description
        /// </summary>
        string ProductFamilyDescription { get; set; }

        /// <summary>
        ///     Product Family Is Active Indicator
        /// </summary>
        bool ProductFamilyIsActive { get; set; }


        /// <summary>
        ///     Product Formula
        /// </summary>
        string ProductFormula { get; set; }


        /// <summary>
        ///     Specification Version
        /// </summary>
        int? SpecVersion { get; set; }


        /// <summary>
        ///     Check CL Flag
        /// </summary>
        bool? CheckCLs { get; set; }


        /// <summary>
        ///     Created Date
        /// </summary>
        DateTime? CreatedDate { get; set; }

        /// <summary>
        ///     Created By Person
        /// </summary>
        string CreatedBy { get; set; }


        /// <summary>
        ///     Vendor Code
        /// </summary>
        string VendorCode { get; set; }

        /// <summary>
        ///     Vendor Name
        /// </summary>
        string VendorName { get; set; }


        /// <summary>
        ///     Cylinder Mode
        /// </summary>
        CylinderMode CylinderMode { get; set; }

        /// <summary>
        ///     Vessel Number
        /// </summary>
        string VesselNumber { get; set; }


        /// <summary>
        ///     Special Instructions
        /// </summary>
        string SpecialInstructions { get; set; }


        /// <summary>
        ///     Total Volume
        /// </summary>
        double? TotalVolume { get; set; }

        /// <summary>
        ///     Volume Unit of Measure
        /// </summary>
        string VolumeUOM { get; set; }


        /// <summary>
        ///     Grade Code Name
        /// </summary>
        string GradeCodeName { get; set; }


        /// <summary>
        ///     Receipt/Inspection Date
        /// </summary>
        DateTime? ReceiptDate { get; set; }

        /// <summary>
        ///     Expiration Date
        /// </summary>
        DateTime? ExpirationDate { get; set; }

        /// <summary>
        ///     Manufacture Date
        /// </summary>
        DateTime? ManufactureDate { get; set; }

        /// <summary>
        ///     Manufacture to Expiration Length
        /// </summary>
        int? ShelfLifeMonths { get; set; }


        /// <summary>
        ///     Vendor Reference Number
        /// </summary>
        string VendorReference { get; set; }

        /// <summary>
        ///     Batch Reference Number
        /// </summary>
        string BatchReference { get; set; }


        /// <summary>
        ///     Customizable Reference
        /// </summary>
        string Reference01 { get; set; }

        /// <summary>
        ///     Customizable Reference
        /// </summary>
        string Reference02 { get; set; }

        /// <summary>
        ///     Customizable Reference
        /// </summary>
        string Reference03 { get; set; }

        /// <summary>
        ///     Customizable Reference
        /// </summary>
        string Reference04 { get; set; }

        /// <summary>
        ///     Customizable Reference
        /// </summary>
        string Reference05 { get; set; }

        /// <summary>
        ///     Customizable Reference
        /// </summary>
        string Reference06 { get; set; }

        /// <summary>
        ///     Customizable Reference
        /// </summary>
        string Reference07 { get; set; }

        /// <summary>
        ///     Customizable Reference
        /// </summary>
        string Reference08 { get; set; }

        /// <summary>
        ///     Customizable Reference
        /// </summary>
        string Reference09 { get; set; }

        /// <summary>
        ///     Customizable Reference
        /// </summary>
        string Reference10 { get; set; }


        /// <summary>
        ///     Lab Assignment Links Count
        /// </summary>
        int LabAssignmentLinks { get; set; }

        /// <summary>
        ///     Material Reference Links Count
        /// </summary>
        int MaterialReferenceLinks { get; set; }


        /// <summary>
        ///     True/False flag indicating if delete is possible
        /// </summary>
        bool CanDelete { get; set; }


        /// <summary>
        ///     Can Delete Description
        /// </summary>
        string CanDeleteText { get; }


        /// <summary>
        ///     Method to Calculate Expiration Date
        /// </summary>
        void CalculateExpirationDate();


        /// <summary>
        ///     Method to Copy Values from One Record to Another
        /// </summary>
        void CloneFromSource(IMaterialReference sourceRecord);
    }
}
