using System;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Enums;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.EDI.COAs.Intel.Interfafces
{
    /// <summary>
    /// Interface Defintion for the ITestOrderInfo class
    /// </summary>
    public interface ITestOrderInfo
    {
        #region Properties

        /// <summary>
        /// Nullable, so a record with no certificate linked yet can be held.
        /// </summary>
        int? CertId { get; set; }

        /// <summary>
        /// CylinderNumber is NOT stored in the TestOrderInfo database
        /// collection.  We will load this property based on Lot Information
        /// on demand when it is needed.
        /// </summary>
        string CylinderNumber { get; set; }

        string ItemNumber { get; set; }

        /// <summary>
        /// Not nullable, unlike CertId. A record without a lot reads as 0 rather than null.
        /// </summary>
        int LotNumberId { get; set; }

        string LotSerialNumber { get; set; }

        /// <summary>
        /// OutputFileName is the name of the file written to disk during the XML
        /// creation process.  It is used to track down where a COA has made it.
        /// </summary>
        string OutputFileName { get; set; }

        DateTime? TestDate { get; set; }

        string TestOrderNumber { get; set; }

        /// <summary>
        /// Holds the whole generated XML text, which can be large.
        /// </summary>
        string XMLOutputText { get; set; }

        /// <summary>
        /// The user who has created this XML Output File for transmission
        /// to Intel.
        /// </summary>
        string CreatedByUser { get; set; }

        /// <summary>
        /// The date this as created.
        /// </summary>
        DateTime? CreateDate { get; set; }

        /// <summary>
        /// Release Type Code for Intel Service Manager integration.
        /// </summary>
        ReleaseTypeCodes ReleaseTypeCode { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Provides a deep copy object of the given record
        /// </summary>
        /// <param name="sourceRecord"></param>
        void CloneFromSource(ITestOrderInfo sourceRecord);

        #endregion Methods
    }
}
