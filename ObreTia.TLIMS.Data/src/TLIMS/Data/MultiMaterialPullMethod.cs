namespace ObreTia.TLIMS.Data
{
    using DevExpress.XtraEditors.DXErrorProvider;
    using System.ComponentModel;

    public class MultiMaterialPullMethod : BaseDataObject, IDXDataErrorInfo, INotifyPropertyChanged
    {
        private int? _MethodID;
        private string _MethodDescription;
        private double _SortOrder;

        /// <summary>
        /// Occurs when a property value changes
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Gets or sets method ID
        /// </summary>
        [Description("Method ID #")]
        public int? MethodID
        {
            get { return _MethodID; }
            set
            {
                if (_MethodID == value) return;

                _MethodID = value;
                NotifyPropertyChanged("MethodID");
            }
        }

        /// <summary>
        /// Gets or sets Method Description
        /// </summary>
        [Description("Method Description")]
        public string MethodDescription
        {
            get { return _MethodDescription; }
            set
            {
                if (_MethodDescription == value) return;

                _MethodDescription = value;
                NotifyPropertyChanged("MethodDescription");
            }
        }

        /// <summary>
        /// Gets or sets Sort Order
        /// </summary>
        [Description("Sort Order")]
        public double SortOrder
        {
            get { return _SortOrder; }
            set
            {
                if (_SortOrder == value) return;

                _SortOrder = value;
                NotifyPropertyChanged("SortOrder");
            }
        }

        /// <summary>
        /// Overrides the base display error for the property
        /// </summary>
        /// <param name="propertyName">Property name to check</param>
        /// <param name="info">Reference to the comparison info object</param>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only MethodID and MethodDescription are required, and the message uses each
            // property's Description attribute text, for example "The Method ID # cannot be
            // empty".
            if ((propertyName == "MethodID" && !this.MethodID.HasValue) ||
                (propertyName == "MethodDescription" && string.IsNullOrEmpty(this.MethodDescription)))
            {
                // Depends on the checked property carrying a DescriptionAttribute; both properties
                // tested above have one.
                DescriptionAttribute attributes = (DescriptionAttribute)
                    TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", attributes.Description);
            }

            // Only negative values are rejected, so a sort order of 0 passes even though the
            // message asks for a value above 0.
            if ((propertyName == "SortOrder" && this.SortOrder < 0))
            {
                info.ErrorText = "Sort Order MUST be greater than (>) 0";
            }
        }

        /// <summary>
        /// Overrides the base display error function
        /// </summary>
        /// <param name="info">Reference to the comparison info object</param>
        public virtual void GetError(ErrorInfo info)
        {            
        }

        /// <summary>
        /// Raises the PropertyChanged event
        /// </summary>
        /// <param name="info">The name of the changed property</param>
        protected internal virtual void NotifyPropertyChanged(string info)
        {
            // Checks for subscribers first, because raising the event with no handlers attached
            // would throw.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
}
