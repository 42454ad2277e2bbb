/*
 * Merges an Intel XML template and an Intel XML config into one COA record. It adds certificate,
 * lot and cylinder ids, a release type, an adjusted lot number and date, and the output file name
 * and text. GenerateXML returns an XDocument, while GenerateOutputFile returns nothing. Both base
 * interfaces declare BaseHasErrors, so code that holds an IIntelCOA reference has to cast to one
 * of the bases to read it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Enums;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Interfaces;

namespace ObreTia.TLIMS.Data.EDI.COAs.Intel.Interfaces
{
    public interface IIntelCOA : IIntelXMLTemplate, IBaseIntelXMLConfig
    {
        int? IntelCertId { get; set; }
        int? IntelLotNumberId { get; set; }
        int? CertId { get; set; }
        string CylinderNumber { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads as Initial, which is 0.
        /// </summary>
        ReleaseTypeCodes ReleaseTypeCode { get; set; }
        string AdjustedLotNumber { get; set; }
        DateTime? AdjustedCertDate { get; set; }
        string OutputFileName { get; set; }
        string XMLOutputText { get; set; }
        string CreatedByUser { get; set; }
        DateTime? CreatedDate { get; set; }

        /// <summary>
        /// The lot number without "WO-" and the cylinder number's last seven characters, as the
        /// Intel label prints them.
        /// </summary>
        string LotSerialSevenNumber { get; }
        string CylinderNumberSevenChar { get; }
        void CloneFromSource(IIntelCOA source);

        void CloneFromSource(IIntelLotNumber source);

        /// <summary>
        /// The parameter types line up with this interface's own bases and CloneFromSource
        /// overloads: a COA, a config, a lot number, a template, and the material parameter rows.
        /// </summary>
        void CreateFreshCOA(
            IIntelCOA coaSource,
            IBaseIntelXMLConfig configSsource,
            IIntelLotNumber lotNbrSource,
            IIntelXMLTemplate templateSoure,
            IEnumerable<IIntelMaterialParameters> materialParametersList);

        void GenerateOutputFile();
        XDocument GenerateXML();
    }
}
