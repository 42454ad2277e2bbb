/*
 * Represents one fill area record with its ID, name, default product domain, manifold and position
 * labels, flags for whether a manifold and a position are required, and a sort order. Each
 * property setter raises a change notification only when the value really changes.
 * SetDataObjectFromDataRow loads every property from a DataRow through those setters after the
 * base record parses its own fields. GetPropertyError supplies validation text for an editor,
 * reporting an empty AreaName or DefaultProductDomain through a resource format string and the
 * property's Description text.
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
    /// Defines One FMR Area
    /// </summary>
    public class FillArea : ObreTia.TLIMS.Data.BaseDataRecord
    {
        #region Properties

        #region AreadID
        /// <summary>
        /// Fill Area ID
        /// </summary>
        [System.ComponentModel.Description("Area ID")]
        public int? AreaID
        {
            get { return this._AreadID; }
            set
            {
                // Returning early on an equal value keeps bound editors from receiving a change
                // event when nothing changed. For int?, the lifted == treats two nulls as equal
                // and null versus a number as different, so clearing a set ID still notifies.
                if (this._AreadID == value)
                    return;

                this._AreadID = value;
                // The name passed is the public property name, "AreaID", not the backing field
                // _AreadID.
                this.NotifyPropertyChanged("AreaID");
            }
        }
        #endregion AreadID

        #region AreaName
        /// <summary>
        /// Area Name
        /// </summary>
        [System.ComponentModel.Description("Area Name")]
        public string AreaName
        {
            get { return this._AreaName; }
            set
            {
                // String == compares contents, so assigning an equal but separate string instance
                // raises no notification.
                if (this._AreaName == value)
                    return;

                this._AreaName = value;
                this.NotifyPropertyChanged("AreaName");
            }
        }
        #endregion AreaName

        #region DefaultProductDomain
        /// <summary>
        /// Default Product Domain
        /// </summary>
        [System.ComponentModel.Description("Default Product Domain")]
        public string DefaultProductDomain
        {
            get { return this._DefaultProductDomain; }
            set
            {
                if (this._DefaultProductDomain == value)
                    return;

                this._DefaultProductDomain = value;
                this.NotifyPropertyChanged("DefaultProductDomain");
            }
        }
        #endregion DefaultProductDomain

        #region ManifoldLabel
        /// <summary>
        /// Manifold Label
        /// </summary>
        [System.ComponentModel.Description("Manifold Label")]
        public string ManifoldLabel
        {
            get { return this._ManifoldLabel; }
            set
            {
                if (this._ManifoldLabel == value)
                    return;

                this._ManifoldLabel = value;
                this.NotifyPropertyChanged("ManifoldLabel");
            }
        }
        #endregion ManifoldLabel

        #region RequireManifold
        /// <summary>
        /// Require Manifold
        /// </summary>
        [System.ComponentModel.Description("Require Manifold")]
        public bool RequireManifold
        {
            get { return this._RequireManifold; }
            set
            {
                // For the bool flags, the guard means that assigning the current value, such as
                // false on a new object, raises no event.
                if (this._RequireManifold == value)
                    return;

                this._RequireManifold = value;
                this.NotifyPropertyChanged("RequireManifold");
            }
        }
        #endregion RequireManifold

        #region PositionLabel
        /// <summary>
        /// Position Label
        /// </summary>
        [System.ComponentModel.Description("Position Label")]
        public string PositionLabel
        {
            get { return this._PositionLabel; }
            set
            {
                if (this._PositionLabel == value)
                    return;

                this._PositionLabel = value;
                this.NotifyPropertyChanged("PositionLabel");
            }
        }
        #endregion PositionLabel

        #region RequirePosition
        /// <summary>
        /// Require Position
        /// </summary>
        [System.ComponentModel.Description("Require Position")]
        public bool RequirePosition
        {
            get { return this._RequirePosition; }
            set
            {
                if (this._RequirePosition == value)
                    return;

                this._RequirePosition = value;
                this.NotifyPropertyChanged("RequirePosition");
            }
        }
        #endregion RequirePosition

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
                // Nullable double comparison is lifted as for AreaID: null equals only null, and
                // 1.5 versus null counts as a change.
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
            // The base record parses its own fields first. The assignments below then go through
            // the property setters, so loading a row onto an existing object notifies only the
            // properties whose values differ from those already held.
            base.SetDataObjectFromDataRow(dataRow);

            // parse the data row
            AreaID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_AreaID);
            // Each helper is given the row and one column name, and its result is assigned through
            // the setter. The nullable helpers serve AreaID and SortOrder, the two properties that
            // accept null.
            AreaName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_AreaName);
            DefaultProductDomain = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DefaultProductDomain);
            ManifoldLabel = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ManifoldLabel);
            // The two flags are read with the bool helper into non-nullable properties, so they
            // hold true or false and never null.
            RequireManifold = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RequireManifold);
            PositionLabel = GetStringFromFieldValue(dataRow, TableFieldNames._tf_PositionLabel);
            RequirePosition = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RequirePosition);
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
            // AreaName Validation
            if (propertyName == "AreaName" && String.IsNullOrEmpty(AreaName)
            || propertyName == "DefaultProductDomain" && String.IsNullOrEmpty(DefaultProductDomain))
            {
                // we don't want to allow a blank or empty name
                System.ComponentModel.DescriptionAttribute attribute = (System.ComponentModel.DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];
                // && binds tighter than ||, so the branch runs when the property checked is
                // AreaName and it is empty, or when it is DefaultProductDomain and that is empty.
                // A request for any other property leaves info untouched. The matching Description
                // text, "Area Name" or "Default Product Domain", is passed as the format argument
                // of the shared required-field resource string.
                info.ErrorText = string.Format(Resources.GetPropertyError_RequiredField_FormatString, attribute.Description);
            }
        }
        #endregion GetPropertyError

        #region Writeable Variables
        #region AreaID
        /// <summary>
        /// Area ID
        /// </summary>
        private int? _AreadID = null;
        #endregion AreaID

        #region DefaultProductDomain
        /// <summary>
        /// Default Product Domain
        /// </summary>
        private string _DefaultProductDomain = null;
        #endregion DefaultProductDomain

        #region ManifoldLabel
        /// <summary>
        /// Manifold Label
        /// </summary>
        private string _ManifoldLabel = null;
        #endregion ManifoldLabel

        #region PositionLabel
        /// <summary>
        /// Position Label
        /// </summary>
        private string _PositionLabel = null;
        #endregion PositionLabel

        #region AreaName
        /// <summary>
        /// Area Name
        /// </summary>
        private string _AreaName = null;
        #endregion AreaName

        #region RequireManifold
        /// <summary>
        /// Require Manifold
        /// </summary>
        private bool _RequireManifold = false;
        #endregion RequireManifold

        #region RequirePosition
        /// <summary>
        /// Require Position
        /// </summary>
        private bool _RequirePosition = false;
        #endregion RequirePosition

        #region SortOrder
        /// <summary>
        /// SortOrder
        /// </summary>
        private double? _SortOrder = null;
        #endregion SortOrder

        #endregion Writeable Variables

        #endregion Methods
    } // class FillArea
}
