/*
 * Builds the text of an Intel-format cylinder label from a supplier identifier, material number,
 * production order number and cylinder number. Each of the three barcode lines is a raw string
 * followed by a check character from IntelLabelUtils.MOD43CheckChar, and each has a star-wrapped
 * human-readable form. The lot line embeds the supplier line's check character, so a change to the
 * supplier code or material number changes line two as well. Weight values are formatted to two
 * decimals and wrapped the same way. Every value is recomputed from the current properties on each
 * read.
 */
using System.Text.RegularExpressions;
using ObreTia.Data;
using DevExpress.XtraGrid.Columns;

namespace ObreTia.TLIMS.Data.Labels.Intel
{
    public class CylinderLabel : BaseCylinderLabel, IIntelSIGACLabel, IBaseProductionLabel
    {
        public override string IntelCompliantPartNumber
        {

            // The character class removes every '@', '(', ')', '/' and '-'; for example
            // "AB-12(3)/4" becomes "AB1234".
            get { return Regex.Replace(this.MaterialNumber, @"[@(@)/-]", ""); }
        }


        

        /// <summary>
        /// This is what we refer to as "Supplier Code" on our Requirements.
        /// </summary>
        public string IntelRawSupplierCode
        {
            get
            {
                // For example, PlusChar, supplier "S1", part "AB12" and UOMChar give "+S1AB12"
                // followed by that unit character.
                return string.Format("{0}{1}{2}{3}", this.PlusChar, 
                                                     this.SupplierIdentifier,
                                                     this.IntelCompliantPartNumber,
                                                     this.UOMChar);
            }
        }

        public string IntelRawSupplierCodeCheckDigit
        {
            get
            {
                // The check character is computed over the whole raw supplier code, including its
                // leading and trailing marker characters.
                return IntelLabelUtils.MOD43CheckChar(IntelRawSupplierCode);
            }
        }

        public string BarcodeLine01
        {
            get
            {
                return IntelRawSupplierCode + IntelRawSupplierCodeCheckDigit;
            }
        }

        public string BarcodeLine01HumanText
        {
            get
            {
                // The stars wrap the barcode text together with its check character.
                return string.Format("{0}{1}{2}", this.StarChar, this.BarcodeLine01, this.StarChar);
            }
        }

        /// <summary>
        /// Internally we store Production Order numbers with a prefix of 'WO-', but Barcodes don't like the dash character.
        /// </summary>
        public string IntelCompliantProductionOrderNumber
        {
            get 
            {
                string strWork;

                // Keeps at most the first 13 characters of the combined order and cylinder text.
                // For example, "WO-1234567" plus "890123" gives "1234567890123".
                strWork = this.ProductionOrderNumber.Replace("WO-", "");
                strWork = string.Format("{0}{1}", strWork, this.CylinderNumber);

                return strWork.Length > 13 ? strWork.Substring(0, 13) : strWork; // Intel's stubborn requirement.  It just works out that the first 13 letters are the right ones.
            }
        }

        public string IntelRawLotNumber
        {
            get
            {
                // This reuses the supplier code's check character, not a check character of its
                // own.
                return string.Format("{0}{1}{2}{3}", this.PlusChar,
                                                     this.DollarChar,
                                                     this.IntelCompliantProductionOrderNumber,
                                                     this.IntelRawSupplierCodeCheckDigit);
            }
        }

        public string IntelRawLotNumberCheckDigit
        {
            get
            {
                // Computed over the full raw lot number, which already includes the supplier check
                // character.
                return IntelLabelUtils.MOD43CheckChar(this.IntelRawLotNumber);
            }
        }

        public string BarcodeLine02
        {
            get
            {
                return IntelRawLotNumber + IntelRawLotNumberCheckDigit;
            }
        }

        public string BarcodeLine02HumanText
        {
            get
            {
                return string.Concat(StarChar.ToString(), BarcodeLine02, StarChar.ToString());
            }
        }

        public string IntelRawCylinderSerialNumber
        {
            get
            {
                // The serial number is the prefix followed directly by the cylinder number, with
                // no separator.
                return this.SerialNumberPrefix + this.CylinderNumber;
            }
        }

        public string IntelCylinderSerialNumberCheckDigit
        {
            get
            {
                return IntelLabelUtils.MOD43CheckChar(IntelRawCylinderSerialNumber);
            }
        }

        public string BarcodeLine03
        {
            get
            {
                return IntelRawCylinderSerialNumber + IntelCylinderSerialNumberCheckDigit;
            }
        }

        public string BarcodeLine03HumanText
        {
            get
            {
                // Uses a literal "*" instead of StarChar, so changing StarChar does not affect
                // this line.
                return "*" + this.BarcodeLine03 + "*";
            }
        }

        public string IntelWeightRawLotSerialNumber
        {
            // The order number is already joined with the cylinder number, so the cylinder number
            // appears twice; "WO-123" with cylinder "45" gives "12345" and then "12345/45".
            get { return this.IntelCompliantProductionOrderNumber + "/" + this.CylinderNumber; }
        }

        public string IntelWeightLotSerialBarcode
        {
            get { return "*" + this.IntelWeightRawLotSerialNumber + "*"; }
        }

        public string IntelWeightRawTare
        {
            // "F2" gives two decimals; for example 12.5 becomes "12.50".
            get { return TareWeight.Value.ToString("F2") ?? ""; }
        }

        public string IntelWeightTareBarcode
        {
            get { return string.Format("{0}{1}{2}", StarChar, this.IntelWeightRawTare, StarChar); }
        }

        public string IntelWeightTareBarcodeHumanText
        {
            get { return this.IntelWeightRawTare ?? ""; }
        }

        public string IntelWeightRawGross
        {
            get { return GrossWeight.Value.ToString("F2") ?? ""; }
        }

        public string IntelWeightGrossBarcode
        {
            get { return string.Format("{0}{1}{2}", StarChar, this.IntelWeightRawGross, StarChar); }
        }

        public string IntelWeightGrossBarcodeHumanText
        {
            get { return this.IntelWeightRawGross ?? ""; }
        }

        public string IntelWeightRawNet
        {
            get { return NetWeight.Value.ToString("F2") ?? ""; }
        }

        public string IntelWeightNetBarcode
        {
            get { return string.Format("{0}{1}{2}", StarChar, this.IntelWeightRawNet, StarChar); }
        }

        public string IntelWeightNetBarcodeHumanText
        {
            get { return this.IntelWeightRawNet ?? ""; }
        }

        public CylinderLabel() : base()
        { }

        /// <summary>
        /// Only these four inputs are set here; all other label values come from the base
        /// constructor.
        /// </summary>
        public CylinderLabel(string intelSupplierCode, string materialNumber, string productionOrderNumber, string cylinderNumber)
            : base()
        {
            this.SupplierIdentifier = intelSupplierCode;
            this.CylinderNumber = cylinderNumber;
            this.MaterialNumber = materialNumber;
            this.ProductionOrderNumber = productionOrderNumber;
        }

        /// <summary>
        /// Maps the cylinder's CylinderID to the cylinder number and its ProductionOrder to the
        /// production order number.
        /// </summary>
        public CylinderLabel(string intelSupplierCode, LabAssignmentCylinder labAssignmentCylinder)
            : base()
        {
            this.SupplierIdentifier = intelSupplierCode;
            this.CylinderNumber = labAssignmentCylinder.CylinderID;
            this.MaterialNumber = labAssignmentCylinder.MaterialNumber;
            this.ProductionOrderNumber = labAssignmentCylinder.ProductionOrder;
        }
    }
}
