/*
 * Holds one defect item cost, which GetDefectItemCost fills and the add, update and delete calls
 * send to the database. It implements the DevExpress IDXDataErrorInfo interface so that bound
 * editors can ask it for validation text. Only an empty ItemName or ItemDescription produces an
 * error, and the message uses the property's Description attribute.
 */
using System.ComponentModel;

using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.ItemCosts.Types
{
    public class DefectItemCost : BaseDataObject, IDXDataErrorInfo
    {
        #region Properties

        [Description("Defect Item Name")]
        public string ItemName
        {
            get { return _ItemName; }
            set { _ItemName = value; }
        }
        private string _ItemName;

        [Description("Defect Item Group")]
        public string ItemGroupName
        {
            get { return _ItemGroupName; }
            set { _ItemGroupName = value; }
        }
        private string _ItemGroupName;

        [Description("Item Description")]
        public string ItemDescription
        {
            get { return _ItemDescription; }
            set { _ItemDescription = value; }
        }
        private string _ItemDescription;

        [Description("Unit Cost")]
        public double UnitCost
        {
            get { return _UnitCost; }
            set { _UnitCost = value; }
        }
        private double _UnitCost;

        [Description("Is System Only?")]
        public bool IsSystem
        {
            get { return _IsSystem; }
            set { _IsSystem = value; }
        }
        private bool _IsSystem;

        [Description("Is Active")]
        public bool IsActive
        {
            get { return _IsActive; }
            set { _IsActive = value; }
        }
        /// <summary>
        /// Starts as true, so an object that is never filled from a row reports itself as active.
        /// </summary>
        private bool _IsActive = true;

        #region Interface Methods

        /// <summary>
        /// No object-level check is made here; all validation is done per property.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Example: for "ItemName" with an empty ItemName, ErrorText becomes "The Defect Item Name
        /// cannot be empty"; every other property name leaves info unchanged.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if ((propertyName == "ItemName" &&
                 string.IsNullOrEmpty(ItemName)) ||
                (propertyName == "ItemDescription" && 
                 string.IsNullOrEmpty(ItemDescription)))
            {
                // The property is looked up by name, and its Description attribute supplies the
                // message, so both checked properties need that attribute.
                PropertyDescriptor actualProperty = TypeDescriptor.GetProperties(this)[propertyName];
                DescriptionAttribute descriptionAttribute = (DescriptionAttribute)actualProperty.Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", descriptionAttribute.Description);
            }
        }

        #endregion

        #endregion
    }
}
