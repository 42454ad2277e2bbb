/*
 * One value in an instrument text list, paired with a sort order; validation flags a null or empty
 * ListValue.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.Instruments
{
    #region InstrumentTextList class

    public class InstrumentTextListItem : IDXDataErrorInfo
    {
        #region Fields

        private string _ListValue;
        /// <summary>
        /// This defaults to 0. InstrumentTextListItems.GetNextSortOrderValue returns one above the
        /// highest order, or the item count if that is larger; for example, orders 0, 1 and 5 give
        /// 6.
        /// </summary>
        private double _SortOrder;

        #endregion

        #region Public Properties

        [Description("List Value")]
        public string ListValue
        {
            get { return _ListValue; }
            set { _ListValue = value; }
        }

        [Description("Sort Order")]
        public double SortOrder
        {
            get { return _SortOrder; }
            set { _SortOrder = value; }
        }

        #endregion

        #region Implementation of IDXDataErrorInfo

        public virtual void GetError(ErrorInfo info)
        {

        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only ListValue is checked, and a whitespace-only value passes; SortOrder is never
            // flagged.
            if (propertyName == "ListValue" && string.IsNullOrEmpty(ListValue))
            {
                DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format(Properties.Resources.ErrorText_EmptyValue, attribute.Description);
            }
        }
        #endregion

    }
    #endregion
}
