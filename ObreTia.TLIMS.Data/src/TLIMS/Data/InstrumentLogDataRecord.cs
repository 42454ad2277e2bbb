namespace ObreTia.TLIMS.Data
{
    using ObreTia.TLIMS.Data.Properties;
    using System.ComponentModel;
    using System;

    /// <summary>
    /// Stores all the data of an Instrument Log dataset, including log fields and custom data fields.
    /// </summary>
    public class InstrumentLogDataRecord : IInstrumentLogDataRecord
        , INotifyPropertyChanged
    {
        private int _InstrumentLogID;
        /// <summary>
        /// Gets or sets the dataset's Instrument Log ID.  Used to attach the dataset to the correct 
        /// Instrument Log record through the Database system.
        /// </summary>
        [Description("Instrument Log ID #")]
        public int InstrumentLogID
        {
            get
            {
                return _InstrumentLogID;
            }
            set
            {
                if (_InstrumentLogID == value)
                {
                    return;
                }

                _InstrumentLogID = value;

                NotifyPropertyChanged("InstrumentLogID");
            }
        }

        private string _InstrumentName;
        /// <summary>
        /// Gets or sets the name of the Instrument for which this dataset applies.
        /// </summary>
        [Description("Instrument Name")]
        public string InstrumentName
        {
            get
            {
                return _InstrumentName;
            }
            set
            {
                if (_InstrumentName == value)
                {
                    return;
                }

                _InstrumentName = value;

                NotifyPropertyChanged("InstrumentName");
            }
        }

        /// <summary>
        /// Default sizes are 15 text, 10 int, 10 float and 10 bool slots. An ArrayElement outside
        /// these bounds throws IndexOutOfRangeException during initialization.
        /// </summary>
        private InstrumentLogDataTextField[] _TextFields = new InstrumentLogDataTextField[15];
        private InstrumentLogDataIntField[] _IntFields = new InstrumentLogDataIntField[10];
        private InstrumentLogDataFloatField[] _FloatFields = new InstrumentLogDataFloatField[10];
        private InstrumentLogDataBoolField[] _BoolFields = new InstrumentLogDataBoolField[10];

        /// <summary>
        /// Creates an instance of the instrument data
        /// </summary>
        public InstrumentLogDataRecord()
        {
        }

        /// <summary>
        /// Creates a new instrument log data instance with the specified instrument
        /// name.
        /// </summary>
        /// <param name="anInstrumentName">The name of the instrument to associate
        /// with this log data record.</param>
        public InstrumentLogDataRecord(string anInstrumentName) : this()
        {
            InstrumentName = anInstrumentName;
        }

        /// <summary>
        /// Creates a new instrument log data instance with the specified instrument
        /// name and instrument log ID number.
        /// </summary>
        /// <param name="anInstrumentName">The name of the instrument to associate with
        /// this log data record.</param>
        /// <param name="anInstrumentLogID">The ID for this log record, corresponds to 
        /// the instrument log record ID #</param>
        public InstrumentLogDataRecord(string anInstrumentName, int anInstrumentLogID) : this(anInstrumentName)
        {
            InstrumentLogID = anInstrumentLogID;
        }

        /// <summary>
        /// Creates a new instrument log data instance with the specified instrument 
        /// name, instrument log number, and configuration.
        /// </summary>
        /// <param name="anInstrumentName">The name of the instrument to associate
        /// with this log data record.</param>
        /// <param name="anInstrumentLogID">The ID for this log record, corresponds to 
        /// the instrument log record ID #</param>
        /// <param name="anInstrumentConfig">The instrument configuration to use for
        /// initializing this record</param>
        public InstrumentLogDataRecord(string anInstrumentName, int anInstrumentLogID, InstrumentLogConfig anInstrumentConfig)
            : this(anInstrumentName, anInstrumentLogID)
        {
            // Initialization runs after the name and ID are set, and it overwrites InstrumentName
            // with the config's name.
            this.InitializeCustomFieldsFromInstrumentConfig(anInstrumentConfig);
        }

        /// <summary>
        /// Creates a new instrument log data instance with the specified instrument
        /// name and configuration
        /// </summary>
        /// <param name="anInstrumentName">The name of the instrument to associate
        /// with this log data record.</param>
        /// <param name="anInstrumentConfig">The instrument configuration to use for
        /// initializing this record</param>
        public InstrumentLogDataRecord(string anInstrumentName, InstrumentLogConfig anInstrumentConfig)
            : this(anInstrumentName)
        {
            this.InitializeCustomFieldsFromInstrumentConfig(anInstrumentConfig);
        }

        /// <summary>
        /// Gets or sets the array of <see cref="InstrumentLogDataTextField"/> objects used for this dataset, which
        /// by default holds 15 entries.
        /// </summary>
        [Description("Instrument Log Custom Text Fields")]
        public InstrumentLogDataTextField[] TextFields
        {
            get { return _TextFields; }
            set { _TextFields = value; }
        }

        /// <summary>
        /// Gets or sets the array of <see cref="InstrumentLogDataIntField"/> objects used for this dataset, which
        /// by default holds 10 entries.
        /// </summary>
        [Description("Instrument Log Custom Integer Fields")]
        public InstrumentLogDataIntField[] IntFields
        {
            get { return _IntFields; }
            set { _IntFields = value; }
        }

        /// <summary>
        /// Gets or sets the array of <see cref="InstrumentLogDataFloatField"/> objects used for this dataset, which
        /// by default holds 10 entries.
        /// </summary>
        [Description("Instrument Log Custom Float/Double Fields")]
        public InstrumentLogDataFloatField[] FloatFields
        {
            get { return _FloatFields; }
            set { _FloatFields = value; }
        }

        /// <summary>
        /// Gets or sets the array of <see cref="InstrumentLogDataBoolField"/> objects used for this dataset, which
        /// by default holds 10 entries.
        /// </summary>
        [Description("Instrument Log Custom Boolean Fields")]
        public InstrumentLogDataBoolField[] BoolFields
        {
            get { return _BoolFields; }
            set { _BoolFields = value; }
        }

        /// <summary>
        /// Initializes all custom fields in this dataset using the configuration object passed in.  This
        /// method looks at the fields that are defined in the config, and sets their names, used and required
        /// flags and default values accordingly.
        /// </summary>
        /// <param name="instrumentConfig">The <see cref="InstrumentLogConfig"/> object (loaded previously from the
        /// database) to use to configure this dataset.</param>
        public void InitializeCustomFieldsFromInstrumentConfig(InstrumentLogConfig instrumentConfig)
        {
            // Each config field fills the slot at its ArrayElement, creating the slot if it is
            // still null. Existing slots are reused, so Value is reset to the default. Slots the
            // config does not name stay null. A null config or field list throws.
            foreach (InstrumentLogTextField col in instrumentConfig.LogCustomFields.TextFields)
            {
                if (TextFields[col.ArrayElement] == null)
                {
                    TextFields[col.ArrayElement] = new InstrumentLogDataTextField();
                }

                TextFields[col.ArrayElement].Name = col.Name;
                TextFields[col.ArrayElement].Used = col.Used;
                TextFields[col.ArrayElement].Required = col.Required;
                TextFields[col.ArrayElement].Value = col.DefaultValue;
            }

            foreach (InstrumentLogIntField col in instrumentConfig.LogCustomFields.IntFields)
            {
                if (IntFields[col.ArrayElement] == null)
                {
                    IntFields[col.ArrayElement] = new InstrumentLogDataIntField();
                }

                IntFields[col.ArrayElement].Name = col.Name;
                IntFields[col.ArrayElement].Used = col.Used;
                IntFields[col.ArrayElement].Required = col.Required;
                IntFields[col.ArrayElement].Value = col.DefaultValue;
            }

            foreach (InstrumentLogBoolField col in instrumentConfig.LogCustomFields.BoolFields)
            {
                if (BoolFields[col.ArrayElement] == null)
                {
                    BoolFields[col.ArrayElement] = new InstrumentLogDataBoolField();
                }

                BoolFields[col.ArrayElement].Name = col.Name;
                BoolFields[col.ArrayElement].Used = col.Used;
                BoolFields[col.ArrayElement].Required = col.Required;
                BoolFields[col.ArrayElement].Value = col.DefaultValue;
            }

            foreach (InstrumentLogFloatField col in instrumentConfig.LogCustomFields.FloatFields)
            {
                if (FloatFields[col.ArrayElement] == null)
                {
                    FloatFields[col.ArrayElement] = new InstrumentLogDataFloatField();
                }

                FloatFields[col.ArrayElement].Name = col.Name;
                FloatFields[col.ArrayElement].Used = col.Used;
                FloatFields[col.ArrayElement].Required = col.Required;
                FloatFields[col.ArrayElement].Value = col.DefaultValue;
            }

            // This writes the backing field directly, so no InstrumentName change event is raised
            // here, unlike the property setter.
            _InstrumentName = instrumentConfig.InstrumentName;
        }

        /// <summary>
        /// Loads all custom fields in this dataset based on the provided other <see cref="InstrumentLogDataRecord"/>.
        /// This method tries to match all field values based on the field numbers, and assumes column name, length, and type will all match since they
        /// both correspond to the same instrument.  In addition, <see cref="InstrumentName"/> and <see cref="InstrumentLogID"/> are also
        /// copied accordingly.
        /// </summary>
        /// <param name="recordToLoadValues">The <see cref="InstrumentLogDataRecord"/> to use to load this dataset.</param>
        public void LoadCustomFieldDataFromInstrumentLogDataRecord(InstrumentLogDataRecord recordToLoadValues)
        {
            // Values are copied by matching index only. A slot is skipped if it is null on either
            // side or past the end of this record's array, so a shorter target silently drops
            // extra source values. For example, a source with 15 text slots into a target with 10
            // copies only indexes 0 to 9.
            for (int i = 0; i < recordToLoadValues.TextFields.Length; i++)
            {
                if (recordToLoadValues.TextFields[i] != null && i < TextFields.Length && TextFields[i] != null)
                {
                    TextFields[i].Value = recordToLoadValues.TextFields[i].Value;
                }
            }

            for (int i = 0; i < recordToLoadValues.IntFields.Length; i++)
            {
                if (recordToLoadValues.IntFields[i] != null && i < IntFields.Length && IntFields[i] != null)
                {
                    IntFields[i].Value = recordToLoadValues.IntFields[i].Value;
                }
            }

            for (int i = 0; i < recordToLoadValues.FloatFields.Length; i++)
            {
                if (recordToLoadValues.FloatFields[i] != null && i < FloatFields.Length && FloatFields[i] != null)
                {
                    FloatFields[i].Value = recordToLoadValues.FloatFields[i].Value;
                }
            }

            for (int i = 0; i < recordToLoadValues.BoolFields.Length; i++)
            {
                if (recordToLoadValues.BoolFields[i] != null && i < BoolFields.Length && BoolFields[i] != null)
                {
                    BoolFields[i].Value = recordToLoadValues.BoolFields[i].Value;
                }
            }

            // The ID and name are copied through their setters, so change events fire only if they
            // differ.
            InstrumentLogID = recordToLoadValues.InstrumentLogID;
            InstrumentName = recordToLoadValues.InstrumentName;
        }

        /// <summary>
        /// Event that gets raised when a property of this instance is changed
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called when a property of this instance is changed, to indicated that a UI update is needed
        /// </summary>
        /// <param name="info">Name of the property</param>
        protected internal virtual void NotifyPropertyChanged(String info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
}
