/*
 * Holds the data shared by all chemical components of a standard, such as component ID, chemical
 * code, CAS number, standard value, format string, unit code and sort order. Each setter stores
 * the value and raises a change notice only when the value really differs. StandardDisplayValue is
 * derived from StandardValue on each read and is never stored. CloneFromSource copies another
 * component's values straight into the fields, so a copy raises no change notices.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Standards
{
    /// <summary>
    /// Change notices go through NotifyPropertyChanged, which comes from BaseCoreDataObject, so
    /// bound views refresh only for names passed to it.
    /// </summary>
    public abstract class BaseComponent : BaseCoreDataObject, IBaseComponent
    {
        #region privatemembers

        private int componentId;
        private string chemCode;
        private string chemCodeDescription;
        private string casNumber;
        private double? standardValue;
        private string formatString;
        private string uomCode;
        private int? sortOrder;

        #endregion

        #region publicproperties

        public int ComponentId
        {
            get { return componentId; }
            set
            {
                // Returning early on an equal value means setting the same ID twice raises one
                // notice, not two.
                if (componentId == value)
                {
                    return;
                }

                componentId = value;
                NotifyPropertyChanged(nameof(ComponentId));
            }
        }

        public string ChemCode
        {
            get { return chemCode; }
            set
            {
                // String equality here compares content, so assigning an equal string that is a
                // different instance raises no notice.
                if (chemCode == value)
                {
                    return;
                }

                chemCode = value;
                NotifyPropertyChanged(nameof(ChemCode));
            }
        }

        public string ChemCodeDescription
        {
            get { return chemCodeDescription; }
            set
            {
                if (chemCodeDescription == value)
                {
                    return;
                }

                chemCodeDescription = value;
                NotifyPropertyChanged(nameof(ChemCodeDescription));
            }
        }

        public string CASNumber
        {
            get { return casNumber; }
            set
            {
                if (casNumber == value)
                {
                    return;
                }

                casNumber = value;
                NotifyPropertyChanged(nameof(CASNumber));
            }
        }

        public double? StandardValue
        {
            get { return standardValue; }
            set
            {
                // Lifted nullable comparison: null equals null, and null never equals a number, so
                // clearing a set value or setting a cleared one both notify.
                if (standardValue == value)
                {
                    return;
                }

                standardValue = value;
                NotifyPropertyChanged(nameof(StandardValue));
            }
        }

        /// <summary>
        /// Computed on each read; setting StandardValue notifies only StandardValue, so views bound
        /// here see a new text only when they read it again.
        /// </summary>
        public string StandardDisplayValue
        {
            get { return NumberToStringNoTrailingZeros(StandardValue); }
        }

        /// <summary>
        /// Writes a value with all its significant decimals and no trailing zeros (2.50 as "2.5");
        /// no value gives an empty string.
        /// </summary>
        protected static string NumberToStringNoTrailingZeros(double? aValue)
        {
            // The pattern keeps up to fifteen decimals and drops trailing zeros: 2.50 gives "2.5",
            // 3.0 gives "3", and digits beyond the fifteenth are rounded. The decimal separator
            // follows the current culture.
            return aValue.HasValue ? aValue.Value.ToString("0.###############") : string.Empty;
        }

        public string FormatString
        {
            get { return formatString; }
            set
            {
                if (formatString == value)
                {
                    return;
                }

                formatString = value;
                NotifyPropertyChanged(nameof(FormatString));
            }
        }

        public string UOMCode
        {
            get { return uomCode; }
            set
            {
                if (uomCode == value)
                {
                    return;
                }

                uomCode = value;
                NotifyPropertyChanged(nameof(UOMCode));
            }
        }

        public int? SortOrder
        {
            get { return sortOrder; }
            set
            {
                if (sortOrder == value)
                {
                    return;
                }

                sortOrder = value;
                NotifyPropertyChanged(nameof(SortOrder));
            }
        }

        #endregion

        /// <summary>
        /// Writes the fields directly, not through the setters, so no change notices are raised and
        /// the equal-value checks are skipped. Only the eight component fields are copied; state
        /// held by BaseCoreDataObject is left as it is.
        /// </summary>
        public virtual void CloneFromSource(IBaseComponent sourceRecord)
        {
            componentId = sourceRecord.ComponentId;
            chemCode = sourceRecord.ChemCode;
            chemCodeDescription = sourceRecord.ChemCodeDescription;
            casNumber = sourceRecord.CASNumber;
            formatString = sourceRecord.FormatString;
            uomCode = sourceRecord.UOMCode;
            sortOrder = sourceRecord.SortOrder;
            standardValue = sourceRecord.StandardValue;
        }
    }
}
