namespace ObreTia.TLIMS.Data
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    using DevExpress.XtraEditors.DXErrorProvider;

    /// <summary>
    /// Class will contain Calibration Injection data.
    /// </summary>
    [DisplayColumn("InjectionID"), Description("Calibration Injections")]
    public class CalibrationInjection : ICalibrationInjection, IDXDataErrorInfo, INotifyPropertyChanged
    {
        /// <summary>
        /// Class constructor.
        /// </summary>
        public CalibrationInjection()
        {
        }

        /// <summary>
        /// Class constructor with Calibration ID.
        /// </summary>
        /// <param name="aCalibrationID"></param>
        public CalibrationInjection(int aCalibrationID)
        {
            // Goes through the setter, so PropertyChanged is raised, though no handler can be
            // attached yet inside the constructor.
            this.CalibrationID = aCalibrationID;
        }

        /// <summary>
        /// Class constructor with Calibration ID and Injection ID.
        /// </summary>
        /// <param name="aCalibrationID"></param>
        /// <param name="anInjectionID"></param>
        public CalibrationInjection(int aCalibrationID, int anInjectionID)
            : this(aCalibrationID)
        {
            // The chained constructor sets CalibrationID first.
            this.InjectionID = anInjectionID;
        }

        private int _CalibrationID;
        /// <summary>
        /// Gets or sets the Calibration ID #.
        /// </summary>
        [Display(Name = "Calibration ID #", ShortName = "ID", Prompt = "Calibration ID #", Description = "Calibration ID #")]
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

        /// <summary>
        /// Nullable so a record without an assigned key can be told apart from one with key 0.
        /// </summary>
        private int? _InjectionID;
        /// <summary>
        /// Gets or sets the Injection ID #; primary key for this record.
        /// </summary>
        [Display(Name = "Injection ID #", ShortName = "#", Prompt = "Injection ID #", Description = "Injection ID #")]
        public int? InjectionID
        {
            get
            {
                return this._InjectionID;
            }
            set
            {
                if (this._InjectionID == value) return;
                this._InjectionID = value;
                this.NotifyPropertyChanged("InjectionID");
            }
        }

        private double? _StartPressure;
        /// <summary>
        /// Gets or sets the Starting Injection Pressure.
        /// </summary>
        [Display(Name = "Start Pressure", ShortName = "Start P", Prompt = "Start pressure", Description = "Start Pressure"), Required]
        public double? StartPressure
        {
            get
            {
                return this._StartPressure;
            }
            set
            {
                if (this._StartPressure == value) return;
                this._StartPressure = value;
                this.NotifyPropertyChanged("StartPressure");
            }
        }

        private double? _EndPressure;
        /// <summary>
        /// Gets or sets the Ending Injection Pressure.
        /// </summary>
        [Display(Name = "End Pressure", ShortName = "End P", Prompt = "End pressure", Description = "End Pressure")]
        public double? EndPressure
        {
            get
            {
                return this._EndPressure;
            }
            set
            {
                if (this._EndPressure == value) return;
                this._EndPressure = value;
                this.NotifyPropertyChanged("EndPressure");
            }
        }

        private string _PressureUOM;
        /// <summary>
        /// Gets or sets the Pressure UOM.
        /// </summary>
        [Display(Name = "Pressure UOM", ShortName = "UOM", Prompt = "Pressure UOM", Description = "Pressure UOM")]
        public string PressureUOM
        {
            get
            {
                return this._PressureUOM;
            }
            set
            {
                if (this._PressureUOM == value) return;
                this._PressureUOM = value;
                this.NotifyPropertyChanged("PressureUOM");
            }
        }

        private bool _IgnoreReading;
        /// <summary>
        /// Gets or sets whether to ignore the injection data for calculations.
        /// </summary>
        [Display(Name = "Ignore Reading?", ShortName = "Ignore", Prompt = "Ignore Reading?", Description = "Ignore Reading?")]
        public bool IgnoreReading
        {
            get
            {
                return this._IgnoreReading;
            }
            set
            {
                if (this._IgnoreReading == value) return;
                this._IgnoreReading = value;
                this.NotifyPropertyChanged("IgnoreReading");
            }
        }

        private string _IgnoreReason;
        /// <summary>
        /// Gets or sets the reason for ignoring the injection data.
        /// </summary>
        [Display(Name = "Ignore Reason", ShortName = "Reason", Prompt = "Ignore Reason", Description = "Ignore Reason")]
        public string IgnoreReason
        {
            get
            {
                return this._IgnoreReason;
            }
            set
            {
                if (this._IgnoreReason == value) return;
                this._IgnoreReason = value;
                this.NotifyPropertyChanged("IgnoreReason");
            }
        }

        /// <summary>
        /// Defaults to true; this class does not compute it.
        /// </summary>
        private bool _InjectionComplete = true;
        /// <summary>
        /// Gets or sets whether the Injection is Complete; This value is set/unset by the custom defined trigger TR_CALINJECTIONDATA_ISCOMPLETE.
        /// </summary>
        [Display(Name = "Injection Complete?", ShortName = "Complete?", Prompt = "Injection Complete?", Description = "Injection Complete?")]
        public bool InjectionComplete
        {
            get
            {
                return this._InjectionComplete;
            }
            set
            {
                if (this._InjectionComplete == value) return;
                this._InjectionComplete = value;
                this.NotifyPropertyChanged("InjectionComplete");
            }
        }

        /// <summary>
        /// Implements the IDXDataErrorInfo.GetPropertyError().
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="info"></param>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Both StartPressure and EndPressure get the same error, so the grid flags both cells.
            // The check only runs when both pressures are present; equal pressures pass.
            if (((propertyName == "StartPressure") && (this.StartPressure.HasValue && this.EndPressure.HasValue && (this.StartPressure.Value < this.EndPressure.Value))) ||
                ((propertyName == "EndPressure") && (this.EndPressure.HasValue && this.StartPressure.HasValue && (this.StartPressure.Value < this.EndPressure.Value))))
            {
                // Each check writes ErrorText only for its own property name, so no later check
                // overwrites this message.
                info.ErrorText = string.Format("The Starting Pressure can NOT be LESS THAN < Ending Pressure");
            }

            // The unit is only required once a pressure is given; with both pressures null an
            // empty unit is accepted.
            if (propertyName == "PressureUOM" && (string.IsNullOrEmpty(this.PressureUOM)))
            {
                if (this.StartPressure.HasValue || this.EndPressure.HasValue)
                    info.ErrorText = string.Format("Pressure UOM is required");
            }

            // The reason is only required while IgnoreReading is true. A reason of only spaces
            // passes, because IsNullOrEmpty does not trim.
            if (propertyName == "IgnoreReason" && this.IgnoreReading && string.IsNullOrEmpty(this.IgnoreReason))
            {
                info.ErrorText = string.Format("You MUST supply a valid Ignore Reason");
            }
        }

        /// <summary>
        /// Implements the IDXDataErrorInfo.GetError().
        /// </summary>
        /// <param name="info"></param>
        public virtual void GetError(ErrorInfo info)
        {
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
