/*
 * Holds one cylinder size: a size code, a maximum pressure, two specification strings, a set of
 * string code properties, an active flag, and four measurements (diameter, height, tare weight,
 * water capacity), plus a volume, each kept in an imperial and a metric unit. Every setter
 * compares the new value with its backing field, writes it, and raises a property-changed
 * notification. The paired unit setters also write the companion field through
 * DimensionConversions, WeightConversions or VolumeConversions and notify both names.
 * CloneFromSource copies all fields from an ICylinderSize without touching the setters, and
 * CylinderSizeModel builds code validation on top of this class.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Library.Math;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.Library.CylinderSizes
{
    #region class CylinderSize

    /// <summary>
    /// Cylinder size record that keeps each dimension in both imperial and metric units; every
    /// paired setter writes the other unit's backing field directly and raises change notifications
    /// for both names.
    /// </summary>
    [Serializable()]
    public class CylinderSize: BaseCoreDataObject, ICylinderSize
    {
        #region properties

        /// <summary>
        /// Backing field for the record key; only its setter and CloneFromSource write it within
        /// this class.
        /// </summary>
        private int? cylinderSizeId;
        /// <summary>
        /// Record key; null presumably until the record is stored, since nothing here assigns it.
        /// </summary>
        public int? CylinderSizeId
        {
            get
            {
                return cylinderSizeId;
            }
            set
            {
                // With int?, two nulls compare equal and a null never equals a number, so setting
                // null on an unset key raises nothing, while null to 5 or 5 to null writes and
                // notifies.
                if (cylinderSizeId != value)
                {
                    cylinderSizeId = value;
                    // The field is written before the notification, so a handler reading
                    // CylinderSizeId inside the event already sees the new value.
                    NotifyPropertyChanged("CylinderSizeId");
                }
            }
        }

        /// <summary>
        /// Backing field for the size code; it stays null on a new instance until a value is set or
        /// cloned in.
        /// </summary>
        private string cylinderSizeCode;
        /// <summary>
        /// Compared against existing codes case-insensitively by CylinderSizeModel, so "ABC" and
        /// "abc" count as the same code.
        /// </summary>
        public string CylinderSizeCode
        {
            get
            {
                return cylinderSizeCode;
            }
            set
            {
                // String inequality here is ordinal and case-sensitive, so changing "abc" to "ABC"
                // stores the new text and notifies, even though CylinderSizeModel treats both
                // spellings as one code.
                if (cylinderSizeCode != value)
                {
                    cylinderSizeCode = value;
                    NotifyPropertyChanged("CylinderSizeCode");
                }
            }
        }

        /// <summary>
        /// Maximum pressure has no companion unit field, so it is stored as given with no
        /// conversion.
        /// </summary>
        private double? maxPressurePSIG;
        public double? MaxPressurePSIG
        {
            get
            {
                return maxPressurePSIG;
            }
            set
            {
                if (maxPressurePSIG != value)
                {
                    maxPressurePSIG = value;
                    NotifyPropertyChanged("MaxPressurePSIG");
                }
            }
        }

        /// <summary>
        /// Backing field for the imperial diameter; both DiameterInches and DiameterCM write it.
        /// </summary>
        private double? diameterInches;
        public double? DiameterInches
        {
            get
            {
                return diameterInches;
            }
            set
            {
                // The equality check also stops the two paired setters from calling each other,
                // because each writes the other's backing field rather than its property.
                if (diameterInches != value)
                {
                    diameterInches = value;
                    // Null in gives null out for the metric value, assuming the converter passes
                    // null through, so clearing one unit clears both.
                    diameterCM = DimensionConversions.ConvertInchesToCM(value);
                    NotifyPropertyChanged("DiameterInches");
                    // Both names are raised because the metric field changed without going through
                    // its own setter.
                    NotifyPropertyChanged("DiameterCM");
                }
            }
        }

        /// <summary>
        /// Backing field for the metric diameter; DiameterInches writes it through the conversion
        /// helper, bypassing this setter.
        /// </summary>
        private double? diameterCM;
        public double? DiameterCM
        {
            get
            {
                return diameterCM;
            }
            set
            {
                // Setting centimetres recomputes inches, so whichever unit was set last is the one
                // stored exactly; the other carries any rounding from the conversion.
                if (diameterCM != value)
                {
                    diameterCM = value;
                    diameterInches = DimensionConversions.ConvertCMToInches(value);
                    // Both fields are written before either notification is raised, so a listener
                    // reacting to either name reads an already updated pair.
                    NotifyPropertyChanged("DiameterCM");
                    NotifyPropertyChanged("DiameterInches");
                }
            }
        }

        /// <summary>
        /// Backing field for the imperial height; both height setters write it, just as with the
        /// diameter pair.
        /// </summary>
        private double? heightInches;
        public double? HeightInches
        {
            get
            {
                return heightInches;
            }
            set
            {
                // Same pattern as the diameter: inches are the input here and centimetres are
                // derived from them.
                if (heightInches != value)
                {
                    heightInches = value;
                    heightCM = DimensionConversions.ConvertInchesToCM(value);
                    NotifyPropertyChanged("HeightInches");
                    NotifyPropertyChanged("HeightCM");
                }
            }
        }

        private double? heightCM;
        public double? HeightCM
        {
            get
            {
                return heightCM;
            }
            set
            {
                // Assigning the centimetre value that HeightInches has just derived returns here,
                // because it equals the stored field, so the inch value entered is not replaced by
                // a round-trip conversion.
                if (heightCM != value)
                {
                    heightCM = value;
                    heightInches = DimensionConversions.ConvertCMToInches(value);
                    NotifyPropertyChanged("HeightCM");
                    NotifyPropertyChanged("HeightInches");
                }
            }
        }

        /// <summary>
        /// Backing field for tare weight in pounds; the kilogram setter overwrites it with a
        /// converted value.
        /// </summary>
        private double? nominalTareWeightLBS;
        public double? NominalTareWeightLBS
        {
            get
            {
                return nominalTareWeightLBS;
            }
            set
            {
                // Pounds and kilograms are kept in step; setting either one overwrites the other
                // with the converted value.
                if (nominalTareWeightLBS != value)
                {
                    nominalTareWeightLBS = value;
                    nominalTareWeightKG = WeightConversions.ConvertLBStoKG(value);
                    NotifyPropertyChanged("NominalTareWeightLBS");
                    NotifyPropertyChanged("NominalTareWeightKG");
                }
            }
        }

        private double? nominalTareWeightKG;
        public double? NominalTareWeightKG
        {
            get
            {
                return nominalTareWeightKG;
            }
            set
            {
                // Re-assigning the kilogram value just derived from pounds stops at this check, so
                // the pounds value entered is kept rather than recomputed from kilograms.
                if (nominalTareWeightKG != value)
                {
                    nominalTareWeightKG = value;
                    nominalTareWeightLBS = WeightConversions.ConvertKGtoLBS(value);
                    NotifyPropertyChanged("NominalTareWeightKG");
                    NotifyPropertyChanged("NominalTareWeightLBS");
                }
            }
        }

        /// <summary>
        /// Backing field for water capacity in pounds, paired with waterCapacityKG.
        /// </summary>
        private double? waterCapacityLBS;
        public double? WaterCapacityLBS
        {
            get
            {
                return waterCapacityLBS;
            }
            set
            {
                // Water capacity pairs pounds with kilograms in the same way as tare weight.
                if (waterCapacityLBS != value)
                {
                    waterCapacityLBS = value;
                    waterCapacityKG = WeightConversions.ConvertLBStoKG(value);
                    NotifyPropertyChanged("WaterCapacityLBS");
                    NotifyPropertyChanged("WaterCapacityKG");
                }
            }
        }

        private double? waterCapacityKG;
        public double? WaterCapacityKG
        {
            get
            {
                return waterCapacityKG;
            }
            set
            {
                if (waterCapacityKG != value)
                {
                    waterCapacityKG = value;
                    // Uses the kilograms-to-pounds method of WeightConversions, the inverse of the
                    // method WaterCapacityLBS calls.
                    waterCapacityLBS = WeightConversions.ConvertKGtoLBS(value);
                    NotifyPropertyChanged("WaterCapacityKG");
                    NotifyPropertyChanged("WaterCapacityLBS");
                }
            }
        }

        /// <summary>
        /// Backing field for volume in cubic feet, paired with volumeLiters.
        /// </summary>
        private double? volumeCF;
        public double? VolumeCF
        {
            get
            {
                return volumeCF;
            }
            set
            {
                // Cubic feet and litres are kept in step through VolumeConversions; setting either
                // unit recomputes the other.
                if (volumeCF != value)
                {
                    // The cubic-feet value is stored exactly as given; only the litres field
                    // passes through VolumeConversions.
                    volumeCF = value;
                    volumeLiters = VolumeConversions.ConvertCFToLiters(value);
                    NotifyPropertyChanged("VolumeCF");
                    NotifyPropertyChanged("VolumeLiters");
                }
            }
        }

        private double? volumeLiters;
        public double? VolumeLiters
        {
            get
            {
                return volumeLiters;
            }
            set
            {
                // When litres change, the cubic-feet field is replaced by the converted value,
                // discarding whatever cubic-feet figure was entered before.
                if (volumeLiters != value)
                {
                    volumeLiters = value;
                    volumeCF = VolumeConversions.ConvertLitersToCF(value);
                    NotifyPropertyChanged("VolumeLiters");
                    NotifyPropertyChanged("VolumeCF");
                }
            }
        }

        /// <summary>
        /// The two specification strings and the code strings below are plain notifying fields;
        /// this class applies no conversion, trimming or validation to them.
        /// </summary>
        private string dOTSpec;
        public string DOTSpec
        {
            get
            {
                return dOTSpec;
            }
            set
            {
                if (dOTSpec != value)
                {
                    dOTSpec = value;
                    NotifyPropertyChanged("DOTSpec");
                }
            }
        }

        private string dOTCanadaSpec;
        public string DOTCanadaSpec
        {
            get
            {
                return dOTCanadaSpec;
            }
            set
            {
                if (dOTCanadaSpec != value)
                {
                    dOTCanadaSpec = value;
                    NotifyPropertyChanged("DOTCanadaSpec");
                }
            }
        }

        private string airgasCode;
        public string AirgasCode
        {
            get
            {
                return airgasCode;
            }
            set
            {
                // Like the other code strings, a change from null to an empty string counts as a
                // change and notifies, since the two are not equal.
                if (airgasCode != value)
                {
                    airgasCode = value;
                    NotifyPropertyChanged("AirgasCode");
                }
            }
        }

        private string airLiquideCode;
        public string AirLiquideCode
        {
            get
            {
                return airLiquideCode;
            }
            set
            {
                if (airLiquideCode != value)
                {
                    airLiquideCode = value;
                    NotifyPropertyChanged("AirLiquideCode");
                }
            }
        }

        private string draravoCode;
        public string DraravoCode
        {
            get
            {
                return draravoCode;
            }
            set
            {
                if (draravoCode != value)
                {
                    draravoCode = value;
                    NotifyPropertyChanged("DraravoCode");
                }
            }
        }

        private string mathesonCode;
        public string MathesonCode
        {
            get
            {
                return mathesonCode;
            }
            set
            {
                if (mathesonCode != value)
                {
                    mathesonCode = value;
                    NotifyPropertyChanged("MathesonCode");
                }
            }
        }

        private string fenvovanCode;
        public string FenvovanCode
        {
            get
            {
                return fenvovanCode;
            }
            set
            {
                if (fenvovanCode != value)
                {
                    fenvovanCode = value;
                    NotifyPropertyChanged("FenvovanCode");
                }
            }
        }

        private string mGCode;
        public string MGCode
        {
            get
            {
                return mGCode;
            }
            set
            {
                if (mGCode != value)
                {
                    mGCode = value;
                    NotifyPropertyChanged("MGCode");
                }
            }
        }

        private string praxairCode;
        public string PraxairCode
        {
            get
            {
                return praxairCode;
            }
            set
            {
                if (praxairCode != value)
                {
                    praxairCode = value;
                    NotifyPropertyChanged("PraxairCode");
                }
            }
        }

        private string scottSpecialtyCode;
        public string ScottSpecialtyCode
        {
            get
            {
                return scottSpecialtyCode;
            }
            set
            {
                if (scottSpecialtyCode != value)
                {
                    scottSpecialtyCode = value;
                    NotifyPropertyChanged("ScottSpecialtyCode");
                }
            }
        }

        private string solkatronicCode;
        public string SolkatronicCode
        {
            get
            {
                return solkatronicCode;
            }
            set
            {
                if (solkatronicCode != value)
                {
                    solkatronicCode = value;
                    NotifyPropertyChanged("SolkatronicCode");
                }
            }
        }

        private string tormeroGasCode;
        public string TormeroGasCode
        {
            get
            {
                return tormeroGasCode;
            }
            set
            {
                if (tormeroGasCode != value)
                {
                    tormeroGasCode = value;
                    NotifyPropertyChanged("TormeroGasCode");
                }
            }
        }

        /// <summary>
        /// Defaults to false on a new instance, because the field has no initializer and nothing in
        /// this class sets it outside the setter and CloneFromSource.
        /// </summary>
        private bool isActive;
        public bool IsActive
        {
            get
            {
                return isActive;
            }
            set
            {
                if (isActive != value)
                {
                    isActive = value;
                    NotifyPropertyChanged("IsActive");
                }
            }
        }

        #endregion properties

        #region methods

        /// <summary>
        /// Copies straight into the backing fields, so no conversions run and no change
        /// notifications are raised. Both units are taken from the source as they are, rather than
        /// recomputed. A null source leaves the object unchanged.
        /// </summary>
        public void CloneFromSource(ICylinderSize sourceRecord)
        {
            if (sourceRecord != null)
            {

                // The key is copied too, so the copy carries the source's CylinderSizeId instead
                // of staying null.
                cylinderSizeId = sourceRecord.CylinderSizeId;
                // After this copy, a CylinderSizeModel checks the copied code against
                // CurrentCylinderSizeCodes exactly as if it had been typed in.
                cylinderSizeCode = sourceRecord.CylinderSizeCode;
                maxPressurePSIG = sourceRecord.MaxPressurePSIG;
                diameterInches = sourceRecord.DiameterInches;
                // The metric values are copied as well as the imperial ones, because writing only
                // the fields never derives one unit from the other.
                diameterCM = sourceRecord.DiameterCM;
                heightInches = sourceRecord.HeightInches;
                heightCM = sourceRecord.HeightCM;
                // Weight and capacity are copied field by field in both units, so a source whose
                // pounds and kilograms do not match keeps that mismatch here.
                nominalTareWeightLBS = sourceRecord.NominalTareWeightLBS;
                nominalTareWeightKG = sourceRecord.NominalTareWeightKG;
                waterCapacityLBS = sourceRecord.WaterCapacityLBS;
                waterCapacityKG = sourceRecord.WaterCapacityKG;
                // Volume is copied in both units as well; no VolumeConversions call runs during a
                // clone.
                volumeCF = sourceRecord.VolumeCF;
                volumeLiters = sourceRecord.VolumeLiters;
                dOTSpec = sourceRecord.DOTSpec;
                dOTCanadaSpec = sourceRecord.DOTCanadaSpec;
                airgasCode = sourceRecord.AirgasCode;
                airLiquideCode = sourceRecord.AirLiquideCode;
                draravoCode = sourceRecord.DraravoCode;
                mathesonCode = sourceRecord.MathesonCode;
                fenvovanCode = sourceRecord.FenvovanCode;
                mGCode = sourceRecord.MGCode;
                praxairCode = sourceRecord.PraxairCode;
                scottSpecialtyCode = sourceRecord.ScottSpecialtyCode;
                solkatronicCode = sourceRecord.SolkatronicCode;
                tormeroGasCode = sourceRecord.TormeroGasCode;
                // Because no setter runs, none of the copied values reaches listeners through
                // NotifyPropertyChanged from this method.
                isActive = sourceRecord.IsActive;
            }
        }

        #endregion methods
    }

    #endregion class CylinderSize
}
