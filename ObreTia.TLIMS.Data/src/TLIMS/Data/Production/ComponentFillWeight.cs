/*
 * Holds one component's fill-weight record: position and cylinder identifiers, component,
 * specification and entry identifiers, measured tare and gross weights with their unit, and
 * descriptive component text. Each settable property stores into a private backing field and calls
 * NotifyPropertyChanged only when the new value differs from the stored one. MeasuredNetWeight has
 * no field of its own and is worked out from gross and tare on each read, so the gross and tare
 * setters announce it as well. CloneFromSource copies another record's values straight into the
 * fields.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Production
{
    /// <summary>
    /// CloneFromSource reads its source only through the IComponentFillWeight members, so any
    /// implementation of that interface can be the source of a copy.
    /// </summary>
    public class ComponentFillWeight : BaseCoreDataObject, IComponentFillWeight
    {
        public int PositionNumber
        {
            get => positionNumber;
            set
            {
                // The equality check makes assigning the same value a no-op, so no change
                // notification fires; every setter below follows this pattern.
                if (positionNumber == value)
                {
                    return;
                }

                positionNumber = value;
                NotifyPropertyChanged("PositionNumber");
            }
        }
        private int positionNumber;

        public string CylinderNumber
        {
            get => cylinderNumber;
            set
            {
                // String == compares by value and treats null as equal to null, so assigning an
                // equal string, or null over null, raises nothing.
                if (cylinderNumber == value)
                {
                    return;
                }

                cylinderNumber = value;
                NotifyPropertyChanged("CylinderNumber");
            }
        }
        private string cylinderNumber;

        public int CylinderSerialId
        {
            get => cylinderSerialId;
            set
            {
                if (cylinderSerialId == value)
                {
                    return;
                }

                cylinderSerialId = value;
                NotifyPropertyChanged("CylinderSerialId");
            }
        }
        private int cylinderSerialId;

        public int PositionEntryId
        {
            get => positionEntryId;
            set
            {
                if (positionEntryId == value)
                {
                    return;
                }

                positionEntryId = value;
                NotifyPropertyChanged("PositionEntryId");
            }
        }
        private int positionEntryId;

        public int ComponentId
        {
            get => componentId;
            set
            {
                if (componentId == value)
                {
                    return;
                }

                componentId = value;
                NotifyPropertyChanged("ComponentId");
            }
        }
        private int componentId;

        public int SpecComponentId
        {
            get => specComponentId;
            set
            {
                if (specComponentId == value)
                {
                    return;
                }

                specComponentId = value;
                NotifyPropertyChanged("SpecComponentId");
            }
        }
        private int specComponentId;

        public int WeightEntryId
        {
            get => weightEntryId;
            set
            {
                if (weightEntryId == value)
                {
                    return;
                }

                weightEntryId = value;
                NotifyPropertyChanged("WeightEntryId");
            }
        }
        private int weightEntryId;

        public double? MeasuredTareWeight
        {
            get => measuredTareWeight;
            set
            {
                // For double? the == test is true when both sides are null or both hold equal
                // numbers, so a change from null to a number, or back to null, counts as a change.
                if (measuredTareWeight == value)
                {
                    return;
                }

                measuredTareWeight = value;
                NotifyPropertyChanged("MeasuredTareWeight");
                // MeasuredNetWeight has no setter, so this is the only point at which it is
                // announced after a tare edit; without this line, bindings to the net weight would
                // keep showing the old value.
                NotifyPropertyChanged("MeasuredNetWeight");
            }
        }
        private double? measuredTareWeight;

        public double? MeasuredGrossWeight
        {
            get => measuredGrossWeight;
            set
            {
                if (measuredGrossWeight == value)
                {
                    return;
                }

                measuredGrossWeight = value;
                NotifyPropertyChanged("MeasuredGrossWeight");
                // Announced for the same reason as in the tare setter, because the net weight also
                // reads this gross value.
                NotifyPropertyChanged("MeasuredNetWeight");
            }
        }
        private double? measuredGrossWeight;

        /// <summary>
        /// Recomputed on every read. For example, gross 12.5 and tare 10.0 give 2.5, while gross
        /// 12.5 and tare 13.0 give -0.5. If either weight is null the result is null, and
        /// MeasuredWeightUOM plays no part in the calculation.
        /// </summary>
        public double? MeasuredNetWeight => MeasuredGrossWeight.HasValue && MeasuredTareWeight.HasValue
                                                ? (MeasuredGrossWeight.Value - MeasuredTareWeight.Value)
                                                : (double?)null;

        /// <summary>
        /// Unit text only; neither the weight properties nor MeasuredNetWeight read it.
        /// </summary>
        public string MeasuredWeightUOM
        {
            get => measuredWeightUOM;
            set
            {
                if (measuredWeightUOM == value)
                {
                    return;
                }

                measuredWeightUOM = value;
                NotifyPropertyChanged("MeasuredWeightUOM");
            }
        }
        private string measuredWeightUOM;

        public string ProductionReference
        {
            get => productionReference;
            set
            {
                if (productionReference == value)
                {
                    return;
                }

                productionReference = value;
                NotifyPropertyChanged("ProductionReference");
            }
        }
        private string productionReference;

        public string ComponentChemCode
        {
            get => componentChemCode;
            set
            {
                if (componentChemCode == value)
                {
                    return;
                }

                componentChemCode = value;
                NotifyPropertyChanged("ComponentChemCode");
            }
        }
        private string componentChemCode;

        public string ComponentDescription
        {
            get => componentDescription;
            set
            {
                if (componentDescription == value)
                {
                    return;
                }

                componentDescription = value;
                NotifyPropertyChanged("ComponentDescription");
            }
        }
        private string componentDescription;

        public string CASNumber
        {
            get => cASNumber;
            set
            {
                if (cASNumber == value)
                {
                    return;
                }

                cASNumber = value;
                NotifyPropertyChanged("CASNumber");
            }
        }
        private string cASNumber;

        public string NominalConcText
        {
            get => nominalConcText;
            set
            {
                if (nominalConcText == value)
                {
                    return;
                }

                nominalConcText = value;
                NotifyPropertyChanged("NominalConcText");
            }
        }
        private string nominalConcText;

        public string ComponentSpecificationText
        {
            get => componentSpecificationText;
            set
            {
                if (componentSpecificationText == value)
                {
                    return;
                }

                componentSpecificationText = value;
                NotifyPropertyChanged("ComponentSpecificationText");
            }
        }
        private string componentSpecificationText;

        /// <summary>
        /// Assigns the backing fields directly rather than going through the setters, so no
        /// NotifyPropertyChanged call is made for any copied value or for MeasuredNetWeight. A null
        /// sourceRecord throws NullReferenceException on the first read, before any field has
        /// changed. Only fields declared in this class are written.
        /// </summary>
        public void CloneFromSource(IComponentFillWeight sourceRecord)
        {
            positionNumber = sourceRecord.PositionNumber;
            cylinderNumber = sourceRecord.CylinderNumber;
            cylinderSerialId = sourceRecord.CylinderSerialId;
            positionEntryId = sourceRecord.PositionEntryId;
            componentId = sourceRecord.ComponentId;
            specComponentId = sourceRecord.SpecComponentId;
            weightEntryId = sourceRecord.WeightEntryId;
            // Only tare and gross are copied; the net weight is derived from them on its next
            // read, so it needs no copy.
            measuredTareWeight = sourceRecord.MeasuredTareWeight;
            measuredGrossWeight = sourceRecord.MeasuredGrossWeight;
            measuredWeightUOM = sourceRecord.MeasuredWeightUOM;
            productionReference = sourceRecord.ProductionReference;
            componentChemCode = sourceRecord.ComponentChemCode;
            componentDescription = sourceRecord.ComponentDescription;
            cASNumber = sourceRecord.CASNumber;
            nominalConcText = sourceRecord.NominalConcText;
            componentSpecificationText = sourceRecord.ComponentSpecificationText;
        }
    }
}
