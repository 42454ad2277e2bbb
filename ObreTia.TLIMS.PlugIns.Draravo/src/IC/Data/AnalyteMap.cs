/*
 * Record that pairs a peak name with a chem code and its description, and carries last-modified
 * audit values from its base class. Each setter raises a change notification only when the value
 * really changes. IsMapped is computed from chemCode on each read and is never stored.
 * CloneFromSource copies a whole record from any IAnalyteMap.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.IC.Data
{
    public class AnalyteMap : BaseCoreDataLastModifiedObject, IAnalyteMap
    {
        public string PeakName
        {
            get
            {
                return peakName;
            }
            set
            {
                if (peakName == value) return;
                peakName = value;
                NotifyPropertyChanged("PeakName");
            }
        }

        public string ChemCode
        {
            get
            {
                return chemCode;
            }
            set
            {
                if (chemCode == value) return;
                chemCode = value;
                NotifyPropertyChanged("ChemCode");
            }
        }

        public string ChemCodeDescription
        {
            get
            {
                return chemCodeDescription;
            }
            set
            {
                if (chemCodeDescription == value) return;
                chemCodeDescription = value;
                NotifyPropertyChanged("ChemCodeDescription");
            }
        }

        /// <summary>
        /// Derived from chemCode, so setting ChemCode raises a notification for "ChemCode" only and
        /// never for "IsMapped" or "IsMappedText".
        /// </summary>
        public bool IsMapped
        {
            get
            {
                // A null, empty or whitespace-only code counts as unmapped. For example, "  "
                // gives false and "ABC" gives true.
                if (string.IsNullOrWhiteSpace(chemCode))
                    return false;
                else
                    return true;
            }
        }

        /// <summary>
        /// Text form of IsMapped, produced by the base class's GetBooleanString.
        /// </summary>
        public string IsMappedText
        {
            get
            {
                return GetBooleanString(IsMapped);
            }
        }

        #region Public Methods

        /// <summary>
        /// A null sourceRecord throws NullReferenceException on its first property read.
        /// </summary>
        public void CloneFromSource(IAnalyteMap sourceRecord)
        {
            // Writes the backing fields directly, so none of these three copies raises a change
            // notification.
            peakName = sourceRecord.PeakName;
            chemCode = sourceRecord.ChemCode;
            chemCodeDescription = sourceRecord.ChemCodeDescription;

            // The audit values are assigned through the base-class properties rather than through
            // fields.
            this.LastModifiedBy = sourceRecord.LastModifiedBy;
            this.LastModifiedDate = sourceRecord.LastModifiedDate;
            this.LastModifiedHost = sourceRecord.LastModifiedHost;
            this.LastModifiedApp = sourceRecord.LastModifiedApp;
        }
        #endregion Public Methods

        #region Private Fields
        private string peakName;
        private string chemCode;
        private string chemCodeDescription;
        #endregion Private Fields

    }
}
