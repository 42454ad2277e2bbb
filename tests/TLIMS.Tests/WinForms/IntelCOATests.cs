/*
 * Checks the Intel certificate XML and file name built from one selected cert. The header takes
 * manufacturer, part, lot and cylinder values from the config, template, lot and cert. The
 * characteristics are the shown parameters in sort order, with formatted results. Generate builds
 * the inputs and makes the calls in the manager's order, and the tests parse XMLOutputText under
 * the schema namespace. Further tests compare lot and cylinder with the Intel label and check a
 * single parameter's value formatting.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Classes;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Enums;
using Xunit;
using IntelLabel = ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Intel.CylinderLabel;

namespace TLIMS.Tests.WinForms {
    // IntelCOAManager (ObreTia.TLIMS.WinForms EDI) builds an IntelCOA per selected cert with CreateFreshCOA(cert, config,
    // lot, template, parameters), sets the release type and calls SetXMLText; the XML text is saved
    // to OutputFileName.
    public class IntelCOATests {
        const string Schema = "urn:intel:quality-certificate";
        /// <summary>
        /// The same string is given to the config as its schema, so each element lookup uses the
        /// namespace the generator writes.
        /// </summary>
        static readonly XNamespace Ns = Schema;

        /// <summary>
        /// ShortName takes the name's first two characters, so a name shorter than two characters
        /// would throw here.
        /// </summary>
        static IntelMaterialParameters Parameter(string name, double sortOrder, bool? show, string reported) =>
            new IntelMaterialParameters {
                Characteristic = name, ShortName = name.Substring(0, 2), IntelUnitOfMeasure = "PPM", IntelCLCalcType = "XBAR",
                SortOrder = sortOrder, ShowOnDocument = show, SpecUpperLimit = 1.2500m, SpecLowerLimit = null,
                COAReportingDecimalPrecision = 2, COAClipTrailingZeros = true, ResultOperator = "<", ReportedValue = reported
            };

        /// <summary>
        /// ReleaseTypeCode is set after CreateFreshCOA and before SetXMLText, and the header's
        /// release type shows the value set here.
        /// </summary>
        static IntelCOA Generate(string adjustedLotNumber, string outputFolder, string cylinderNumber = "CYL/12345678") {
            // IntelCertId 5 and OutputFileName old.xml are values the fresh certificate must not
            // keep; the first test checks that both are replaced.
            var cert = new SelectableIntelCOA { CertId = 9001, CylinderNumber = cylinderNumber, IntelCertId = 5, OutputFileName = "old.xml", AdjustedLotNumber = adjustedLotNumber, AdjustedCertDate = new DateTime(2024, 5, 6, 7, 8, 9) };
            var config = new IntelXMLConfig { ManufacturerNumber = "M-01", ManufacturerName = "GAS PLANT", ManufacturerPlantCode = "P7", ResponsiblePartyEmail = "qa@example.com", QualityCertificateSchema = Schema, OutputFolder = outputFolder };
            var lot = new IntelLotNumber { LotNumber = "WO-98765432" };
            var template = new IntelXMLTemplate { MaterialId = 3, IntelPartNumber = "12-345", IntelPartRevision = "B", ManufacturerPartNumber = "NF3-10L", AdjustedManufacturerPartNumber = "NF3-10L-X", ProductName = "NF3" };
            // Sort orders 2, 1 and 3 test the ordering, Nitrogen's unparsable "abc" tests
            // pass-through, and Water is hidden.
            var parameters = new[] { Parameter("Oxygen", 2, true, "0.500"), Parameter("Nitrogen", 1, true, "abc"), Parameter("Water", 3, false, "1") };

            var coa = new IntelCOA();
            coa.CreateFreshCOA(cert, config, lot, template, parameters);
            coa.ReleaseTypeCode = ReleaseTypeCodes.Replacement;
            coa.SetXMLText();
            return coa;
        }

        [Fact]
        public void CertificateXmlCarriesTheHeaderAndTheShownCharacteristicsInOrder() {
            var coa = Generate(null, "/tmp/intel-coa");
            var doc = XDocument.Parse(coa.XMLOutputText);
            var header = doc.Root.Element(Ns + "Header");

            Assert.Equal(Ns + "QualityCertificate", doc.Root.Name);
            Assert.Equal("Replacement", header.Element(Ns + "ReleaseType").Value);
            // The cert's adjusted date is written as ISO text with no offset or fraction.
            Assert.Equal("2024-05-06T07:08:09", header.Element(Ns + "CertificateDate").Value);
            Assert.Equal("GAS PLANT", header.Element(Ns + "Manufacturer").Element(Ns + "Name").Value);
            // The adjusted manufacturer part number is used instead of the plain one.
            Assert.Equal("NF3-10L-X", header.Element(Ns + "Part").Element(Ns + "ManufacturerPartNumber").Value);
            var lot = header.Element(Ns + "Lot");
            // Lot WO-98765432 is written as 98765432 when no adjusted lot number is given.
            Assert.Equal("98765432", lot.Element(Ns + "LotNumber").Value);
            // CYL/12345678 is cut to its last seven characters, 2345678.
            Assert.Equal("2345678", lot.Element(Ns + "CylinderNumber").Value);
            Assert.Equal("9001", lot.Element(Ns + "CertificateId").Value);

            var characteristics = doc.Root.Element(Ns + "Characteristics").Elements(Ns + "Characteristic").ToList();
            // Water is dropped because ShowOnDocument is false; Nitrogen (sort 1) comes before
            // Oxygen (sort 2).
            Assert.Equal(new[] { "Nitrogen", "Oxygen" }, characteristics.Select(c => c.Element(Ns + "Name").Value));
            // The limit 1.2500 becomes 1.25, and the null lower limit still writes an empty
            // element.
            Assert.Equal("1.25", characteristics[1].Element(Ns + "UpperSpecificationLimit").Value);
            Assert.Equal("", characteristics[1].Element(Ns + "LowerSpecificationLimit").Value);
            // 0.500 at precision 2 with clipping gives 0.5; "abc" is not a number and is written
            // as given.
            Assert.Equal("0.5", characteristics[1].Element(Ns + "Result").Value);
            Assert.Equal("abc", characteristics[0].Element(Ns + "Result").Value);

            // The file name joins the part number, the lot, the full cylinder number with its
            // slash turned into an underscore, and the cert id.
            Assert.Equal(Path.Combine("/tmp/intel-coa", "COA_12-345_98765432_CYL_12345678_9001.xml"), coa.OutputFileName);
            // A freshly created certificate carries no Intel cert id, though the selected cert had
            // 5.
            Assert.Null(coa.IntelCertId);
        }

        // The adjusted lot number wins over the lot's; with no output folder the file name stands alone.
        [Fact]
        public void AdjustedLotNumberWinsAndNoFolderLeavesABareFileName() {
            var coa = Generate("ADJ1234567", null);
            // The adjusted lot number is written as given, without the cut applied to WO-98765432.
            Assert.Equal("ADJ1234567", XDocument.Parse(coa.XMLOutputText).Root.Element(Ns + "Header").Element(Ns + "Lot").Element(Ns + "LotNumber").Value);
            // A null output folder gives the bare file name with no directory.
            Assert.Equal("COA_12-345_ADJ1234567_CYL_12345678_9001.xml", coa.OutputFileName);
        }

        // Two cylinders of one lot print apart, and lot and cylinder read as on the same cylinder's Intel label (ObreTia.TLIMS.WinForms.PlugIns.ALDENO).
        [Fact]
        public void CylinderAndLotPrintAsOnTheIntelLabel() {
            // Two cylinders of the same lot must give different seven-character cylinder numbers.
            foreach (string cylinderNumber in new[] { "CYL0000001", "CYL0000002" }) {
                var lot = XDocument.Parse(Generate(null, null, cylinderNumber).XMLOutputText).Root.Element(Ns + "Header").Element(Ns + "Lot");
                var label = new IntelLabel { CylinderNumber = cylinderNumber, ProductionOrderNumber = "WO-98765432" };
                Assert.Equal(label.CylinderNumberSevenChar, lot.Element(Ns + "CylinderNumber").Value);
                Assert.Equal(label.IntelCompliantProductionOrderNumber, lot.Element(Ns + "LotNumber").Value);
                // For these ten-character numbers, the seven characters kept are the ones after
                // CYL.
                Assert.Equal(cylinderNumber.Substring(3), lot.Element(Ns + "CylinderNumber").Value);
            }
        }

        // Reporting: rounded half away from zero to the precision, trailing zeros clipped only when asked;
        // the override operator replaces the measured one.
        [Fact]
        public void ResultsAreRoundedToThePrecisionAndTheOverrideOperatorWins() {
            var parameter = new IntelMaterialParameters { COAReportingDecimalPrecision = 2, ReportedValue = "0.125", ResultOperator = "<" };
            // 0.125 rounds to 0.13, where rounding half to even would give 0.12.
            Assert.Equal("0.13", parameter.FormattedReportedValue);
            parameter.ReportedValue = "0.1";
            // Without clipping, 0.1 is padded to the two decimals of the precision.
            Assert.Equal("0.10", parameter.FormattedReportedValue);
            parameter.COAClipTrailingZeros = true;
            Assert.Equal("0.1", parameter.FormattedReportedValue);
            parameter.ReportedValue = "100";
            // Clipping removes only zeros after the decimal point, so 100 keeps its digits.
            Assert.Equal("100", parameter.FormattedReportedValue);
            Assert.Equal("<", parameter.FormattedResultOperator);
            parameter.COAOverrideResultOperator = "=";
            // Once set, the override replaces the measured operator.
            Assert.Equal("=", parameter.FormattedResultOperator);
        }
    }
}
