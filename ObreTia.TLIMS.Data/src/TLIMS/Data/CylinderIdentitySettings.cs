/*
 * Holds cylinder-identity settings: whether new cylinders may be created, and which identity mode
 * to apply. Both are notifying properties loaded from a DataRow, and the mode text goes through
 * CylinderIdentityModesUtils. Its error-interface methods report nothing.
 */
using System.Data;

using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
    public class CylinderIdentitySettings : BaseDataRecord, IDXDataErrorInfo
    {
        /// <summary>
        /// The default constructor sets creation to allowed and the mode to SelectAny. The DataRow
        /// constructor relies on the base class and on the field initializer instead.
        /// </summary>
        public CylinderIdentitySettings()
        {
            _AllowNewCylinderCreation = true;
            CylinderIdentityMode = CylinderIdentityModes.SelectAny;
        }
        public CylinderIdentitySettings(DataRow dataRow) : base(dataRow)
         {
        }
        private bool? _AllowNewCylinderCreation = true;
        public bool? AllowNewCylinderCreation {
            get { return _AllowNewCylinderCreation; }
            set 
            {
                if (_AllowNewCylinderCreation == value)
                    return;
                _AllowNewCylinderCreation = value;
                NotifyPropertyChanged("AllowNewCylinderCreation");
            }
        }

        private CylinderIdentityModes _CylinderIdentityMode;
        public CylinderIdentityModes CylinderIdentityMode {
            get { return _CylinderIdentityMode; }
            set 
            {
                if (_CylinderIdentityMode == value)
                    return;
                _CylinderIdentityMode = value;
                NotifyPropertyChanged("CylinderIdentityMode");
            }
        }
        public void GetError(ErrorInfo info)
        {

        }

#region Data Record Methods
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            // Mode text that is not recognised, such as a misspelled value, becomes SelectAny
            // rather than an error.
            AllowNewCylinderCreation = GetBoolFromFieldValue(dataRow, "AllowNewCylinderCreation");
            CylinderIdentityMode = CylinderIdentityModesUtils.GetCylinderIdentityMode(GetStringFromFieldValue(dataRow, "CylinderIdentityMode"));
        }
#endregion


        #region Error Handling

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
        }

        #endregion
    }
}
