namespace ObreTia.TLIMS.Data
{
    using DevExpress.XtraEditors.DXErrorProvider;
    using System.ComponentModel;
    
    /// <summary>
    /// Stores an <see cref="string"/> value, and extends <see cref="BaseInstrumentLogDataField"/>.
    /// </summary>
    public class InstrumentLogDataTextField : BaseInstrumentLogDataField, IDXDataErrorInfo
        , INotifyPropertyChanged
    {
        private string _Value;

        /// <summary>
        /// Gets or sets the filed's <see cref="string"/> value.
        /// </summary>
        [Description("Value")]
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // This is ordinal string equality, so a change in letter case alone still raises a
                // change event.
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
        /// For a required field, both null and empty strings are flagged. Whitespace-only text
        /// passes the check.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "Value" && Required)
            {
                if (string.IsNullOrEmpty(Value))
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
