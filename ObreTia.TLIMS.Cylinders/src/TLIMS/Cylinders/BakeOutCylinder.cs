/*
 * Represents one cylinder in a bake-out. It adds an operation number, a position name and a reason
 * to the base cylinder fields, and each setter raises a change notification only when its value
 * actually changes. A caller loads the cylinders already recorded through LoadExistingCylinders.
 * GetPropertyError then checks the required fields and, against that loaded list, whether the same
 * serial number already holds a position. It does this only while DataOperation is Adding or
 * Editing.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    public class BakeOutCylinder : BaseCylinderID, IDXDataErrorInfo, INotifyPropertyChanged
    {
        public BakeOutCylinder() { }
        public BakeOutCylinder(DataRow dataRow) : base(dataRow)
        { }

        #region Properties

        private Int32 _OperationID;
        public Int32 OperationID
        {
            get
            {
                return _OperationID;
            }
            set
            {
                // Returning early on an equal value keeps NotifyPropertyChanged from firing for
                // assignments that change nothing; the other setters follow the same pattern.
                if (_OperationID == value)
                    return;
                _OperationID = value;
                NotifyPropertyChanged(nameof(OperationID));
            }
        }

        private String _PositionName = null;
        public String PositionName
        {
            get
            {
                return _PositionName;
            }
            set
            {
                if (_PositionName == value)
                    return;
                _PositionName = value;
                NotifyPropertyChanged(nameof(PositionName));
            }
        }

        private String _VBOReason = null;
        public String VBOReason
        {
            get
            {
                return _VBOReason;
            }
            set
            {
                if (_VBOReason == value)
                    return;
                _VBOReason = value;
                NotifyPropertyChanged(nameof(VBOReason));
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Comparison set for the position check. It has no setter, so it changes only through
        /// LoadExistingCylinders or the list's own methods.
        /// </summary>
        private List<BakeOutCylinder> _ExistingBakeOutCylinders = new List<BakeOutCylinder>();
        public List<BakeOutCylinder> ExistingBakeOutCylinders
        {
            get
            {
                return _ExistingBakeOutCylinders;
            }
        }
        public void LoadExistingCylinders(DataTable dtCylinders)
        {
            // Clearing first makes each call replace the whole set; a null table leaves it empty,
            // so no position counts as taken.
            _ExistingBakeOutCylinders.Clear();
            if (dtCylinders != null)
            {
                foreach (DataRow dr in dtCylinders.Rows)
                {
                    _ExistingBakeOutCylinders.Add(new BakeOutCylinder(dr));
                }
            }
        }

        public Boolean DoesCylinderIDAndPositionExist()
        {
            // Counts only entries with the same serial number and a non-blank PositionName, so an
            // entry with serial 42 and position "" does not match 42. It reads this object's
            // SerialNumber.Value, so SerialNumber must be set; GetPropertyError tests that first.
            return (from x in ExistingBakeOutCylinders
                    where x.SerialNumber != null &&
                    x.SerialNumber.Value == SerialNumber.Value &&
                    !String.IsNullOrWhiteSpace(x.PositionName)
                    select x).Count() > 0;
        }

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // Only PositionName is read from the row here, after the base method has filled the
            // shared cylinder fields.
            PositionName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_PositionName);
        }

        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (DataOperation == ObreTia.Data.DataOperations.Adding ||
                DataOperation == ObreTia.Data.DataOperations.Editing)
            {
                // required fields
                if (propertyName == nameof(OperationID) ||
                    propertyName == nameof(SerialNumber))
                {
                    // The message names the property through its Description attribute, placed
                    // into the resource format string.
                    if (propertyName == nameof(OperationID) && OperationID < 1 ||
                        propertyName == nameof(SerialNumber) && SerialNumber < 1)
                    {
                        System.ComponentModel.DescriptionAttribute da = (System.ComponentModel.DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];
                        info.ErrorText = String.Format(Resources.PropertyError_FieldRequired_FormatString, da.Description);
                    }
                }

                // Runs after the required check, so when both apply, the position message replaces
                // the required one in info.ErrorText.
                if ((propertyName == nameof(CylinderID) && SerialNumber != null && DoesCylinderIDAndPositionExist()) ||
                    (propertyName == nameof(SerialNumber) && SerialNumber != null && DoesCylinderIDAndPositionExist()))
                {
                    info.ErrorText = "This Cylinder # is already assigned to a position";
                }
            }


        }

        #endregion
    }
}
