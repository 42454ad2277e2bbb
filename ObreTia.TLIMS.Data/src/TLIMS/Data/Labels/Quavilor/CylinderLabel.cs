/*
 * Builds the two barcode text lines of a Quavilor-format cylinder label. They are assembled from
 * five code fields and from the base-class fill date, production order and cylinder number. The
 * mapping constructor copies the codes from a ProductCodes record straight into the backing
 * fields, so no change notifications fire. The cylinder data goes through the base-class setters.
 * FillingDate, the padded lot and cylinder numbers and both barcode lines are recomputed on every
 * read, so they follow later changes to their inputs.
 */
using System;
using ObreTia.TLIMS.Data.Root;

namespace ObreTia.TLIMS.Data.Labels.Quavilor
{
    /// <summary>
    /// Quavilor-format label for one cylinder. The barcode lines are built from the codes copied
    /// out of ProductCodes and the cylinder's fill date, order number and cylinder number.
    /// </summary>
    public class CylinderLabel : BaseCylinderLabel
    {
        /// <summary>
        /// This format has no Intel part number, so the base contract is met with an empty string.
        /// </summary>
        public override string IntelCompliantPartNumber => string.Empty;

        private string plantCode;
        public string PlantCode
        {
            get { return plantCode; }
            set
            {
                if (plantCode == value)
                {
                    return;
                }

                plantCode = value;
                this.NotifyPropertyChanged("PlantCode");
            }
        }

        private string lifetimeCode;
        public string LifetimeCode
        {
            get { return lifetimeCode; }
            set
            {
                if (lifetimeCode == value)
                {
                    return;
                }

                lifetimeCode = value;
                this.NotifyPropertyChanged("LifetimeCode");
            }
        }

        private string makerCode;
        public string MakerCode
        {
            get { return makerCode; }
            set
            {
                if (makerCode == value)
                {
                    return;
                }

                makerCode = value;
                this.NotifyPropertyChanged("MakerCode");
            }
        }

        private string materialCode;
        public string MaterialCode
        {
            get { return materialCode; }
            set
            {
                if (materialCode == value)
                {
                    return;
                }

                materialCode = value;
                this.NotifyPropertyChanged("MaterialCode");
            }
        }

        private string gradeCode;
        public string GradeCode
        {
            get { return gradeCode; }
            set
            {
                if (gradeCode == value)
                {
                    return;
                }

                gradeCode = value;
                this.NotifyPropertyChanged("GradeCode");
            }
        }

        /// <summary>
        /// Format YYMMDD where MM = Jan(1)-Sep(9), Oct(A), Nov(B), Dec(C)
        /// </summary>
        public string FillingDate
        {
            get
            {
                if (FillDate.HasValue)
                {
                    string year = FillDate.Value.Year.ToString().Substring(3);
                    int month = FillDate.Value.Month;
                    string monthReplacement = string.Empty;
                    // Months 1 to 9 become a single digit with no leading zero and 10 to 12 become
                    // A, B and C, so the month part is always one character; for example, October
                    // gives "A".
                    switch (month)
                    {
                        case 10:
                            monthReplacement = "A";
                            break;

                        case 11:
                            monthReplacement = "B";
                            break;

                        case 12:
                            monthReplacement = "C";
                            break;

                        default:
                            monthReplacement = month.ToString();
                            break;
                    }

                    int day = FillDate.Value.Day;
                    string dayFormatted = string.Empty;

                    // Pads the day to two digits, so the 5th becomes "05" and the 23rd stays "23".
                    if (day < 10)
                    {
                        dayFormatted = "0" + day.ToString();
                    }
                    else
                    {
                        dayFormatted = day.ToString();
                    }

                    return year + monthReplacement + dayFormatted;
                }
                else
                {
                    return string.Empty;
                }
            }

        }

        public string QuavilorLotNumberFormat
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(ProductionOrderNumber))
                {
                    // The order number is trimmed before its length is checked. A shorter value is
                    // left-padded with DollarChar to 16 characters; for example, "12345" gets 11
                    // pad characters in front. Values of 16 or more characters are returned whole,
                    // not cut.
                    string prodOrder = ProductionOrderNumber.Trim();
                    if (prodOrder.Length < 16)
                    {
                        return prodOrder.PadLeft(16, DollarChar);
                    }
                    else
                    {
                        return prodOrder;
                    }
                }
                else
                {
                    return string.Empty;
                    
                }
            }
        }

        public string QuavilorCylinderNumber
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(CylinderNumber))
                {
                    // Unlike the production order, the cylinder number is not trimmed. Values
                    // under 9 characters are left-padded to 9, so "1234" gets 5 pad characters,
                    // and longer values pass unchanged.
                    if (CylinderNumber.Length < 9)
                    {
                        return CylinderNumber.PadLeft(9, DollarChar);
                    }
                    else
                    {
                        return CylinderNumber;
                    }
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        /// <summary>
        /// The parts are joined with no separators, and C# concatenation treats a null code as
        /// empty. Only the cylinder number is padded, so the line is only as long as the codes
        /// supplied.
        /// </summary>
        public string BarcodeLine01
        {
            get
            {
                /*[SSID Maker Code 3D]
                * +MaterialCode 3D
                * + GradeCode 2D
                * + CylinderNo 9D
                * +LifetimeCode 1D*/

                return MakerCode + MaterialCode + GradeCode + QuavilorCylinderNumber + LifetimeCode;
            }
        }

        public string BarcodeLine02
        {
            get
            {
                /*FillingDate 6D(YYMMDD,MM=Sep1~9 / Oct A/ Nov B/ Dec C)
                 * +Lot No 16D(padding$)
                 * +Plant Code */

                return FillingDate + QuavilorLotNumberFormat + PlantCode;
            }
        }

        /// <summary>
        /// Leaves every code field null until it is set through the properties.
        /// </summary>
        public CylinderLabel()
        {
        }

        public CylinderLabel(ProductCodes productCodes, LabAssignmentCylinder labCylinder)
        {
            // Assigning the backing fields skips NotifyPropertyChanged for these five codes;
            // MaterialCode is taken from the Quavilor item code.
            this.plantCode = productCodes.QuavilorPlantCode;
            this.lifetimeCode = productCodes.QuavilorLifetimeCode;
            this.makerCode = productCodes.QuavilorMakerCode;
            this.materialCode = productCodes.QuavilorItemCode;
            this.gradeCode = productCodes.QuavilorGradeCode;
            // These base-class values are set through their properties, unlike the codes above.
            this.MaterialDescription = productCodes.MaterialDescription;
            this.FillDate = labCylinder.FillDate;
            this.ProductionOrderNumber = labCylinder.ProductionOrder;
            this.CylinderNumber = labCylinder.CylinderID;
            this.MaterialNumber = labCylinder.MaterialNumber;
        }
    }
}
