using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.ZALRARELCharts
{
	/// <summary>
	/// This a <b>ZALRAREL Chart</b> is data object used to represent the data for a named chart.
	/// </summary>
	public class ZALRARELChart : BaseDataObject, IDXDataErrorInfo
	{
		#region Properties
        /// <summary>
        /// The name for the ZALRAREL chart.
        /// </summary>
        [Description("Chart Name")]
        public string ChartName { get { return _ChartName; } set { _ChartName = value; } }
        /// <summary>
        /// Required: GetPropertyError reports an error when this is null or empty.
        /// </summary>
        private string _ChartName;

        /// <summary>
        /// The URL address the sources the web page (an HTML document) that displays the charts.
        /// </summary>
        [Description("Chart Web Page URL")]
        public string ChartPageURL { get { return _ChartPageURL;  }  set { _ChartPageURL = value; } }
        private string _ChartPageURL;

        /// <summary>
        /// The collection of <i>Chart Image URLs</i> that make-up the selected chart.
        /// </summary>
        [Description("Chart Image Links")]
        public ChartImages ImageLinks {  get { return _ImageLinks; } set {  _ImageLinks = value; } }
        /// <summary>
        /// Starts as an empty collection, so a new chart has zero image links rather than null.
        /// </summary>
        private ChartImages _ImageLinks = new ChartImages();

        #endregion


        #region Constructors
        /// <summary>
        /// Constructs an instance of the object.
        /// </summary>
        public ZALRARELChart()
        {
        }
        #endregion

        #region IDXDataErrorInfo Members
        /// <summary>
        /// Returns any validation error for specified property.
        /// </summary>
        /// <param name="propertyName">The property name.</param>
        /// <param name="info">text of the error condition.</param>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only ChartName is validated; every other property name leaves info untouched, which
            // means no error.
            if (propertyName == nameof(ChartName))
            {
                if (string.IsNullOrEmpty(ChartName))
                {
                    // The message reuses the property's Description attribute ("Chart Name"), so
                    // renaming that attribute changes the text the user sees.
                    DescriptionAttribute description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    // With the current attribute this reads "The Chart Name cannot be empty".
                    info.ErrorText = string.Format("The {0} cannot be empty", description.Description);
                }
            }
        }

        /// <summary>
        /// Returns any validation error for the entire object.
        /// </summary>
        /// <param name="info">The error text.</param>
        public virtual void GetError(ErrorInfo info)
        {

        }
        #endregion
    }
}
