namespace ObreTia.TLIMS.Data
{
    using DevExpress.XtraEditors.DXErrorProvider;
    using System.ComponentModel;
    
    /// <summary>
    /// Stores an <see cref="double"/> value, and extends <see cref="BaseInstrumentLogDataField"/>.
    /// </summary>
    public class InstrumentLogDataFloatField : BaseInstrumentLogDataField, IDXDataErrorInfo
        , INotifyPropertyChanged
    {
        private double? _Value;

        /// <summary>
        /// Gets or sets the field's <see cref="double"/> value.
        /// </summary>
        [Description("Float Value")]
        public double? Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // Nullable equality treats two nulls as equal. A NaN value never equals itself, so
                // setting NaN again still raises a change event.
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
        /// For a required field, only null is flagged. A value of zero is accepted as entered.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "Value" && Required)
            {
                if(!Value.HasValue)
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
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
}
