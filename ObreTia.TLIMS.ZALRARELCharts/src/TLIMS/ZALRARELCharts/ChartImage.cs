/*
 * Holds one chart image row (title, image URL, network-file flag and an optional sort order) and
 * reports to DevExpress error providers which required values are missing.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.ZALRARELCharts
{
    public class ChartImage : ObreTia.TLIMS.Data.BaseDataObject, IDXDataErrorInfo
    {
        #region Variables

        private string _ChartTitle = null;
        private string _ChartImageURL = null;
        private bool _IsNetworkFile = false;
        private double? _SortOrder = null;

        #endregion

        #region Public Properties

        [Description("Chart Title")]
        public string ChartTitle
        {
            get { return _ChartTitle; }
            set { _ChartTitle = value; }
        }

        [Description("Chart Image URL")]
        public string ChartImageURL
        {
            get { return _ChartImageURL; }
            set { _ChartImageURL = value; }
        }

        [Description("Is Network File?")]
        public bool IsNetworkFile
        {
            get { return _IsNetworkFile; }
            set { _IsNetworkFile = value; }
        }

        [Description("Sort Order")]
        public double? SortOrder
        {
            get { return _SortOrder; }
            set { _SortOrder = value; }
        }
        #endregion


        #region Methods

        /// <summary>
        /// Only the title, the image URL and the sort order are checked; IsNetworkFile never gets
        /// an error, and a title of only spaces passes, because the test is IsNullOrEmpty.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if ((propertyName == "ChartTitle" && String.IsNullOrEmpty(ChartTitle)) ||
                (propertyName == "ChartImageURL" && String.IsNullOrEmpty(ChartImageURL)) ||
                (propertyName == "SortOrder" && !SortOrder.HasValue))
            {
                // The message uses the property's Description attribute, so an empty ChartTitle
                // yields "The Chart Title cannot be empty"; each of the three checked properties
                // carries that attribute.
                var description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = String.Format("The {0} cannot be empty", description.Description);
            }
        }

        /// <summary>
        /// Left empty, so no row-level error is reported and only the per-property checks apply.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {

        }

        #endregion
    }
}
