/*
 * Builds a Quavilor cylinder label by merging an authorized material's five codes with
 * production-label data, then renders them into two barcode lines. FillingDate,
 * QuavilorCylinderNumber and QuavilorLotNumberFormat turn the fill date, cylinder number and
 * inherited lot number into fixed-shape strings. BarcodeLine01 and BarcodeLine02 then concatenate
 * those strings with the codes. All of these are recomputed on each read, so changing any source
 * property changes the next barcode value.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using result = ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;


namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Quavilor
{
    public class CylinderLabel : BaseCylinderLabel
    {
        /// <summary>
        /// Always empty for this label type, whatever the inherited data.
        /// </summary>
        public override string IntelCompliantPartNumber
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Label-side copies of the codes, filled once by the constructor from AuthorizedMaterial
        /// and editable on their own afterwards.
        /// </summary>
        private string plantCode;

        private string lifetimeCode;

        private string makerCode;
        private string materialCode;
        private string gradeCode;

        /// <summary>
        /// Leaves every field null, so each barcode part starts out empty until its properties are
        /// set.
        /// </summary>
        public CylinderLabel() { }

        /// <summary>
        /// Both arguments must be non-null. The codes go straight into backing fields and raise no
        /// notification; everything else goes through setters. MaterialNumber is assigned twice,
        /// and the later value from navProductionLabel is the one kept.
        /// </summary>
        public CylinderLabel(AuthorizedMaterial authorizedMaterial, result.ProductionLabel navProductionLabel)
        {
            this.materialCode = authorizedMaterial.QuavilorItemCode;
            this.gradeCode = authorizedMaterial.QuavilorGradeCode;
            this.lifetimeCode = authorizedMaterial.QuavilorLifetimeCode;
            this.makerCode = authorizedMaterial.QuavilorMakerCode;
            this.plantCode = authorizedMaterial.QuavilorPlantCode;
            this.MaterialNumber = authorizedMaterial.MaterialNumber;
            this.CASNumber = navProductionLabel.CASNumber;
            this.CylinderNumber = navProductionLabel.CylinderNumber;
            this.ExpirationCalculationDefinition = navProductionLabel.ExpirationCalculationDefinition;
            this.ExpirationDate = navProductionLabel.ExpirationDate;
            this.FillDate = navProductionLabel.FillDate;
            this.GrossWeight = navProductionLabel.GrossWeight;
            this.MaterialDescription = navProductionLabel.MaterialDescription;
            this.MaterialNumber = navProductionLabel.MaterialNumber;
            this.NetWeight = navProductionLabel.NetWeight;
            this.Pressure = navProductionLabel.Pressure;
            this.PressureUOM = navProductionLabel.PressureUOM;
            this.ProductionOrderNumber = navProductionLabel.ProductionOrderNumber;
            this.ProperShippingName = navProductionLabel.ProperShippingName;
            this.TareWeight = navProductionLabel.TareWeight;
            this.Valve = navProductionLabel.Valve;
            this.WeightUOM = navProductionLabel.WeightUOM;
            this.VolumeUOM = navProductionLabel.PressureUOM;
            this.CylinderSize = navProductionLabel.CylinderSize;
            this.CASNumber = navProductionLabel.CASNumber;
            this.DOTNumber = navProductionLabel.DOTNumber;
            this.RFO = navProductionLabel.RFO;
            this.ManufactureDate = navProductionLabel.ManufacturingDate;
            this.ManufactureDateRequired = navProductionLabel.ManufacturingDateRequired;
        }

        /// <summary>
        /// QuavilorPlantCode = TLIMS.GrossLabel.PlantCode
        /// </summary>
        public string PlantCode
        {
            get { return this.plantCode; }
            set
            {
                if (this.plantCode != value)
                {
                    this.plantCode = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// QuavilorLifetimeCode = TLIMS.GrossLabel.LifeTime
        /// </summary>
        public string LifetimeCode
        {
            get { return this.lifetimeCode; }
            set
            {
                if (this.lifetimeCode != value)
                {
                    this.lifetimeCode = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// QuavilorMakerCode = TLIMS.GrossLabel.MakerCode
        /// </summary>
        public string MakerCode
        {
            get { return this.makerCode; }
            set
            {
                if (this.makerCode != value)
                {
                    this.makerCode = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// QuavilorItemCode = TLIMS.GrossLabel.MaterialCode
        /// </summary>
        public string MaterialCode
        {
            get { return this.materialCode; }
            set
            {
                if (this.materialCode != value)
                {
                    this.materialCode = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// QuavilorGradeCode = TLIMS.GrossLabel.GradeCode
        /// </summary>
        public string GradeCode
        {
            get { return this.gradeCode; }
            set
            {
                if (this.gradeCode != value)
                {
                    this.gradeCode = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Returns the fill date value in YMDD format (4B08 instead of 08-Nov-14)
        /// </summary>
        public string FillingDate
        {
            get
            {
                if (this.FillDate.HasValue)
                {
                    // Year digit
                    string year = this.FillDate.Value.Year.ToString().Substring(3);

                    // Month digit (letter or #)
                    int month = this.FillDate.Value.Month;
                    string monthString = string.Empty;

                    // Oct, Nov and Dec = letter
                    if (month < 10)
                    {
                        // Months 1 to 9 are a single unpadded digit, which keeps the month part
                        // one character wide.
                        monthString = month.ToString();
                    }
                    else if (month == 10)
                    {
                        monthString = "A";
                    }
                    else if (month == 11)
                    {
                        monthString = "B";
                    }
                    else
                    {
                        monthString = "C";
                    }

                    // Day digit
                    int day = this.FillDate.Value.Day;
                    string dayString = string.Empty;
                    // The day is always two characters: 5 becomes "05", while 23 stays "23".
                    if (day < 10)
                    {
                        dayString = "0" + day.ToString();
                    }
                    else
                    {
                        dayString = day.ToString();
                    }

                    // Example: 5 March 2023 gives "3" + "3" + "05" = "3305", and 23 December 2023
                    // gives "3C23"; the result is four characters.
                    return year + monthString + dayString;
                }
                else
                {
                    // A missing fill date becomes an empty part in BarcodeLine02.
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Returns the lot number value in a format compatible with the Quavilor specification
        /// </summary>
        public string QuavilorLotNumberFormat
        {
            get
            {
                // LotNumber already has "WO-" removed; an empty or whitespace-only lot yields an
                // empty part.
                if (!string.IsNullOrWhiteSpace(this.LotNumber))
                {
                    string work = this.LotNumber.Trim();
                    // Left-pads to 16 characters with DollarChar, so "12345" gains 11 pad
                    // characters in front; lots of 16 characters or more are returned whole, not
                    // cut.
                    if (work.Length < 16)
                    {
                        return work.PadLeft(16, DollarChar);
                    }
                    else
                    {
                        return work;
                    }
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Returns the Cylinder Number value in a format compatible with the Quavilor specification
        /// </summary>
        public string QuavilorCylinderNumber
        {
            get
            {
                // Unlike the lot number, the cylinder number is not trimmed before its length is
                // tested, so surrounding spaces count toward the 9 characters.
                if (!string.IsNullOrWhiteSpace(this.CylinderNumber))
                {
                    // Pads to width 9 with DollarChar, so "A1234" gets four pad characters in
                    // front; longer values pass through uncut.
                    if (this.CylinderNumber.Length < 9)
                    {
                        return this.CylinderNumber.PadLeft(9, DollarChar);
                    }
                    else
                    {
                        return this.CylinderNumber;
                    }
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Qr code Barcode Line 1.
        /// </summary>
        public string BarcodeLine01
        {
            get
            {
                // The order is maker, material, grade, padded cylinder number, lifetime; null
                // codes add nothing, because string concatenation treats null as empty.
                return this.MakerCode +
                       this.MaterialCode +
                       this.GradeCode +
                       this.QuavilorCylinderNumber +
                       this.LifetimeCode;
            }

        }

        /// <summary>
        /// Qr code Barcode Line 2.
        /// </summary>
        public string BarcodeLine02
        {
            get
            {
                // The four-character fill date comes first, then the lot padded to at least 16
                // characters, then the plant code; any empty part simply shortens the line.
                return this.FillingDate + this.QuavilorLotNumberFormat + this.PlantCode;
            }
        }

    }

}
