/*
 * Holds the three identifying strings of a chemical code: the code, its descriptive name and its
 * CAS number. Each setter raises a change notification only when the new value differs from the
 * stored one. CloneFromSource copies all three values from another IBaseChemCode in one step.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Library.ChemCodes
{
    public abstract class BaseChemCode : BaseCoreDataObject, IBaseChemCode
    {
        #region Attributes

        /// <summary>
        /// Gets or sets the chem code
        /// </summary>
        [System.ComponentModel.Description("Chemical Code")]
        public string ChemCode
        {
            get { return chemCode; }
            set
            {
                // Equal strings return early, so assigning the same value again raises no
                // notification; string equality here compares content, not reference.
                if (chemCode == value)
                {
                    return;
                }

                chemCode = value;
                NotifyPropertyChanged("ChemCode");
            }
        }
        private string chemCode;

        /// <summary>
        /// Gets or sets the chem code description
        /// </summary>
        [System.ComponentModel.Description("Chemical Code Descriptive Name")]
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
                NotifyPropertyChanged("ChemCodeDescription");
            }
        }
        private string chemCodeDescription;

        /// <summary>
        /// Gets or sets the chem code CASNumber
        /// </summary>
        [System.ComponentModel.Description("Offical CAS # Designation")]
        public string CASNumber
        {
            get { return cASNumber; }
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


        #endregion

        #region Methods

        /// <summary>
        /// Clones the current chem code from a source object
        /// </summary>
        /// <param name="sourceItem"></param>
        public void CloneFromSource(IBaseChemCode sourceItem)
        {
            // The backing fields are written directly, bypassing the setters, so copying raises no
            // ChemCode, ChemCodeDescription or CASNumber change notifications; a null sourceItem
            // throws on this first read.
            this.chemCode = sourceItem.ChemCode;
            this.chemCodeDescription = sourceItem.ChemCodeDescription;
            this.cASNumber = sourceItem.CASNumber;
        }


        #endregion


    } // <<-- eom
} // <<-- eons
