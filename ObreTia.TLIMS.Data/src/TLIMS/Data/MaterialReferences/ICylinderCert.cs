using System;
using ObreTia.TLIMS.Data.Root;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    ///     Cylinder Certificate for Data Entry Interface
    /// </summary>
    public interface ICylinderCert : ICylinder
    {
        #region Version Properties

        /// <summary>
        ///     Current Version
        /// </summary>
        int CurrentVersion { get; set; }

        /// <summary>
        ///     Total Versions
        /// </summary>
        int TotalVersions { get; set; }

        /// <summary>
        ///     Created By Person
        /// </summary>
        string CreatedBy { get; set; }

        #endregion

        #region Certificate Data Properties

        /// <summary>
        ///     Vendor Code
        /// </summary>
        string VendorCode { get; set; }

        /// <summary>
        ///     Vendor Name
        /// </summary>
        string VendorName { get; set; }


        /// <summary>
        ///     Reference Number (Manufacturing Batch/Lot No., PO No., etc.)
        /// </summary>
        string ReferenceNumber { get; set; }


        /// <summary>
        ///     Certificate Source (Vendor, 3rd Party, Internal)
        /// </summary>
        CertSources CertSource { get; set; }

        /// <summary>
        ///     Certificate Type (CofA, CofC, Results Only)
        /// </summary>
        CertTypes CertType { get; set; }

        /// <summary>
        ///     True/False flag if batch certificate or not
        /// </summary>
        bool IsBatchCert { get; set; }


        /// <summary>
        ///     Certification Date
        /// </summary>
        DateTime CertDate { get; set; }

        /// <summary>
        ///     Manufacture Date
        /// </summary>
        DateTime? ManufactureDate { get; set; }


        /// <summary>
        ///     Maximum Net Weight
        /// </summary>
        double? MaxNetWeight { get; set; }

        /// <summary>
        ///     Minimum Net Weight
        /// </summary>
        double? MinNetWeight { get; set; }


        /// <summary>
        ///     Weight-In-Spec Flag Numberic Value (-1=LOW/0=MISSING/1=GOOD/2=HIGH)
        /// </summary>
        double? WeightInSpecValue { get; set; }

        /// <summary>
        ///     Weight-In-Spec Flag Wording (LOW/MISSING/GOOD/HIGH)
        /// </summary>
        string WeightInSpec { get; set; }


        /// <summary>
        ///     Pressure-In-Spec Flag Numberic Value (-1=LOW/0=MISSING/1=GOOD/2=HIGH)
        /// </summary>
        double? PressureInSpecValue { get; set; }

        /// <summary>
        ///     Pressure-In-Spec Flag Wording (LOW/MISSING/GOOD/HIGH)
        /// </summary>
        string PressureInSpec { get; set; }

        #endregion

        #region Utility Methods

        /// <summary>
        ///     Mehod to Clone Cylinder Certificate Record From Another
        /// </summary>
        void CloneFromSource(ICylinderCert sourceRecord);


        /// <summary>
        ///     Method to Load Values from Cylinder Interface
        /// </summary>
        void LoadFromCylinder(ICylinder aCylinder);

        #endregion
    }
}
