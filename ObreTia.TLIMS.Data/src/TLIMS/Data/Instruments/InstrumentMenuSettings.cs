using System;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Instruments
{
    /// <summary>
    /// This object is used to control how special UI elements can be used.  For example, this object can control for editing and display mode whether the 
    /// Group - Analytes grid panel is visible or editable.   
    /// </summary>
    /// <remarks>Intended to be used as a handy structure to control various features of user interfaces for editing Instruments.</remarks>
	public class InstrumentMenuSettings
	{
		#region Fields

		private InstrumentEditorKind editorType;



		#endregion


		#region Constructors

		/// <summary>
		/// Constructor for instrument menu settings.
		/// </summary>
		public InstrumentMenuSettings()
		{
			// The defaults are applied here, so a caller can only change flags after the object is
			// built.
			SetDefaults();
		}

		#endregion



        #region Public Properties

        [Description("Editor Type")]
        public InstrumentEditorKind EditorType
        {
            get { return editorType; }
            set {
                editorType = value;
            }
        }

        /// <summary>
        /// Not read by any of the classes shown here.
        /// </summary>
        public bool GroupMainOperationsEnabled { get; set; }

        /// <summary>
		/// Gets or sets a value indicating if the New Instrument command is enabled. This is principally when the edit mode is open and not the details only modes.
		/// </summary>
		public bool NewInstrumentEnabled { get; set; }

		/// <summary>
		/// Gets or sets a value indicating if the Reactivate Instrument command is enabled. This is principally when a deleted or inactive instrument record is being displayed. 
		/// </summary>
		public bool ReactivateInstrumentEnabled { get; set; }

		/// <summary>
		/// Gets or sets a value indicating if the Deactivate Instrument command is enabled. 
		/// </summary>
		public bool DeactivateInstrumentEnabled { get; set; }


        /// <summary>
        /// Gets or sets a value indicating if the Clone Instrument command is enabled. 
        /// </summary>
        public bool CloneInstrumentEnabled { get; set; }
        

        #endregion

        #region Control Groups

        /// <summary>
		///  Gets or sets a value indicating if the first/main group (default) can be viewed and edited. 
		/// </summary>
        public bool GroupInstrumentMainEnabled { get; set; }

        /// <summary>
        ///  Gets or sets a value indicating if the GC Detector Grid panel can be viewed or edited. 
        /// </summary>
        public bool GroupGCDetectorsVisible { get; set; }

        /// <summary>
        ///  Gets or sets a value indicating if the GC Detector Grid panel is editable. 
        /// </summary>
        public bool GroupGCDetectorsEnabled { get; set; }

        /// <summary>
        ///  Gets or sets a value indicating if the Analytes panel can be viewed or edited. 
        /// </summary>
        public bool GroupAnalytesVisible { get; set; }

        /// <summary>
        ///  Gets or sets a value indicating if the Analytes panel is editable. 
        /// </summary>
        public bool GroupAnalytesEnabled { get; set; }

        /// <summary>
        ///  Gets or sets a value indicating if the Analysts panel can be viewed or edited. 
        /// </summary>
        public bool GroupAnalystsVisible { get; set; }

        /// <summary>
        ///  Gets or sets a value indicating if the Analysts panel is editable. 
        /// </summary>
        public bool GroupAnalystsEnabled { get; set; }

        /// <summary>
        ///  Gets or sets a value indicating if the Standards panel can be viewed or edited. 
        /// </summary>
        public bool GroupStandardsVisible { get; set; }

        /// <summary>
        ///  Gets or sets a value indicating if the Standards panel is editable. 
        /// </summary>
        public bool GroupStandardsEnabled { get; set; }

        /// <summary>
        ///  Gets or sets a value indicating if the Blenders panel can be viewed or edited. 
        /// </summary>
        public bool GroupBlendersVisible { get; set; }

        /// <summary>
        ///  Gets or sets a value indicating if the Blenders panel is editable. 
        /// </summary>
        public bool GroupBlendersEnabled { get; set; }

        /// <summary>
        ///  Gets or sets a value indicating if the RackMembers panel can be viewed or edited. 
        /// </summary>
        public bool GroupRackMembersVisible { get; set; }

        /// <summary>
        ///  Gets or sets a value indicating if the RackMembers panel is editable. 
        /// </summary>
        public bool GroupRackMembersEnabled { get; set; }

        /// <summary>
        ///  Gets or sets a value indicating if the Document panel can be viewed or edited. 
        /// </summary>
        public bool GroupDocumentsVisible { get; set; }

        /// <summary>
        ///  Gets or sets a value indicating if the Document panel is editable. 
        /// </summary>
        public bool GroupDocumentsEnabled { get; set; }


        /// <summary>
        ///  Gets or sets a value indicating if the CustomProperties panel can be viewed or edited. 
        /// </summary>
        public bool GroupCustomPropertiesVisible { get; set; }

        /// <summary>
        ///  Gets or sets a value indicating if the CustomProperties panel is editable. 
        /// </summary>
        public bool GroupCustomPropertiesEnabled { get; set; }



        #endregion

        #region Methods

        /// <summary>
        /// Has an empty body, so every flag stays at the default false until a caller sets it.
        /// </summary>
        private void SetDefaults()
        {
		}

        /// <summary>
        /// Has an empty body and nothing shown calls it; EditorType does not switch any flags.
        /// </summary>
        private void SetEditorMode()
        {
        }

        #endregion
    }
}
