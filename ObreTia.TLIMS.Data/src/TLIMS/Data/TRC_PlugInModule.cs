namespace ObreTia.TLIMS.Data
{
    #region Using Directives
    using System;
    using System.ComponentModel;
    #endregion

    #region Attribute Data Members
    /// <summary>
    /// Represents an attribute containing the PlugIn Display Name to identify
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TLIMSPlugInDisplayNameAttribute : System.Attribute
    {
        /// <summary>
        /// A string containing the PlugIn Display Name
        /// </summary>
        private string _displayName = String.Empty;

        /// <summary>
        /// Constructor - Initializes class instance
        /// </summary>
        /// <param name="DisplayName">A string containing the PlugIn Display Name</param>
        public TLIMSPlugInDisplayNameAttribute(string DisplayName)
        {
            this._displayName = DisplayName;
        }

        /// <summary>
        /// Returns the PlugIn Display Name
        /// </summary>
        /// <returns>A string of the PlugIn Display Name</returns>
        public override string ToString()
        {
            return this._displayName;
        }
    }

    /// <summary>
    /// Represents an attribute containing the PlugIn Description.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TLIMSPlugInDescriptionAttribute : System.Attribute
    {
        /// <summary>
        /// A string containing the PlugIn Description
        /// </summary>
        private string _description = String.Empty;

        /// <summary>
        /// Constructor - Initializes class instance
        /// </summary>
        /// <param name="Description">A string containing the PlugIn Description</param>
        public TLIMSPlugInDescriptionAttribute(string Description)
        {
            this._description = Description;
        }

        /// <summary>
        /// Returns the PlugIn Description
        /// </summary>
        /// <returns>A string of the PlugIn Description</returns>
        public override string ToString()
        {
            return this._description;
        }
    }

    /// <summary>
    /// Represents an attribute containing the PlugIn GUID
    /// </summary>
    public class TLIMSPlugInGUIDAttribute : System.Attribute
    {
        /// <summary>
        /// A string containing the PlugIn GUID
        /// </summary>
        private string _guid = String.Empty;

        /// <summary>
        /// Constructor - Initializes class instance
        /// </summary>
        /// <param name="aGUID">A string containing the PlugIn GUID</param>
        public TLIMSPlugInGUIDAttribute(string aGUID)
        {
            this._guid = aGUID;
        }

        /// <summary>
        /// Returns the PlugIn GUID as a string
        /// </summary>
        /// <returns>A string of the PlugIn GUID</returns>
        public override string ToString()
        {
            return this._guid;
        }
    }
    #endregion

    /// <summary>
    /// Represents the PlugIn Module Class
    /// </summary>
    public class PlugInModule
    {
        #region Class Data Members/Properties
        /// <summary>
        /// PlugIn ID
        /// </summary>
        private int? _PlugInID;

        /// <summary>
        /// Indicates valid PlugIn bool value
        /// </summary>
        private bool _IsValid;

        /// <summary>
        /// DLL Description
        /// </summary>
        private string _DLLDescription;

        /// <summary>
        /// DLL File Name
        /// </summary>
        private string _DLLFileName;

        /// <summary>
        /// Module Description
        /// </summary>
        private string _ModuleDescription;

        /// <summary>
        /// PlugIn Display Name
        /// </summary>
        private string _DisplayName;

        /// <summary>
        /// Interface String
        /// </summary>
        private string _InterfaceID;

        /// <summary>
        /// PlugIn GUID String
        /// </summary>
        private string _PlugInGUID;

        /// <summary>
        /// Method Name
        /// </summary>
        private string _MethodName;

        /// <summary>
        /// Instrument Name
        /// </summary>
        private string _InstrumentName;


        /// <summary>
        /// Custom Button Caption
        /// </summary>
        private string _CustomButtonCaption = String.Empty;

        /// <summary>
        /// Gets or sets the plug in ID
        /// </summary>
        [Description("PlugIn ID # from database")]
        public int? PlugInID
        {
            get { return _PlugInID; }
            set { _PlugInID = value; }
        }

        /// <summary>
        /// Gets IsValid indicator bool (Read Only)
        /// </summary>
        [Description("Read-Only Quick Validation bool")]
        public bool IsValid
        {
            get { return _IsValid; }
        }

        /// <summary>
        /// Gets or sets the DLL description
        /// </summary>
        [Description("DLL Description")]
        public string DLLDescription
        {
            get { return _DLLDescription; }
            set { _DLLDescription = value; }
        }

        /// <summary>
        /// Gets or sets the DLL File Name
        /// </summary>
        [Description("DLL File Name")]
        public string DLLFileName
        {
            get { return _DLLFileName; }
            set { _DLLFileName = value; }
        }

        /// <summary>
        /// Gets or sets the Module Description
        /// </summary>
        [Description("Module Description")]
        public string ModuleDescription
        {
            get { return _ModuleDescription; }
            set { _ModuleDescription = value; }
        }

        /// <summary>
        /// Gets or sets the PlugIn Display Name
        /// </summary>
        [Description("Plug-In Display Name")]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; }
        }

        /// <summary>
        /// Gets or sets the Interface ID Name
        /// </summary>
        [Description("Interface Name")]
        public string InterfaceID
        {
            get { return _InterfaceID; }
            set { _InterfaceID = value; }
        }

        /// <summary>
        /// Gets or sets the PlugIn GUID String
        /// </summary>
        [Description("Plug-In GUID String")]
        public string PlugInGUID
        {
            get { return _PlugInGUID; }
            set { _PlugInGUID = value; }
        }

        /// <summary>
        /// Gets or sets the Method Name
        /// </summary>
        [Description("Method Name")]
        public string MethodName
        {
            get { return _MethodName; }
            set { _MethodName = value; }
        }

        /// <summary>
        /// Gets or sets the Instrument Name
        /// </summary>
        [Description("Instrument Name")]
        public string InstrumentName
        {
            get { return _InstrumentName; }
            set { _InstrumentName = value; }
        }

        /// <summary>
        /// Gets or sets the Custom Button Caption
        /// </summary>
        [Description("Custom Button Caption")]
        public string CustomButtonCaption
        {
            get { return _CustomButtonCaption; }
            set { _CustomButtonCaption = value; }
        }
        #endregion Class Data Members/Properties

        #region Methods
        /// <summary>
        /// Sets the IsValid property for quick validation purposes
        /// </summary>
        /// <param name="doesDLLExist">bool to indicate if the DLL for a PlugIn exists</param>
        [Description("Validate Plug-In")]
        public void ValidatePlugIn(bool doesDLLExist)
        {
            // A plug-in is valid only when its DLL exists and both the GUID and the file name are
            // non-empty; any other case resets the flag to false.
            if (doesDLLExist && !String.IsNullOrEmpty(PlugInGUID) && !String.IsNullOrEmpty(DLLFileName))
                this._IsValid = true;
            else
                this._IsValid = false;
        }
        #endregion Methods

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="PlugInModule"/> class.
        /// </summary>
        public PlugInModule()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PlugInModule"/> class.
        /// </summary>
        /// <param name="aMethodName">A method name.</param>
        /// <param name="anInstrumentName">An instrument name.</param>
        /// <param name="anInterface">An instrument interface.</param>
        public PlugInModule(string aMethodName, string anInstrumentName, string anInterface) : this()
        {
            // Sets only the method, instrument and interface, so IsValid stays false until
            // ValidatePlugIn is called.
            this.MethodName = aMethodName;
            this.InstrumentName = anInstrumentName;
            this.InterfaceID = anInterface;
        }
        #endregion Constructors
    }
}
