using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Instruments
{
    /// <summary>
    /// Extended data object used by the Instrument myDAC and myCBL for handling of ZALRARELChart assignments.
    /// </summary>
    public class InstrumentZALRARELChartAssignment : IDXDataErrorInfo
    {
        #region Constructors

        /// <summary>
        /// Constructor for instrument ZALRARELChart.
        /// </summary>
        public InstrumentZALRARELChartAssignment(string anIntrumentName)
        {
            // The instrument name can only be set here, because the property is read-only. Passing
            // null or an empty name leaves the row showing an error.
            _InstrumentName = anIntrumentName;
        }

        #endregion

        #region Fields

        private string _InstrumentName;
        private string _ChartName;
        private string _ModuleName;

        #endregion




        /// <summary>
        /// Name of the instrument.
        /// </summary>
        [Description("Instrument Name")]
        public string InstrumentName
        {
            get { return _InstrumentName; }
        }

        /// <summary>
        /// Name of the ZALRARELChart name.
        /// </summary>
        [Description("Chart Name")]
        public string ChartName
        {
            get { return _ChartName; }
            set { _ChartName = value; }
        }

        /// <summary>
        /// Name of the ZALRAREL module name.
        /// </summary>
        [Description("Module Name")]
        public string ModuleName
        {
            get { return _ModuleName; }
            set { _ModuleName = value; }
        }

        #region I


        public void GetError(ErrorInfo info)
        {
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Each required property must carry a Description attribute, because that attribute
            // supplies the field name in the message.
            if ((propertyName == "InstrumentName" && string.IsNullOrEmpty(InstrumentName)) || 
                (propertyName == "ChartName" && string.IsNullOrEmpty(ChartName)) ||
                (propertyName == "ModuleName" && string.IsNullOrEmpty(ModuleName)))
            {
                DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", attribute.Description);
            }
        }

        #endregion
    }
}
