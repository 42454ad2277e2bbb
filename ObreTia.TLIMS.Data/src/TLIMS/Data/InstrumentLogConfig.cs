/*
 * Holds one instrument's log setup: its name, two custom field sets and a byte array of layout
 * data. Each property raises PropertyChanged only when the assigned value differs from the stored
 * one. The two field sets start as new instances, so they are not null unless a caller assigns
 * null. Listeners receive the property name as a string, so renaming a property means updating its
 * NotifyPropertyChanged argument as well.
 */
using System.Data.SqlClient;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// This is the instrument log config object.
    /// </summary>
    public class InstrumentLogConfig
        : INotifyPropertyChanged
    {
        private string _InstrumentName;
        /// <summary>
        /// The Name of the Instrument
        /// </summary>
        [DescriptionAttribute("Instrument Name")]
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
                // The field is set before the event is raised, so handlers that read
                // InstrumentName already see the new value.
                NotifyPropertyChanged("InstrumentName");
            }
        }

        private InstrumentLogSetupCustomFields _LogCustomFields = new InstrumentLogSetupCustomFields();
        /// <summary>
        /// Instrument Log Custom Fields
        /// </summary>
        [DescriptionAttribute("Instrument Log Custom Fields")]
        public InstrumentLogSetupCustomFields LogCustomFields
        {
            get
            {
                return _LogCustomFields;
            }
            set
            {
                // Reassigning the same instance raises no event, and edits made inside the current
                // instance never pass through this setter, so they are not reported here.
                if (_LogCustomFields == value)
                {
                    return;
                }

                _LogCustomFields = value;
                NotifyPropertyChanged("LogCustomFields");
            }
        }

        private InstrumentLogSetupAnalyteReadingCustomFields _AnalyteReadingCustomFields = new InstrumentLogSetupAnalyteReadingCustomFields();
        /// <summary>
        /// Instrument Log Analyte Reading Custom Fields
        /// </summary>
        [DescriptionAttribute("Instrument Log Analyte Reading Custom Fields")]
        public InstrumentLogSetupAnalyteReadingCustomFields AnalyteReadingCustomFields
        {
            get
            {
                return _AnalyteReadingCustomFields;
            }
            set
            {
                if (_AnalyteReadingCustomFields == value)
                {
                    return;
                }

                _AnalyteReadingCustomFields = value;
                NotifyPropertyChanged("AnalyteReadingCustomFields");
            }
        }

        private byte[] _LayoutViewData;
        /// <summary>
        /// Layout View Data
        /// </summary>
        [DescriptionAttribute("Layout View Data")]
        public byte[] LayoutViewData
        {
            get
            {
                return _LayoutViewData;
            }
            set
            {
                // Arrays compare by reference, so a new array with identical bytes still counts as
                // a change and raises the event.
                if (_LayoutViewData == value)
                {
                    return;
                }

                _LayoutViewData = value;
                NotifyPropertyChanged("LayoutViewData");
            }
        }

        #region INotifyPropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;
        protected internal virtual void NotifyPropertyChanged(string info)
        {
            // With no subscribers the event field is null, so this check avoids invoking a null
            // delegate.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        #endregion INotifyPropertyChanged
    }
}
