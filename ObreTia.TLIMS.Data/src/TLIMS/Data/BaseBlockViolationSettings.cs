namespace ObreTia.TLIMS.Data
{
    using System.ComponentModel;

    /// <summary>
    /// properties that define constant characteristics
    /// for COA blocking / filtering
    /// </summary>
    public abstract class BaseBlockViolationSettings : BaseDataRecord,
                                                       ICOABlockingSettings
    {
        #region properties / data members
        // flags for blocking or releasing COAs / Cert of Analysis records
        protected internal bool blockSpecViolation = true;
        /// <summary>
        /// Only spec violations block by default; control and process violations start unblocked.
        /// </summary>
        protected internal bool blockControlViolation;
        protected internal bool blockProcessViolation;
        #endregion properties / data members

        #region display-only properties
        /// <summary>
        /// true for blocking this COA / false otherwise, output to a final certificate of analysis
        /// </summary>
        [Description("Blocking Spec Violation?")]
        public bool BlockSpecViolation
        {
            get { return this.blockSpecViolation; }
            set
            {
                if (this.blockSpecViolation == value) { return; }
                this.blockSpecViolation = value;
                this.NotifyPropertyChanged("BlockSpecViolation");
                // The text form is derived from the flag, so its binding is refreshed too.
                this.NotifyPropertyChanged("BlockSpecViolationText");
            }
        }

        /// <summary>
        /// display only / true for blocking this COA / false otherwise, output to a final certificate of analysis
        /// </summary>
        [Description("Block Spec Violation? (Text)")]
        public string BlockSpecViolationText => GetBooleanStringValue(booleanValue: this.BlockSpecViolation);


        /// <summary>
        /// is test value a violation of control?
        /// </summary>
        [Description("Block Control Violation?")]
        public bool BlockControlViolation
        {
            get { return this.blockControlViolation; }
            set
            {
                if (this.blockControlViolation == value) { return; }
                this.blockControlViolation = value;
                this.NotifyPropertyChanged("BlockControlViolation");
                // Keeps the displayed text for the control flag in step with the flag.
                this.NotifyPropertyChanged("BlockControlViolationText");
            }
        }

        /// <summary>
        /// display-only / is test value a violation of control?
        /// </summary>
        [Description("Block Control Violation? (Text)")]
        public string BlockControlViolationText => GetBooleanStringValue(this.BlockControlViolation);

        /// <summary>
        /// true for blocking this COA / false otherwise, output to a final certificate of analysis
        /// </summary>
        [Description("Block Process COA")]
        public bool BlockProcessViolation
        {
            get { return this.blockProcessViolation; }
            set
            {
                if (this.blockProcessViolation == value) { return; }
                this.blockProcessViolation = value;
                this.NotifyPropertyChanged("BlockProcessViolation");
                // Keeps the displayed text for the process flag in step with the flag.
                this.NotifyPropertyChanged("BlockProcessViolationText");
            }
        }

        /// <summary>
        /// display only / true for blocking this Process COA / false otherwise, output to a final certificate of analysis
        /// </summary>
        [Description("Block Process Violation? (Text)")]
        public string BlockProcessViolationText => GetBooleanStringValue(booleanValue: this.BlockProcessViolation);
        #endregion display-only properties

        #region class constructors / destructors
        // default constructor / protected as required by abstract class
        protected BaseBlockViolationSettings()
            : base()
        { }
        #endregion class constructors / destructors

        #region instance methods

        /// <summary>
        /// Takes the interface type; the base copy gets null when the source is not a
        /// BaseDataRecord, while the three flags are still read through the interface.
        /// </summary>
        public virtual void CloneSelfFromCopy(ICOABlockingSettings sourceRecord)
        {
            // 0. base instance
            base.CloneSelfFromCopy(sourceRecord: sourceRecord as BaseDataRecord);

            // 1. this instance
            this.blockSpecViolation = sourceRecord.BlockSpecViolation;
            // Assigned to fields directly, so neither flags nor their text forms raise
            // notifications.
            this.blockControlViolation = sourceRecord.BlockControlViolation;
            this.blockProcessViolation = sourceRecord.BlockProcessViolation;
        }

        #endregion instance methods
    }
}
