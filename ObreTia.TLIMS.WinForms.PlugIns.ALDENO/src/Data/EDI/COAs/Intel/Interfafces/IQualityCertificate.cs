using System;
using System.Collections.Generic;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.EDI.COAs.Intel.Interfafces
{
    /// <summary>
    /// Contains all data and methods to construct a single Certificate of Contents
    /// file in Intel Service Manager EDI xml file format.
    /// </summary>
    public interface IQualityCertificate
    {
        #region Properties

        /// <summary>
        /// This is a unique identifier for this COC to the Intel
        /// Service Manager System and will be used in all tracking
        /// functions within the program.
        /// </summary>
        string TestOrderNumber { get; set; }

        /// <summary>
        /// The test plan number from Intel
        /// </summary>
        string TestPlanNumber { get; set; }

        /// <summary>
        /// Determines if this COA should be seen
        /// by Intel stragics. Won't be saved to the database
        /// but be stored and used for XML creation.
        /// </summary>
        bool ShowExternally { get; set; }

        /// <summary>
        /// Determines if this COA should be seen
        /// by Intel Staff. Won't be saved to the database
        /// but be stored and used for XML creation.
        /// </summary>
        bool ShowInternally { get; set; }

        /// <summary>
        /// The test date of this COA.
        /// </summary>
        DateTime TestDate { get; set; }

        /// <summary>
        /// The creation date of this COA.
        /// </summary>
        DateTime CreationDate { get; set; }

        /// <summary>
        /// The item number for this COA. Intel Service Manager
        /// truncates item numbers past 18 characters.
        /// </summary>
        string ItemNumber { get; set; }

        /// <summary>
        /// This is a value type field that will be set to COC for
        /// all COA exports.
        /// </summary>
        string TestDestinationType { get; set; }

        /// <summary>
        /// This is the LotNumber associated with this COA - an Intel Assigned 5-digit
        /// number string which corresponds to the incoming Vendor Lot Serial Number.
        /// </summary>
        string LotSerialNumber { get; set; }

        /// <summary>
        /// The Lot Serial Number trimmed down to seven characters (if it exceeds
        /// seven characters.  All Intel lot numbers should be seven characters long.
        /// If this is not the case, something is wrong with the lot number export.
        /// </summary>
        string LotSerialSevenNumber { get; }

        /// <summary>
        /// The Final Test Status (which can also be In Work) for this COA. This property
        /// will be a string which contains the Intel Allowed enumerated value for for this
        /// field (passed, failed or inwork).  The validation of this field and list of
        /// values will be performed by TLIMS and not this class.
        /// </summary>
        string TestingStatus { get; set; }

        ///<summary>
        ///This is the LotNumber associated with this COA - an Intel Assigned 5-digit
        ///number string which corresponds to the incoming Vendor Lot Serial Number.
        ///</summary>
        string LotNumber { get; set; }

        ///<summary>
        ///Identification Number for this COA - This is the cylinder number
        ///and reissuance from TLIMS labeling system. This will be the primary key
        ///for the TLIMS COAtals
        ///</summary>
        string CylinderNumber { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Loads the given collection of Intel TestProperty records into this documents
        /// Test Properties collection.
        /// </summary>
        /// <param name="testPropertiesList">The current list of ITestProperty objects</param>
        void LoadTestProperties(IEnumerable<ITestProperty> testPropertiesList);

        /// <summary>
        /// This is the current list of the TestProperty objects associated with this QC document.
        /// </summary>
        IEnumerable<ITestProperty> TestProperties { get; set; }

        /// <summary>
        /// Provides a deep copy object of the given record
        /// </summary>
        /// <param name="sourceRecord"></param>
        void CloneFromSource(IQualityCertificate sourceRecord);

        /// <summary>
        /// Maps the NAV webservice COAResults
        /// data to a TLIMS QualityCertificate object.
        /// </summary>
        /// <param name="webServiceCOAResult"></param>
        void CloneFromNavCOA(COAResult webServiceCOAResult);

        #endregion Methods
    }
}
