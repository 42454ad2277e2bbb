namespace ObreTia.TLIMS.Data
{
    using System;
    
    /// <summary>
    /// Material Selection Data Object Class
    /// </summary>
    public class MaterialSelection : BaseMaterial
    {
        #region Class Data Members/Properties
        /// <summary>
        /// The previous material number
        /// </summary>
        private string _PreviousMaterialNumber;

        /// <summary>
        /// The Previous Material Number Description
        /// </summary>
        private string _PreviousMaterialNumberDescription;

        /// <summary>
        /// Default Product Domain
        /// </summary>
        private string _DefaultProductDomain;

        /// <summary>
        /// Default Product Domain Description
        /// </summary>
        private string _DefaultProductDomainDescription;

        /// <summary>
        /// Gets or sets the previous material number.
        /// </summary>
        public string PreviousMaterialNumber
        {
            get { return _PreviousMaterialNumber; }
            set { _PreviousMaterialNumber = value; }
        }

        /// <summary>
        /// Gets or sets the previous material number description.
        /// </summary>
        public string PreviousMaterialNumberDescription
        {
            get { return _PreviousMaterialNumberDescription; }
            set { _PreviousMaterialNumberDescription = value; }
        }

        /// <summary>
        /// Gets or sets the default product domain.
        /// </summary>
        public string DefaultProductDomain
        {
            get { return _DefaultProductDomain; }
            set { _DefaultProductDomain = value; }
        }

        /// <summary>
        /// Gets or sets the Default Product Domain Description.
        /// </summary>
        public string DefaultProductDomainDescription
        {
            get { return _DefaultProductDomainDescription; }
            set { _DefaultProductDomainDescription = value; }
        }

        /// <summary>
        /// Gets a value indicating whether [did selected material number changed].
        /// </summary>
        /// <value><c>true</c> if [did selected material number changed]; otherwise, <c>false</c>.</value>
        public bool DidSelectedMaterialNumberChanged
        {
            get
            {
                var result = false;
                // A first selection counts as a change: there is a current number and no previous
                // one.
                if (!String.IsNullOrEmpty(MaterialNumber) && String.IsNullOrEmpty(PreviousMaterialNumber))
                {
                    result = true;
                }

                // Numbers that differ only in letter case count as the same selection. Clearing
                // the current number never counts as a change.
                if (!String.IsNullOrEmpty(MaterialNumber) && !String.IsNullOrEmpty(PreviousMaterialNumber) &&
                    !MaterialNumber.Equals(PreviousMaterialNumber, StringComparison.CurrentCultureIgnoreCase))
                {
                    result = true;
                }

                return result;
            }
        }
        #endregion Class Data Members/Properties

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="MaterialSelection"/> class.
        /// </summary>
        public MaterialSelection()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MaterialSelection"/> class.
        /// </summary>
        /// <param name="aPreviousMaterialNumber">A previous material number.</param>
        /// <param name="aPreviousMaterialNumberDescription">A previous material number description.</param>
        public MaterialSelection(string aPreviousMaterialNumber, string aPreviousMaterialNumberDescription)
        {
            _PreviousMaterialNumber = aPreviousMaterialNumber;
            _PreviousMaterialNumberDescription = aPreviousMaterialNumberDescription;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MaterialSelection"/> class.
        /// </summary>
        /// <param name="aPreviousMaterialNumber">A previous material number.</param>
        /// <param name="aPreviousMaterialNumberDescription">A previous material number description.</param>
        /// <param name="aDefaultProductDomain">A default product domain.</param>
        /// <param name="aDefaultProductDomainDescription">A default product domain description.</param>
        public MaterialSelection(string aPreviousMaterialNumber, string aPreviousMaterialNumberDescription,
            string aDefaultProductDomain, string aDefaultProductDomainDescription)
            : this(aPreviousMaterialNumber, aPreviousMaterialNumberDescription)
        {
            _DefaultProductDomain = aDefaultProductDomain;
            _DefaultProductDomainDescription = aDefaultProductDomainDescription;
        }
        #endregion Constructors
    }

    /// <summary>
    /// Material Selection Event Args
    /// </summary>
    public class MaterialSelectionEventArgs : EventArgs, IBaseMaterial
    {
        /// <summary>
        /// Holds the material number.
        /// </summary>
        private string _MaterialNumber;

        /// <summary>
        /// Holds the material description.
        /// </summary>
        private string _MaterialDescription;

        /// <summary>
        /// Holds the Product Domain.
        /// </summary>
        private string _ProductDomain;

        /// <summary>
        /// Holds the Product Domain Description.
        /// </summary>
        private string _ProductDomainDescription;

        /// <summary>
        /// Holds the Product Family.
        /// </summary>
        private string _ProductFamily;

        /// <summary>
        /// Holds the Product Family Description.
        /// </summary>
        private string _ProductFamilyDescription;

        /// <summary>
        /// Gets or sets the material number.
        /// </summary>
        public string MaterialNumber
        {
            get { return _MaterialNumber; }
            set { _MaterialNumber = value; }
        }

        /// <summary>
        /// Gets or sets the material description.
        /// </summary>
        public string MaterialDescription
        {
            get { return _MaterialDescription; }
            set { _MaterialDescription = value; }
        }

        /// <summary>
        /// Gets or sets the product domain.
        /// </summary>
        public string ProductDomain
        {
            get { return _ProductDomain; }
            set { _ProductDomain = value; }
        }

        /// <summary>
        /// Gets or sets the product domain description.
        /// </summary>
        public string ProductDomainDescription
        {
            get { return _ProductDomainDescription; }
            set { _ProductDomainDescription = value; }
        }

        /// <summary>
        /// Gets or sets the product family.
        /// </summary>
        public string ProductFamily
        {
            get { return _ProductFamily; }
            set { _ProductFamily = value; }
        }

        /// <summary>
        /// Gets or sets the product family description.
        /// </summary>
        public string ProductFamilyDescription
        {
            get { return _ProductFamilyDescription; }
            set { _ProductFamilyDescription = value; }
        }

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="MaterialSelectionEventArgs"/> class.
        /// </summary>
        public MaterialSelectionEventArgs()
        {
        }
        #endregion Constructors
    }
}
