namespace ObreTia.TLIMS.Data
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Class will contain Calibration Blender Configuration data for a specific Instrument.
    /// </summary>
    public class CalBlenderConfig : IBaseMFCFlow, INotifyPropertyChanged
    {
        /// <summary>
        /// The setters below skip equal values, so re-assigning a value raises no PropertyChanged
        /// and, for the atmosphere and gas values, does not push anything to Analytes.
        /// </summary>
        private int _CalibrationID;
        /// <summary>
        /// Gets or sets the Select Calibration ID.
        /// </summary>
        public int CalibrationID
        {
            get
            {
                return this._CalibrationID;
            }
            set
            {
                if (this._CalibrationID == value) return;
                this._CalibrationID = value;
                this.NotifyPropertyChanged("CalibrationID");
            }
        }

        private string _InstrumentName;
        /// <summary>
        /// Gets or sets the Instrument Name of the current Calibration object.
        /// </summary>
        public string InstrumentName
        {
            get
            {
                return this._InstrumentName;
            }
            set
            {
                if (this._InstrumentName == value) return;
                this._InstrumentName = value;
                this.NotifyPropertyChanged("InstrumentName");
            }
        }

        private string _StandardName;
        /// <summary>
        /// Gets or sets the Calibration Standard Name.
        /// </summary>
        public string StandardName
        {
            get
            {
                return this._StandardName;
            }
            set
            {
                if (this._StandardName == value) return;
                this._StandardName = value;
                this.NotifyPropertyChanged("StandardName");
            }
        }

        private string _CylinderID;
        /// <summary>
        /// Gets or sets the Calibration Standard Cylinder ID.
        /// </summary>
        public string CylinderID
        {
            get
            {
                return this._CylinderID;
            }
            set
            {
                if (this._CylinderID == value) return;
                this._CylinderID = value;
                this.NotifyPropertyChanged("CylinderID");
            }
        }

        private string _MFCFlowName;
        /// <summary>
        /// Gets or sets the Flow name.
        /// </summary>
        [Display(Name = "MFC Flow Name"), Description("MFC Flow Name")]
        public string MFCFlowName
        {
            get
            {
                return this._MFCFlowName;
            }
            set
            {
                if (this._MFCFlowName == value) return;
                this._MFCFlowName = value;
                this.NotifyPropertyChanged("MFCFlowName");
            }
        }

        private string _MFCDescription;
        /// <summary>
        /// Gets or sets the Flow description.
        /// </summary>
        [Display(Name = "MFC Flow Description"), Description("MFC Flow Description")]
        public string MFCDescription
        {
            get
            {
                return this._MFCDescription;
            }
            set
            {
                if (this._MFCDescription == value) return;
                this._MFCDescription = value;
                this.NotifyPropertyChanged("MFCDescription");
            }
        }

        private string _AtmosFlowCaption;
        /// <summary>
        /// Gets or sets the Atmosphere Flow UI Edit Caption
        /// </summary>
        [Display(Name = "Atmosphere Flow Caption"), Description("Atmosphere Flow Caption")]
        public string AtmosFlowCaption
        {
            get
            {
                return this._AtmosFlowCaption;
            }
            set
            {
                if (this._AtmosFlowCaption == value) return;
                this._AtmosFlowCaption = value;
                this.NotifyPropertyChanged("AtmosFlowCaption");
            }
        }

        private double _AtmosValue;
        /// <summary>
        /// Gets or sets the Atmosphere default value.
        /// </summary>
        [Display(Name = "Atmosphere Default Value"), Description("Atmosphere Default Value")]
        public double AtmosValue
        {
            get
            {
                return this._AtmosValue;
            }
            set
            {
                if (this._AtmosValue == value) return;
                this._AtmosValue = value;
                // Pushed to every analyte before this object's own notification, so the analytes
                // hold the new value by the time listeners run. Replacing Analytes later does not
                // re-apply this value to the new list.
                this.Analytes.SetAtmostValue(this.AtmosValue);
                this.NotifyPropertyChanged("AtmosValue");
            }
        }

        /// <summary>
        /// Flow flags start enabled. Nothing here reads them; Gas1Value through Gas4Value reach the
        /// analytes whatever the flags say.
        /// </summary>
        private bool _UseGas1Flow = true;
        /// <summary>
        /// Gets or sets whether to use Gas #1 flow.
        /// </summary>
        [Display(Name = "Use Gas #1 Flow"), Description("Use Gas #1 Flow")]
        public bool UseGas1Flow
        {
            get
            {
                return this._UseGas1Flow;
            }
            set
            {
                if (this._UseGas1Flow == value) return;
                this._UseGas1Flow = value;
                this.NotifyPropertyChanged("UseGas1Flow");
            }
        }

        private string _Gas1FlowChemCode;
        /// <summary>
        /// Gets or sets the Calibration Gas #1 Flow Chemical Code.
        /// </summary>
        [Display(Name = "Gas Flow #1 Chemical Code"), Description("Gas Flow #1 Chemical Code")]
        public string Gas1FlowChemCode
        {
            get
            {
                return this._Gas1FlowChemCode;
            }
            set
            {
                if (this._Gas1FlowChemCode == value) return;
                this._Gas1FlowChemCode = value;
                this.NotifyPropertyChanged("Gas1FlowChemCode");
            }
        }

        private string _Gas1Caption;
        /// <summary>
        /// Gets or sets the Gas #1 Flow UI Edit Caption
        /// </summary>
        [Display(Name = "Gas Flow #1 Caption"), Description("Gas Flow #1 Caption")]
        public string Gas1Caption
        {
            get
            {
                return this._Gas1Caption;
            }
            set
            {
                if (this._Gas1Caption == value) return;
                this._Gas1Caption = value;
                this.NotifyPropertyChanged("Gas1Caption");
            }
        }

        private double _Gas1Value;
        /// <summary>
        /// Gets or sets the Gas #1 default value.
        /// </summary>
        [Display(Name = "Gas Flow #1 Value"), Description("Gas Flow #1 Value")]
        public double Gas1Value
        {
            get
            {
                return this._Gas1Value;
            }
            set
            {
                if (this._Gas1Value == value) return;
                this._Gas1Value = value;
                // Each analyte's Gas1Value setter recalculates its DilutedConc, so a change here
                // updates every diluted concentration in the list.
                this.Analytes.SetGas1Value(this.Gas1Value);
                this.NotifyPropertyChanged("Gas1Value");
            }
        }

        private bool _UseGas2Flow = true;
        /// <summary>
        /// Gets or sets whether to use Gas #2 flow.
        /// </summary>
        [Display(Name = "Use Gas #2 Flow"), Description("Use Gas #2 Flow")]
        public bool UseGas2Flow
        {
            get
            {
                return this._UseGas2Flow;
            }
            set
            {
                if (this._UseGas2Flow == value) return;
                this._UseGas2Flow = value;
                this.NotifyPropertyChanged("UseGas2Flow");
            }
        }

        private string _Gas2FlowChemCode;
        /// <summary>
        /// Gets or sets the Calibration Gas #2 Flow Chemical Code.
        /// </summary>
        [Display(Name = "Gas Flow #2 Chemical Code"), Description("Gas Flow #2 Chemical Code")]
        public string Gas2FlowChemCode
        {
            get
            {
                return this._Gas2FlowChemCode;
            }
            set
            {
                if (this._Gas2FlowChemCode == value) return;
                this._Gas2FlowChemCode = value;
                this.NotifyPropertyChanged("Gas2FlowChemCode");
            }
        }

        private string _Gas2Caption;
        /// <summary>
        /// Gets or sets the Gas #2 Flow UI Edit Caption
        /// </summary>
        [Display(Name = "Gas Flow #2 Caption"), Description("Gas Flow #2 Caption")]
        public string Gas2Caption
        {
            get
            {
                return this._Gas2Caption;
            }
            set
            {
                if (this._Gas2Caption == value) return;
                this._Gas2Caption = value;
                this.NotifyPropertyChanged("Gas2Caption");
            }
        }

        private double _Gas2Value;
        /// <summary>
        /// Gets or sets the Gas #2 default value.
        /// </summary>
        [Display(Name = "Gas Flow #2 Value"), Description("Gas Flow #2 Value")]
        public double Gas2Value
        {
            get
            {
                return this._Gas2Value;
            }
            set
            {
                if (this._Gas2Value == value) return;
                this._Gas2Value = value;
                // Same push-then-notify order as Gas1Value; analytes recalculate before this
                // object notifies.
                this.Analytes.SetGas2Value(this.Gas2Value);
                this.NotifyPropertyChanged("Gas2Value");
            }
        }

        private bool _UseGas3Flow = true;
        /// <summary>
        /// Gets or sets whether to use Gas #3 flow.
        /// </summary>
        [Display(Name = "Use Gas #3 Flow"), Description("Use Gas #3 Flow")]
        public bool UseGas3Flow
        {
            get
            {
                return this._UseGas3Flow;
            }
            set
            {
                if (this._UseGas3Flow == value) return;
                this._UseGas3Flow = value;
                this.NotifyPropertyChanged("UseGas3Flow");
            }
        }

        private string _Gas3FlowChemCode;
        /// <summary>
        /// Gets or sets the Calibration Gas #3 Flow Chemical Code.
        /// </summary>
        [Display(Name = "Gas Flow #3 Chemical Code"), Description("Gas Flow #3 Chemical Code")]
        public string Gas3FlowChemCode
        {
            get
            {
                return this._Gas3FlowChemCode;
            }
            set
            {
                if (this._Gas3FlowChemCode == value) return;
                this._Gas3FlowChemCode = value;
                this.NotifyPropertyChanged("Gas3FlowChemCode");
            }
        }

        private string _Gas3Caption;
        /// <summary>
        /// Gets or sets the Gas #3 Flow UI Edit Caption
        /// </summary>
        [Display(Name = "Gas Flow #3 Caption"), Description("Gas Flow #3 Caption")]
        public string Gas3Caption
        {
            get
            {
                return this._Gas3Caption;
            }
            set
            {
                if (this._Gas3Caption == value) return;
                this._Gas3Caption = value;
                this.NotifyPropertyChanged("Gas3Caption");
            }
        }

        private double _Gas3Value;
        /// <summary>
        /// Gets or sets the Gas #3 default value.
        /// </summary>
        [Display(Name = "Gas Flow #3 Value"), Description("Gas Flow #3 Value")]
        public double Gas3Value
        {
            get
            {
                return this._Gas3Value;
            }
            set
            {
                if (this._Gas3Value == value) return;
                this._Gas3Value = value;
                // Same push-then-notify order as Gas1Value; analytes recalculate before this
                // object notifies.
                this.Analytes.SetGas3Value(this.Gas3Value);
                this.NotifyPropertyChanged("Gas3Value");
            }
        }

        private bool _UseGas4Flow = true;
        /// <summary>
        /// Gets or sets whether to use Gas #4 flow.
        /// </summary>
        [Display(Name = "Use Gas #4 Flow"), Description("Use Gas #4 Flow")]
        public bool UseGas4Flow
        {
            get
            {
                return this._UseGas4Flow;
            }
            set
            {
                if (this._UseGas4Flow == value) return;
                this._UseGas4Flow = value;
                this.NotifyPropertyChanged("UseGas4Flow");
            }
        }

        private string _Gas4FlowChemCode;
        /// <summary>
        /// Gets or sets the Calibration Gas #4 Flow Chemical Code.
        /// </summary>
        [Display(Name = "Gas Flow #4 Chemical Code"), Description("Gas Flow #4 Chemical Code")]
        public string Gas4FlowChemCode
        {
            get
            {
                return this._Gas4FlowChemCode;
            }
            set
            {
                if (this._Gas4FlowChemCode == value) return;
                this._Gas4FlowChemCode = value;
                this.NotifyPropertyChanged("Gas4FlowChemCode");
            }
        }

        private string _Gas4Caption;
        /// <summary>
        /// Gets or sets the Gas #4 Flow UI Edit Caption
        /// </summary>
        [Display(Name = "Gas Flow #4 Caption"), Description("Gas Flow #4 Caption")]
        public string Gas4Caption
        {
            get
            {
                return this._Gas4Caption;
            }
            set
            {
                if (this._Gas4Caption == value) return;
                this._Gas4Caption = value;
                this.NotifyPropertyChanged("Gas4Caption");
            }
        }

        private double _Gas4Value;
        /// <summary>
        /// Gets or sets the Gas #4 default value.
        /// </summary>
        [Display(Name = "Gas Flow #4 Value"), Description("Gas Flow #4 Value")]
        public double Gas4Value
        {
            get
            {
                return this._Gas4Value;
            }
            set
            {
                if (this._Gas4Value == value) return;
                this._Gas4Value = value;
                // Same push-then-notify order as Gas1Value; analytes recalculate before this
                // object notifies.
                this.Analytes.SetGas4Value(this.Gas4Value);
                this.NotifyPropertyChanged("Gas4Value");
            }
        }

        /// <summary>
        /// Starts true. This class only stores and reports it; acting on it is left to callers.
        /// </summary>
        private bool _ShouldUpdateDefaultValues = true;
        /// <summary>
        /// Gets or sets a flag whether to Update the Blender Config with new Default values.
        /// </summary>
        [Display(Name = "Flag to Update Blender Config with new Default Values"), Description("Flag to Update Blender Config with new Default Values")]
        public bool ShouldUpdateDefaultValues
        {
            get { return this._ShouldUpdateDefaultValues; }
            set
            {
                if (this._ShouldUpdateDefaultValues == value) return;
                this._ShouldUpdateDefaultValues = value;
                this.NotifyPropertyChanged("ShouldUpdateDefaultValues");
            }
        }

        /// <summary>
        /// Starts as an empty list, so the value setters above can push to Analytes without a null
        /// check. Assigning null to Analytes makes those setters throw.
        /// </summary>
        private CalBlenderAnalytes _Analytes = new CalBlenderAnalytes();
        /// <summary>
        /// Gets or sets a list of Analyte object associated with this Cal Blender Config object.
        /// </summary>
        [Display(Name = "Calibration Standard Analytes"), Description("Calibration Standard Analytes")]
        public CalBlenderAnalytes Analytes
        {
            get { return this._Analytes; }
            set
            {
                // Reference comparison; assigning the same list instance raises no notification.
                if (this._Analytes == value) return;
                this._Analytes = value;
                this.NotifyPropertyChanged("Analytes");
            }
        }

        /// <summary>
        /// Adds a new CalBlenderAnalyte object to the current list.
        /// </summary>
        /// <param name="anAnalyte"></param>
        public void AddCalBlenderAnalyte(CalBlenderAnalyte anAnalyte)
        {
            // Duplicates by ChemCode (case and space insensitive) are silently dropped, and the
            // dropped analyte keeps whatever values it had. A null anAnalyte throws here.
            if (!this.Analytes.DoesAnalyteExist(anAnalyte.ChemCode))
            {
                // Atmosphere is copied first because its setter does not recalculate; the gas
                // setters that follow then compute DilutedConc with the current atmosphere.
                anAnalyte.AtmosValue = this.AtmosValue;
                // Each gas setter recalculates only when its value differs from what the analyte
                // already has. If all four already match, DilutedConc is never computed and stays
                // null.
                anAnalyte.Gas1Value = this.Gas1Value;
                anAnalyte.Gas2Value = this.Gas2Value;
                anAnalyte.Gas3Value = this.Gas3Value;
                anAnalyte.Gas4Value = this.Gas4Value;
                // Added only after the values are copied, so the list never exposes an analyte
                // with stale flow values.
                this.Analytes.Add(anAnalyte);
            }
        }

        /// <summary>
        /// Public event fired when an object property has changed; NotifyPropertyChanged().
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Protected access method to notify the event PropertyChanged.
        /// </summary>
        /// <param name="info"></param>
        protected internal virtual void NotifyPropertyChanged(string info)
        {
            // Raising the event with no subscribers is skipped, since invoking a null delegate
            // would throw.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
}
