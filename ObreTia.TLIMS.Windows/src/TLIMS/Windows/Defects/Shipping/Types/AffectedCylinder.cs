/*
 * Holds one affected cylinder's ID, production order, material number and material description,
 * loads them from a DataRow and reports validation errors to DevExpress editors.
 * SetDataObjectFromDataRow lets the base record load its own fields first, then reads the four
 * strings by their TableFieldNames column keys. GetPropertyError checks only CylinderID and builds
 * its message from that property's Description attribute.
 */
#region using

using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;

#endregion

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Types
{
    public class AffectedCylinder : BaseDataRecord, INotifyPropertyChanged, IDXDataErrorInfo
    {
        #region Class Data Members

        private string _CylinderID;
        private string _ProductionOrder;
        private string _MaterialNumber;
        private string _MaterialDescription;

        #endregion

        [Description("Cylinder #")]
        public string CylinderID
        {
            get { return _CylinderID;  }
            set { _CylinderID = value;  }
        }

        [Description("Production Order")]
        public string ProductionOrder
        {
            get { return _ProductionOrder;  }
            set { _ProductionOrder = value; }
        }

        [Description("Material #")]
        public string MaterialNumber
        {
            get { return _MaterialNumber;  }
            set { _MaterialNumber = value; }
        }

        [Description("Material Description")]
        public string MaterialDescription
        {
            get { return _MaterialDescription;  }
            set { _MaterialDescription = value; }
        }


        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base record is filled before the cylinder fields, so every later read works on a
            // row the base has already consumed.
            base.SetDataObjectFromDataRow(dataRow);
            CylinderID          = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
            ProductionOrder     = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductionOrder);
            MaterialNumber      = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
            MaterialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
       }


        #region IDXDataErrorInfo Members

        /// <summary>
        /// Reports no object-level error, so all validation for this type happens per property in
        /// GetPropertyError.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Both null and "" count as empty, and any other property name leaves info untouched.
            if (propertyName == "CylinderID" && string.IsNullOrEmpty(CylinderID))
            {
                // The label comes from the Description attribute, so an empty CylinderID yields
                // "Cylinder # cannot be empty."; renaming the attribute text changes the message.
                DescriptionAttribute lo_attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = (string.Format("{0} cannot be empty.", lo_attribute.Description));
            }
        }

        #endregion

    }
}
