namespace ObreTia.TLIMS.Data
{
    using DevExpress.XtraEditors.DXErrorProvider;
    using System.ComponentModel;
    
    /// <summary>
    /// Stores an <see cref="bool"/> value, and extends <see cref="BaseInstrumentLogDataField"/>.
    /// </summary>
    public class InstrumentLogDataBoolField : BaseInstrumentLogDataField, IDXDataErrorInfo
        , INotifyPropertyChanged
    {
        private bool? _Value;

        /// <summary>
        /// Gets or sets the field's <see cref="bool"/> value.
        /// </summary>
        [Description("Boolean Value")]
        public bool? Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // An unchanged value returns early so bound grids get no extra change event. A
                // change between null and false still counts as a change.
                if (_Value == value)
                {
                    return;
                }

                _Value = value;

                NotifyPropertyChanged("Value");
            }
        }

        public override void GetError(ErrorInfo info)
        {
            base.GetError(info);
        }

        /// <summary>
        /// For a required field, only null is flagged. False is a valid answer, so an unchecked box
        /// passes. Fields that are not required never report an error.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "Value" && Required)
            {
                if (!Value.HasValue)
                {
                    info.ErrorText = Properties.Resources.BaseInstrumentLogDataField_ValueMissing_ErrorText;
                }
            }
        }

        /// <summary>
        /// Event that gets raised when a property of this instance is changed
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called when a property of this instance is changed, to indicated that a UI update is needed
        /// </summary>
        /// <param name="info">Name of the property</param>
        protected internal override void NotifyPropertyChanged(string info)
        {
            // Handlers are only raised when at least one subscriber is attached.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
}
