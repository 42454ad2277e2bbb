/*
 * Holds one source entry recorded against a fill order: links to the fill order, a material
 * reference and a cylinder entry, the start and end weights, a weight unit label and the component
 * supplied. Each settable property stores a nullable or string value and raises a change
 * notification only when the new value differs, so bound editors refresh once per real change.
 * WeightUsed has no field of its own and is computed from the two weights on each read. Because of
 * that, the weight setters also announce WeightUsed, so views that show the difference stay
 * current.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;




namespace ObreTia.TLIMS.Data.Production
{
    /// <summary>
    /// FillOrderSource
    /// </summary>
    public class FillOrderSource : BaseCoreDataObject, IFillOrderSource
    {
        #region Fields
        /// <summary>
        /// A null identifier means no value has been set yet; the setters treat null followed by
        /// null as no change.
        /// </summary>
        private int? entryId;
        private int? fillOrderId;
        private int? materialReferenceId;
        private int? cylinderEntryId;
        /// <summary>
        /// This is tri-state: null is different from false, so going from null to false counts as a
        /// change and notifies.
        /// </summary>
        private bool? assignToAllPositions;
        /// <summary>
        /// Backing field for StartWeight.
        /// </summary>
        private double? starttWeight;
        private double? endWeight;
        /// <summary>
        /// This is only a unit label; no conversion is applied, so WeightUsed is in whatever unit
        /// the two weights were entered in.
        /// </summary>
        private string weightUsedUOM;
        private int? componentId;
        private string componentChemCode;
        private string componentChemCodeDescription;
        #endregion

        /// <summary>
        /// EntryId
        /// </summary>
        public int? EntryId
        {
            get
            {
                return entryId;
            }
            set
            {
                // Comparison of nullable values is lifted: two nulls are equal, and null against a
                // value is unequal, so only a real change notifies.
                if (entryId == value)
                    return;

                entryId = value;

                NotifyPropertyChanged("EntryId");
            }
        }

        /// <summary>
        /// FillOrderId
        /// </summary>
        public int? FillOrderId
        {
            get
            {
                return fillOrderId;
            }
            set
            {
                if (fillOrderId == value)
                    return;

                fillOrderId = value;

                NotifyPropertyChanged("FillOrderId");
            }
        }

        /// <summary>
        /// MaterialReferenceId
        /// </summary>
        public int? MaterialReferenceId
        {
            get
            {
                return materialReferenceId;
            }
            set
            {
                if (materialReferenceId == value)
                    return;

                materialReferenceId = value;

                NotifyPropertyChanged("MaterialReferenceId");
            }
        }

        /// <summary>
        /// CylinderEntryId
        /// </summary>
        public int? CylinderEntryId
        {
            get
            {
                return cylinderEntryId;
            }
            set
            {
                if (cylinderEntryId == value)
                    return;

                cylinderEntryId = value;

                NotifyPropertyChanged("CylinderEntryId");
            }
        }

        /// <summary>
        /// AssignToAllPositions
        /// </summary>
        public bool? AssignToAllPositions
        {
            get
            {
                return assignToAllPositions;
            }
            set
            {
                if (assignToAllPositions == value)
                    return;

                assignToAllPositions = value;

                NotifyPropertyChanged("AssignToAllPositions");
            }
        }

        /// <summary>
        /// StartWeight
        /// </summary>
        public double? StartWeight
        {
            get
            {
                return starttWeight;
            }
            set
            {
                // Setting the same weight again returns before either notification fires.
                if (starttWeight == value)
                    return;

                starttWeight = value;

                NotifyPropertyChanged("StartWeight");
                // WeightUsed is derived from this value, so listeners must hear about it too;
                // without this line a column bound to WeightUsed would keep showing the old
                // difference.
                NotifyPropertyChanged("WeightUsed");
            }
        }

        /// <summary>
        /// EndWeight
        /// </summary>
        public double? EndWeight
        {
            get
            {
                return endWeight;
            }
            set
            {
                if (endWeight == value)
                    return;

                endWeight = value;

                NotifyPropertyChanged("EndWeight");
                // The same dependency applies as for StartWeight, because WeightUsed subtracts
                // this value.
                NotifyPropertyChanged("WeightUsed");
            }
        }

        /// <summary>
        /// WeightUsed
        /// </summary>
        public double? WeightUsed
        {
            get
            {
                // Both weights must be present; if either is null the result is null, not a
                // partial value.
                if (StartWeight != null && EndWeight != null)
                {
                    // The result is start minus end: 12.5 and 10.0 give 2.5, while 10.0 and 12.5
                    // give -2.5.
                    return StartWeight.Value - EndWeight.Value;
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// WeightUsedUOM
        /// </summary>
        public string WeightUsedUOM
        {
            get
            {
                return weightUsedUOM;
            }
            set
            {
                // C# string equality is ordinal and case-sensitive, so changing only the letter
                // case, for example "kg" to "KG", counts as a change and notifies.
                if (weightUsedUOM == value)
                    return;

                weightUsedUOM = value;

                NotifyPropertyChanged("WeightUsedUOM");
            }
        }

        /// <summary>
        /// ComponentId
        /// </summary>
        public int? ComponentId
        {
            get
            {
                return componentId;
            }
            set
            {
                if (componentId == value)
                    return;

                componentId = value;

                NotifyPropertyChanged("ComponentId");
            }
        }

        /// <summary>
        /// ComponentChemCode
        /// </summary>
        public string ComponentChemCode
        {
            get
            {
                return componentChemCode;
            }
            set
            {
                if (componentChemCode == value)
                    return;

                componentChemCode = value;

                NotifyPropertyChanged("ComponentChemCode");
            }
        }

        /// <summary>
        /// ComponentChemCodeDescription
        /// </summary>
        public string ComponentChemCodeDescription
        {
            get
            {
                return componentChemCodeDescription;
            }
            set
            {
                if (componentChemCodeDescription == value)
                    return;

                componentChemCodeDescription = value;

                NotifyPropertyChanged("ComponentChemCodeDescription");
            }
        }
    }
}
