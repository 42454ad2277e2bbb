/*
 * Represents one manifold record within a fill area: the area's ID, the manifold's own optional
 * ID, its name and a sort order. Its setters raise change notifications only for real changes.
 * SetDataObjectFromDataRow fills all four properties from a DataRow through those setters.
 * GetPropertyError reports an empty ManifoldName for an editor using a shared resource format
 * string.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Fills
{
    /// <summary>
    /// Defines One FMR Area Manifold
    /// </summary>
    public class FillAreaManifold : ObreTia.TLIMS.Data.BaseDataRecord
    {
        #region Properties

        #region AreaID
        /// <summary>
        /// Fill Area ID
        /// </summary>
        [System.ComponentModel.Description("Area ID")]
        public int AreaID
        {
            // AreaID here is a non-nullable int starting at 0, unlike FillArea.AreaID, so a
            // manifold always holds some area number, which is 0 until set.
            get { return this._AreaID; }
            set
            {
                // Skipping equal values keeps the change event from firing when nothing changed,
                // for example when 0 is assigned to a new object.
                if (this._AreaID == value)
                    return;

                this._AreaID = value;
                this.NotifyPropertyChanged("AreaID");
            }
        }
        #endregion AreaID

        #region ManifoldID
        /// <summary>
        /// Fill Manifold ID
        /// </summary>
        [System.ComponentModel.Description("Manifold ID")]
        public int? ManifoldID
        {
            get { return this._ManifoldID; }
            set
            {
                // ManifoldID is nullable, so a manifold can exist before it has an ID. Null equals
                // only null in this comparison, so setting 7 and then null raises two
                // notifications.
                if (this._ManifoldID == value)
                    return;

                this._ManifoldID = value;
                this.NotifyPropertyChanged("ManifoldID");
            }
        }
        #endregion ManifoldID

        #region ManifoldName
        /// <summary>
        /// Manifold Name
        /// </summary>
        [System.ComponentModel.Description("Manifold Name")]
        public string ManifoldName
        {
            get { return this._ManifoldName; }
            set
            {
                // String equality is by content, so assigning an equal name raises nothing.
                if (this._ManifoldName == value)
                    return;

                this._ManifoldName = value;
                this.NotifyPropertyChanged("ManifoldName");
            }
        }
        #endregion ManifoldName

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
            // Base fields are parsed first. The assignments below run through the setters, so
            // reloading a row whose values match those already held raises no notifications from
            // these four properties.
            base.SetDataObjectFromDataRow(dataRow);

            // parse the data row
            AreaID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_AreaID);
            // The int helper is used for AreaID and the nullable-int helper for ManifoldID,
            // matching the types of the two properties.
            ManifoldID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ManifoldID);
            ManifoldName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ManifoldName);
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
            // ManifoldName Validation
            if (propertyName == "ManifoldName" && String.IsNullOrEmpty(ManifoldName))
            {
                // we don't want to allow a blank or empty name
                System.ComponentModel.DescriptionAttribute attribute = (System.ComponentModel.DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];
                // Only a ManifoldName request with a null or empty value sets ErrorText; any other
                // property name leaves info unchanged. Its Description, "Manifold Name", is passed
                // as the argument of the required-field format string.
                info.ErrorText = string.Format(Resources.GetPropertyError_RequiredField_FormatString, attribute.Description);
            }
        }
        #endregion GetPropertyError

        #region Writeable Variables
        #region AreaID
        /// <summary>
        /// Area ID
        /// </summary>
        private int _AreaID = 0;
        #endregion AreaID

        #region ManifoldID
        /// <summary>
        /// Manifold ID
        /// </summary>
        private int? _ManifoldID = null;
        #endregion ManifoldID

        #region ManifoldName
        /// <summary>
        /// Manifold Name
        /// </summary>
        private string _ManifoldName = null;
        #endregion ManifoldName

        #region SortOrder
        /// <summary>
        /// Sort Order
        /// </summary>
        private double? _SortOrder = null;
        #endregion SortOrder

        #endregion Writeable Variables

        #endregion Methods
    } // class FillAreaManifold
}
