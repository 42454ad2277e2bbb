namespace ObreTia.Core
{
    /// <summary>
    /// This class is used in reporting intergrations to set parameters in the 
    /// report and to the dataset to filter and get only the data needed for the report.
    /// </summary>
    public class NORLAVEXReportGroupParams
    {
        #region Variables

        private string _ParameterName;
        private string _DataFieldToUse;
        private object _Value;

        #endregion

        #region Properties

        /// <summary>
        /// A key word as defined in reports that pulls the information for a column
        /// </summary>
        public string ParameterName
        {
            get { return _ParameterName; }
            set { _ParameterName = value; }
        }

        /// <summary>
        /// A column in the select statement to return values 
        /// </summary>
        public string DataFieldToUse
        {
            get { return _DataFieldToUse; }
            set { _DataFieldToUse = value; }
        }

        /// <summary>
        /// The value for the parameter in this case it will be text from the form
        /// and it will be converted to the requested format
        /// </summary>
        public object Value
        {
            // Typed as object so the caller converts the form text before or after assigning it.
            get { return _Value; }
            set { _Value = value; }
        }

        #endregion

        #region Public Methods

        public NORLAVEXReportGroupParams()
        {
        }

        /// <summary>
        /// Assigns through the properties, so any logic later added to the setters also runs here.
        /// </summary>
        public NORLAVEXReportGroupParams(string aParameterName, string aDataFieldToUse, object aValue)
        {
            this.ParameterName = aParameterName;
            this.DataFieldToUse = aDataFieldToUse;
            this.Value = aValue;
        }

        #endregion
    }
}
