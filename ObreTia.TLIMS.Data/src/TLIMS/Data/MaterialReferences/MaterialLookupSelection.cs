/*
 * Holds a material selection in progress. The inherited material fields carry the newly chosen
 * number. The previous number and its description, plus a default product domain and its
 * description, are captured up front through the constructors or setters.
 * DidSelectedMaterialNumberChanged compares the current MaterialNumber with the captured previous
 * one, so the previous values must be in place before that check is read.
 */
using System;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    /// Temporary structure that is only used for selecting a Material Number
    /// </summary>
    public class MaterialLookupSelection : BaseMaterial
    {
        /// <summary>
        /// Set before a Master detail is dispalyed so the user can see what the was used prior to making changes
        /// </summary>
        private string previousMaterialNumber;
        /// <summary>
        /// Stays null under the parameterless constructor until a caller sets it.
        /// </summary>
        private string previousMaterialNumberDescription;

        /// <summary>
        /// Default product domain pair; only the four-argument constructor or the setters fill it,
        /// and nothing in this class reads it back.
        /// </summary>
        private string defaultProductDomain;
        private string defaultProductDomainDescription;

        public string PreviousMaterialNumber
        {
            get { return previousMaterialNumber; }
            set { previousMaterialNumber = value; }
        }

        public string PreviousMaterialNumberDescription
        {
            get { return previousMaterialNumberDescription; }
            set { previousMaterialNumberDescription = value; }
        }

        public string DefaultProductDomain
        {
            get { return defaultProductDomain; }
            set { defaultProductDomain = value; }
        }

        public string DefaultProductDomainDescription
        {
            get { return defaultProductDomainDescription; }
            set { defaultProductDomainDescription = value; }
        }

        /// <summary>
        /// True in two cases: a number is now chosen where none was before, or both numbers are
        /// present and differ, ignoring case under the current culture. For example, previous null
        /// and current "M1" gives true, and previous "m1" with current "M1" gives false. An empty
        /// or null current number always gives false, even when a previous number existed.
        /// </summary>
        public bool DidSelectedMaterialNumberChanged
        {
            get
            {
                bool rtnValue = false;

                if(!string.IsNullOrEmpty(this.MaterialNumber) &&
                    string.IsNullOrEmpty(this.PreviousMaterialNumber))
                {
                    rtnValue = true;
                }

                if (!(string.IsNullOrEmpty(this.MaterialNumber)) &&
                   !(string.IsNullOrEmpty(this.PreviousMaterialNumber)) &&
                   !this.MaterialNumber.Equals(this.PreviousMaterialNumber, StringComparison.CurrentCultureIgnoreCase))
                {
                    rtnValue = true;
                }

                return rtnValue;
            }
        }

        /// <summary>
        /// Leaves every captured field null, so the first non-empty MaterialNumber counts as a
        /// change.
        /// </summary>
        public MaterialLookupSelection() { }

        public MaterialLookupSelection(string aPreviousMaterialNumber, string aPreviousMaterialNumberDescription)
        {
            this.previousMaterialNumber = aPreviousMaterialNumber;
            this.previousMaterialNumberDescription = aPreviousMaterialNumberDescription;
        }

        /// <summary>
        /// Chains to the two-argument constructor first, so the previous number and description are
        /// set before the product domain pair.
        /// </summary>
        public MaterialLookupSelection(string aPreviousMaterialNumber, string aPreviousMaterialNumberDescription, string aDefaultProductDomain, string aDefaultProductDomainDescription) : this(aPreviousMaterialNumber, aPreviousMaterialNumberDescription)
        {
            this.defaultProductDomain = aDefaultProductDomain;
            this.defaultProductDomainDescription = aDefaultProductDomainDescription;
        }
    }
}
