using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.EDI.COAs.Intel.Interfafces
{
    /// <summary>
    /// Intel Test Property Interface Definition for the TestProperty Class
    /// </summary>
    public interface ITestProperty
    {
        #region Properties

        /// <summary>
        /// Ties this property to its IQualityCertificate by the same TestOrderNumber.
        /// </summary>
        string TestOrderNumber { get; set; }

        string TestPropertyCode { get; set; }
        /// <summary>
        /// Test Property description for the COA - this will be driven from the COAItemDescription field
        /// that is provided from the webservice call.
        /// </summary>
        string COAItemDescription { get; set; }

        /// <summary>
        /// The raw analytical value (number) - before being adjusted by the reporting "Rule" for this particular
        /// parameter on a production lot-by-lot basis.  The value of this property should
        /// be the same value exported from the city_calc logic or LIMS system.
        /// </summary>
        string DeterminedValue { get; set; }

        ///<summary>
        /// The "final" reported result taken from the TLIMS database.  This will be exported
        /// in the correct format via the FormattedResult property.
        ///</summary>
        string ReportedResult { get; set; }

        /// <summary>
        /// The UOM from the TLIMS database - which is based upon the UOM taken from our LIMS
        /// CORREL table.  This will be mapped from our in house UOM to that of the approved
        /// Service Center provided Allowed UOM list for XML export from TLIMS when COAs are generated.
        /// </summary>
        string UOMCode { get; set; }

        ///<summary>
        ///The allowable "string value" of the service center provided UOM code.  This supercedes the UOMCode field. It may contain spaces for example:
        /// "ppmv wrt N2" and "ppbv wrt N2" have spaces in between ppmv, ppbv and wrt - this "string of text"
        /// is exported to the COA in the XML file format.
        ///</summary>
        string UOMPrintFormatCode { get; set; }

        /// <summary>
        /// Spec limits are strings, while the control and detection limits below are nullable
        /// doubles. They are compared or converted differently.
        /// </summary>
        string SpecUpperLimit { get; set; }

        string SpecLowerLimit { get; set; }

        /// <summary>
        /// Absolute upper control limit of a parameter's reported value.  An absolute
        /// value of 4000 would be sent to Intel Service Center via the XML mechanism,
        /// while a "relative specification" such as 10% max would be exported.  Please
        /// refer to the documentation for more information on how this value
        /// is calculated and sent.
        /// </summary>
        double? ControlUpperLimit { get; set; }

        /// <summary>
        /// Value passed to Intel .XML transmission files to indicate the Control Lower Limit of this
        /// parameter.  This is mapped from the TLIMS system as CL as the lower calculation
        /// type.  The CLCalcType will be used to determine if this value is reported value
        /// or reported relative value to exporting documents to COA Exports.
        /// </summary>
        double? ControlLowerLimit { get; set; }

        ///<summary>
        ///Contains the any needed text description of the DetectionLimit which will be exported to the .xml
        ///tag detection_limit.
        ///</summary>
        double? DetectionLimit { get; set; }

        /// <summary>
        /// GF requirement - this is only for GF TGF COAs
        /// </summary>
        string RawLotId { get; set; }

        /// <summary>
        /// Intel = T if using in reported result
        /// GF = LT if using in reported result value
        /// Returns the XML format to be passed internally to the Process COA Document Module.
        /// </summary>
        string MeasurementTypeForXML { get; }

        /// <summary>
        /// Returns the ReportedResult field (the final value to be
        /// reported on the COA) in the XML format that is needed
        /// to be transmitted to the Customer Certificate System.
        /// </summary>
        string ReportedResultForXML { get; }

        /// <summary>
        /// Contains links to the underlying material parameter
        /// record.
        /// </summary>
        INAVMaterialParameter XMLMaterialParameter { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Provides a deep copy object of the given record
        /// </summary>
        /// <param name="sourceRecord"></param>
        void CloneFromSource(ITestProperty sourceRecord);

        /// <summary>
        /// Maps the NAV webservice COA results to a single
        /// TLIMS testProperty object.
        /// </summary>
        /// <param name="webServiceCOAResult"></param>
        void CloneFromNAV(COAResult webServiceCOAResult);

        #endregion Methods
    }
}
