/*
 * Builds one Intel certificate of analysis from several records and writes it out as XML text.
 * CreateFreshCOA layers an earlier certificate, the EDI configuration, the lot and the material
 * template onto this object through the CloneFromSource overloads. It then loads the material
 * parameters and blanks the id, file name and XML. SetXMLText turns the current values into a
 * QualityCertificate document, stores it as a string and derives the output path from the folder
 * and the identifying values. Every property setter raises its change notification only when the
 * value differs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Interfaces;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Classes;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Enums;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Interfaces;

namespace ObreTia.TLIMS.Data.EDI.COAs.Intel.Classes
{
    /// <summary>
    /// One Intel certificate of analysis: a cert of a lab assignment (cylinder) joined with the EDI
    /// configuration, the assignment's Intel lot number and the material's Intel template and
    /// parameters. SetXMLText writes the certificate as XML (a QualityCertificate document in the
    /// configured schema) and names the file it is saved to in the output folder.
    /// </summary>
    [Serializable]
    public class IntelCOA : IntelXMLTemplate, IIntelCOA
    {
        private int? intelCertId;
        private int? intelLotNumberId;
        private int? certId;
        private string cylinderNumber;
        private ReleaseTypeCodes releaseTypeCode;
        private string lotNumber;
        /// <summary>
        /// When not blank, this replaces LotNumber in LotSerialSevenNumber, and so in both the XML
        /// header and the file name.
        /// </summary>
        private string adjustedLotNumber;
        /// <summary>
        /// When set, this is used as the certificate date in GenerateXML ahead of CreatedDate and
        /// the current time.
        /// </summary>
        private DateTime? adjustedCertDate;
        /// <summary>
        /// Holds a full path when OutputFolder is set, otherwise a bare file name;
        /// GenerateOutputFile writes it.
        /// </summary>
        private string outputFileName;
        private string xmlOutputText;
        private string createdByUser;
        private DateTime? createdDate;
        private string manufacturerNumber;
        private string manufacturerName;
        private string manufacturerPlantCode;
        private string responsiblePartyEmail;
        /// <summary>
        /// Used as the XML namespace of every element; a blank value means no namespace.
        /// </summary>
        private string qualityCertificateSchema;
        private string outputFolder;

        /// <summary>
        /// The setter compares before assigning, so copying an equal value raises no notification;
        /// the properties below follow the same pattern.
        /// </summary>
        public int? IntelCertId { get { return intelCertId; } set { if (intelCertId != value) { intelCertId = value; NotifyPropertyChanged(nameof(IntelCertId)); } } }
        public int? IntelLotNumberId { get { return intelLotNumberId; } set { if (intelLotNumberId != value) { intelLotNumberId = value; NotifyPropertyChanged(nameof(IntelLotNumberId)); } } }
        public int? CertId { get { return certId; } set { if (certId != value) { certId = value; NotifyPropertyChanged(nameof(CertId)); } } }
        public string CylinderNumber { get { return cylinderNumber; } set { if (cylinderNumber != value) { cylinderNumber = value; NotifyPropertyChanged(nameof(CylinderNumber)); } } }
        /// <summary>
        /// Written into the ReleaseType element as the enum member's name, through ToString.
        /// </summary>
        public ReleaseTypeCodes ReleaseTypeCode { get { return releaseTypeCode; } set { if (releaseTypeCode != value) { releaseTypeCode = value; NotifyPropertyChanged(nameof(ReleaseTypeCode)); } } }
        /// <summary>The Intel lot number (production order) the certificate is logged under.</summary>
        public string LotNumber { get { return lotNumber; } set { if (lotNumber != value) { lotNumber = value; NotifyPropertyChanged(nameof(LotNumber)); } } }
        public string AdjustedLotNumber { get { return adjustedLotNumber; } set { if (adjustedLotNumber != value) { adjustedLotNumber = value; NotifyPropertyChanged(nameof(AdjustedLotNumber)); } } }
        public DateTime? AdjustedCertDate { get { return adjustedCertDate; } set { if (adjustedCertDate != value) { adjustedCertDate = value; NotifyPropertyChanged(nameof(AdjustedCertDate)); } } }
        public string OutputFileName { get { return outputFileName; } set { if (outputFileName != value) { outputFileName = value; NotifyPropertyChanged(nameof(OutputFileName)); } } }
        public string XMLOutputText { get { return xmlOutputText; } set { if (xmlOutputText != value) { xmlOutputText = value; NotifyPropertyChanged(nameof(XMLOutputText)); } } }
        public string CreatedByUser { get { return createdByUser; } set { if (createdByUser != value) { createdByUser = value; NotifyPropertyChanged(nameof(CreatedByUser)); } } }
        public DateTime? CreatedDate { get { return createdDate; } set { if (createdDate != value) { createdDate = value; NotifyPropertyChanged(nameof(CreatedDate)); } } }
        public string ManufacturerNumber { get { return manufacturerNumber; } set { if (manufacturerNumber != value) { manufacturerNumber = value; NotifyPropertyChanged(nameof(ManufacturerNumber)); } } }
        public string ManufacturerName { get { return manufacturerName; } set { if (manufacturerName != value) { manufacturerName = value; NotifyPropertyChanged(nameof(ManufacturerName)); } } }
        public string ManufacturerPlantCode { get { return manufacturerPlantCode; } set { if (manufacturerPlantCode != value) { manufacturerPlantCode = value; NotifyPropertyChanged(nameof(ManufacturerPlantCode)); } } }
        public string ResponsiblePartyEmail { get { return responsiblePartyEmail; } set { if (responsiblePartyEmail != value) { responsiblePartyEmail = value; NotifyPropertyChanged(nameof(ResponsiblePartyEmail)); } } }
        public string QualityCertificateSchema { get { return qualityCertificateSchema; } set { if (qualityCertificateSchema != value) { qualityCertificateSchema = value; NotifyPropertyChanged(nameof(QualityCertificateSchema)); } } }
        public string OutputFolder { get { return outputFolder; } set { if (outputFolder != value) { outputFolder = value; NotifyPropertyChanged(nameof(OutputFolder)); } } }

        /// <summary>The lot number the certificate shows (the adjusted one when set) without "WO-", as the Intel label prints it.</summary>
        public string LotSerialSevenNumber => (string.IsNullOrWhiteSpace(AdjustedLotNumber) ? LotNumber : AdjustedLotNumber)?.Replace("WO-", "") ?? string.Empty;

        /// <summary>The cylinder number's last seven characters, as the Intel label prints it.</summary>
        public string CylinderNumberSevenChar => SevenChars(CylinderNumber);

        /// <summary>
        /// Keeps the last seven characters, so "CYL123456789" gives "3456789". Values of seven or
        /// fewer characters come back unchanged, and null or empty gives an empty string.
        /// </summary>
        private static string SevenChars(string value)
        {
            if (string.IsNullOrEmpty(value)) { return string.Empty; }
            return value.Length > 7 ? value.Substring(value.Length - 7) : value;
        }

        public void CloneFromSource(IIntelCOA source)
        {
            if (source == null) { return; }

            // The casts select the template and configuration overloads, so those shared parts are
            // copied before the certificate's own fields.
            CloneFromSource((IIntelXMLTemplate)source);
            CloneFromSource((IBaseIntelXMLConfig)source);
            // When a lot source is passed, CreateFreshCOA later overwrites this id with the lot's
            // own.
            IntelCertId = source.IntelCertId;
            IntelLotNumberId = source.IntelLotNumberId;
            CertId = source.CertId;
            CylinderNumber = source.CylinderNumber;
            ReleaseTypeCode = source.ReleaseTypeCode;
            AdjustedLotNumber = source.AdjustedLotNumber;
            AdjustedCertDate = source.AdjustedCertDate;
            OutputFileName = source.OutputFileName;
            XMLOutputText = source.XMLOutputText;
            CreatedByUser = source.CreatedByUser;
            CreatedDate = source.CreatedDate;
            // LotNumber is copied only from a concrete IntelCOA; any other IIntelCOA leaves the
            // current lot number in place.
            if (source is IntelCOA coa) { LotNumber = coa.LotNumber; }
        }

        /// <summary>Takes the lot's id and number.</summary>
        public void CloneFromSource(IIntelLotNumber source)
        {
            // A null lot leaves the id and number from earlier copies untouched.
            if (source == null) { return; }

            IntelLotNumberId = source.IntelLotNumberId;
            LotNumber = source.LotNumber;
        }

        public void CloneFromSource(IBaseIntelXMLConfig source)
        {
            if (source == null) { return; }

            // Every value is overwritten even when the source holds null, so the last
            // configuration copied wins.
            ManufacturerNumber = source.ManufacturerNumber;
            ManufacturerName = source.ManufacturerName;
            ManufacturerPlantCode = source.ManufacturerPlantCode;
            ResponsiblePartyEmail = source.ResponsiblePartyEmail;
            QualityCertificateSchema = source.QualityCertificateSchema;
            OutputFolder = source.OutputFolder;
        }

        /// <summary>
        /// Starts a new certificate for the selected cert from the configuration, the lot, the
        /// material's template and the parameters (with the cert's results); no XML yet.
        /// </summary>
        public void CreateFreshCOA(IIntelCOA coaSource, IBaseIntelXMLConfig configSsource, IIntelLotNumber lotNbrSource,
            IIntelXMLTemplate templateSoure, IEnumerable<IIntelMaterialParameters> materialParametersList)
        {
            // The order decides which values win. The earlier certificate goes first, then the
            // configuration replaces its manufacturer, schema and folder values, the lot replaces
            // its lot id and number, and the template replaces the template values. Each overload
            // returns on null, so a missing source keeps what the earlier steps copied. CertId,
            // the cylinder, the release type, the adjusted values and the creation data stay as
            // the certificate gave them.
            CloneFromSource(coaSource);
            CloneFromSource(configSsource);
            CloneFromSource(lotNbrSource);
            CloneFromSource(templateSoure);
            LoadMaterialParameters(materialParametersList);
            // The new certificate starts with no id, file name or XML of its own; SetXMLText fills
            // the last two, and the id stays null here.
            IntelCertId = null;
            OutputFileName = null;
            XMLOutputText = null;
        }

        /// <summary>
        /// Names the XML file in the output folder after the Intel part, the lot, the cylinder and
        /// the cert.
        /// </summary>
        public void GenerateOutputFile()
        {
            // With IntelPartNumber "P100", lot "WO-1234567", cylinder "AB12" and CertId 55, this
            // gives "COA_P100_1234567_AB12_55.xml". A null CertId leaves the last part empty, as
            // in "COA_P100_1234567_AB12_.xml". The full cylinder number is used here, not its
            // seven-character form.
            string fileName = string.Format("COA_{0}_{1}_{2}_{3}.xml", IntelPartNumber, LotSerialSevenNumber, CylinderNumber, CertId);
            // Replaces each character that file names may not hold, such as a slash in a cylinder
            // number, with an underscore; the folder separator is added only afterward, by
            // Path.Combine.
            foreach (char invalid in Path.GetInvalidFileNameChars())
            {
                fileName = fileName.Replace(invalid, '_');
            }
            // A blank folder leaves a bare, relative file name.
            OutputFileName = string.IsNullOrWhiteSpace(OutputFolder) ? fileName : Path.Combine(OutputFolder, fileName);
        }

        /// <summary>
        /// The certificate as a QualityCertificate document: a header (release type, manufacturer,
        /// part, lot and cylinder) and one characteristic per parameter shown on the document, in
        /// the parameters' sort order, with its limits and reported result.
        /// </summary>
        public XDocument GenerateXML()
        {
            // With a schema set, every element below is qualified with it; with none, the elements
            // carry no namespace.
            XNamespace ns = string.IsNullOrWhiteSpace(QualityCertificateSchema) ? XNamespace.None : XNamespace.Get(QualityCertificateSchema);
            // The date is the adjusted cert date if set, else the created date, else the current
            // time; it is written to the second, with no time-zone offset.
            DateTime certDate = AdjustedCertDate ?? CreatedDate ?? DateTime.Now;

            var characteristics = new XElement(ns + "Characteristics");
            // Parameters whose ShowOnDocument is null or true are kept, and only false drops one.
            // A null SortOrder sorts last, and OrderBy is stable, so sort orders 2, null, 1 come
            // out as 1, 2, null, and equal orders keep their list order.
            foreach (var parameter in MaterialParameters.Where(p => p.ShowOnDocument != false).OrderBy(p => p.SortOrder ?? double.MaxValue))
            {
                // A null parameter value gives an empty element, so every characteristic carries
                // all eleven child elements.
                characteristics.Add(new XElement(ns + "Characteristic",
                    new XElement(ns + "Name", parameter.Characteristic),
                    new XElement(ns + "ShortName", parameter.ShortName),
                    new XElement(ns + "UnitOfMeasure", parameter.IntelUnitOfMeasure),
                    new XElement(ns + "ControlLimitCalculation", parameter.IntelCLCalcType),
                    new XElement(ns + "LowerSpecificationLimit", parameter.SpecLowerLimitText),
                    new XElement(ns + "UpperSpecificationLimit", parameter.SpecUpperLimitText),
                    new XElement(ns + "LowerControlLimit", parameter.ProcessLowerLimitText),
                    new XElement(ns + "UpperControlLimit", parameter.ProcessUpperLimitText),
                    new XElement(ns + "DetectionLimit", parameter.DetectionLimitText),
                    new XElement(ns + "ResultOperator", parameter.FormattedResultOperator),
                    new XElement(ns + "Result", parameter.FormattedReportedValue)));
            }

            // The header uses the seven-character lot and cylinder forms, and the adjusted
            // manufacturer part number when it is not blank; null values again give empty
            // elements.
            return new XDocument(new XDeclaration("1.0", "utf-8", null),
                new XElement(ns + "QualityCertificate",
                    new XElement(ns + "Header",
                        new XElement(ns + "ReleaseType", ReleaseTypeCode.ToString()),
                        new XElement(ns + "CertificateDate", certDate.ToString("yyyy-MM-ddTHH:mm:ss")),
                        new XElement(ns + "Manufacturer",
                            new XElement(ns + "Number", ManufacturerNumber),
                            new XElement(ns + "Name", ManufacturerName),
                            new XElement(ns + "PlantCode", ManufacturerPlantCode),
                            new XElement(ns + "ResponsiblePartyEmail", ResponsiblePartyEmail)),
                        new XElement(ns + "Part",
                            new XElement(ns + "IntelPartNumber", IntelPartNumber),
                            new XElement(ns + "IntelPartRevision", IntelPartRevision),
                            new XElement(ns + "ManufacturerPartNumber", string.IsNullOrWhiteSpace(AdjustedManufacturerPartNumber) ? ManufacturerPartNumber : AdjustedManufacturerPartNumber),
                            new XElement(ns + "ProductName", ProductName)),
                        new XElement(ns + "Lot",
                            new XElement(ns + "LotNumber", LotSerialSevenNumber),
                            new XElement(ns + "CylinderNumber", CylinderNumberSevenChar),
                            new XElement(ns + "CertificateId", CertId))),
                    characteristics));
        }

        /// <summary>
        /// Writes the certificate's XML (UTF-8, indented) into XMLOutputText and names its output
        /// file.
        /// </summary>
        public void SetXMLText()
        {
            // An XmlWriter over a text writer takes the declaration's encoding from that writer
            // rather than from the XDeclaration, so the writer type decides what encoding the text
            // claims.
            using (var writer = new Utf8StringWriter())
            {
                // Disposing the XmlWriter flushes it into the string writer, so the text is read
                // only after this block ends, when the whole document is there.
                using (var xmlWriter = XmlWriter.Create(writer, new XmlWriterSettings { Indent = true }))
                {
                    GenerateXML().Save(xmlWriter);
                }
                XMLOutputText = writer.ToString();
            }
            // The file name depends on the folder, part, lot, cylinder and cert id, not on the
            // XML, and is rebuilt on each call.
            GenerateOutputFile();
        }
    }
}
