using System;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Fills
{
    /// <summary>
    /// Defines One FMR Area Manifold Position
    /// </summary>
    public class FillAreaManifoldPosition : ObreTia.TLIMS.Data.BaseDataRecord
    {
        #region Properties

        #region ManifoldID
        /// <summary>
        /// Fill Manifold ID
        /// </summary>
        [System.ComponentModel.Description("Manifold ID")]
        public int ManifoldID
        {
            // Non-nullable link to the owning manifold; 0 is the default until a row is loaded.
            get { return this._ManifoldID; }
            set
            {
                if (this._ManifoldID == value)
                    return;

                this._ManifoldID = value;
                this.NotifyPropertyChanged("ManifoldID");
            }
        }
        #endregion ManifoldID

        #region PositionName
        /// <summary>
        /// Position Name
        /// </summary>
        [System.ComponentModel.Description("Position Name")]
        public string PositionName
        {
            get { return this._PositionName; }
            set
            {
                if (this._PositionName == value)
                    return;

                this._PositionName = value;
                this.NotifyPropertyChanged("PositionName");
            }
        }
        #endregion PositionName

        #region SortOrder
        /// <summary>
        /// Sort Order
        /// </summary>
        [System.ComponentModel.Description("Sort Order")]
        public double? SortOrder
        {
            get { return this._SortOrder; }
            set
            {
                if (this._SortOrder == value)
                    return;

                this._SortOrder = value;
                this.NotifyPropertyChanged("SortOrder");
            }
        }
        #endregion SortOrder

        #endregion Properties

        #region Methods

        #region SetDataObjectFromDataRow
        /// <summary>
        /// Set the Properties on this DataObject from the DataRow object passed
        /// </summary>
        /// <param name="dataRow">The DataRow with fields to parse</param>
        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // parse the data row
            ManifoldID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_ManifoldID);
            // PositionName must be non-empty to pass validation below.
            PositionName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_PositionName);
            SortOrder = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_SortOrder);
        }
        #endregion SetDataObjectFromDataRow

        #region GetError
        /// <summary>
        /// Object-Level Validation
        /// </summary>
        /// <param name="info"></param>
        public virtual void GetError(ErrorInfo info)
        {
        }
        #endregion GetError

        #region GetPropertyError
        /// <summary>
        /// Property-level Validation
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="info"></param>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // PositionName Validation
            if (propertyName == "PositionName" && String.IsNullOrEmpty(PositionName))
            {
                // we don't want to allow a blank or empty name
                System.ComponentModel.DescriptionAttribute attribute = (System.ComponentModel.DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];
                // Only PositionName is checked; the message uses the "Position Name" label from
                // the Description attribute.
                info.ErrorText = string.Format(Resources.GetPropertyError_RequiredField_FormatString, attribute.Description);
            }
        }
        #endregion GetPropertyError

        #region Writeable Variables
        #region ManifoldID
        /// <summary>
        /// Manifold ID
        /// </summary>
        private int _ManifoldID = 0;
        #endregion ManifoldID

        #region PositionName
        /// <summary>
        /// Position Name
        /// </summary>
        private string _PositionName = null;
        #endregion PositionName

        #region SortOrder
        /// <summary>
        /// Sort Order
        /// </summary>
        private double? _SortOrder = null;
        #endregion SortOrder

        #endregion Writeable Variables

        #endregion Methods
    } // class FillAreaManifoldPosition
}
