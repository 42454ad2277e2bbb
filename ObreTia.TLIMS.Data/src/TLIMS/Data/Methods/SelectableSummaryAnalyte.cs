/*
 * Carries a summary analyte's id, chem code, description and CAS number together with a selection
 * flag, as an ISelectable item.
 */
namespace ObreTia.TLIMS.Data.Methods
{
    /// <summary>
    /// Setters assign with no equality check and no change event, so a bound view does not learn of
    /// values set in code.
    /// </summary>
    public class SelectableSummaryAnalyte : ObreTia.TLIMS.Data.Interfaces.ISelectable
    {
        private bool selected;
        /// <summary>
        /// Defaults to 0 until set.
        /// </summary>
        private int analyteId;
        private string chemCode;
        private string chemCodeDescription;
        private string casNumber;
        /// <summary>
        /// Held as a string, not a bool; no conversion or check is made.
        /// </summary>
        private string isComponent;

        public bool Selected { 
            get
            {
                return this.selected;
            }
            set
            {
                this.selected = value;
            }   
        }
        public int AnalyteId
        {
            get
            {
                return this.analyteId;
            }
            set
            {
                this.analyteId = value;
            }
        }
        public string ChemCode
        {
            get
            {
                return this.chemCode;
            }
            set
            {
                this.chemCode = value;
            }
        }
        public string ChemCodeDescription
        {
            get
            {
                return this.chemCodeDescription;
            }
            set
            {
                this.chemCodeDescription = value;
            }
        }
        public string CASNumber
        {
            get
            {
                return this.casNumber;
            }
            set
            {
                this.casNumber = value;
            }
        }
        public string IsComponent
        {
            get
            {
                return this.isComponent;
            }
            set
            {
                this.isComponent = value;
            }
        }
    }
}
