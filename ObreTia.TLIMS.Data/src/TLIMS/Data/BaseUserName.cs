/*
 * Holds an application user name and a full name, raising change notification for data binding.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.Data
{
    public class BaseUserName : BaseDataObject, INotifyPropertyChanged
    {
        /// <summary>
        /// Starts as empty rather than null, so a new object reports an empty name until one is
        /// set.
        /// </summary>
        private string _UserName = string.Empty;

        [Description("Application User Name")]
        public string UserName
        {
            get { return _UserName; }
            set
            {
                if (_UserName == value) return;

                _UserName = value;
                NotifyPropertyChanged("UserName");
            }
        }

        private string _FullName = string.Empty;

        [Description("Full User Name")]
        public string FullName
        {
            get { return _FullName; }
            set
            {
                if (_FullName == value) return;

                _FullName = value;
                NotifyPropertyChanged("FullName");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged with the given property name only when a handler is attached;
        /// derived classes may override it.
        /// </summary>
        protected internal virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
}
