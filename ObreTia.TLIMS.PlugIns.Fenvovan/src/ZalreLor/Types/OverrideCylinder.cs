using System;
using System.Data;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Types
{
    /// <summary>
    /// Derived instance to inherit from its base class derivative called 
    /// Shipment Cylinders to enable overriding of Cylinder ID #.
    /// </summary>
    public class OverrideCylinder : ShipmentCylinder, IDXDataErrorInfo
    {



        #region "Private Members"
        /// <summary>
        /// Member to hold the value for the property Override Cylinder ID #
        /// </summary>
        private string overrideCylinderID;
        #endregion



        #region "Category: Public Properties and Enumerations"

        /// <summary>
        /// Property to get or set the overriden Cylinder ID #
        /// </summary>
        [Description("Override Cylinder ID #")]
        public string OverrideCylinderID
        {
            get { return overrideCylinderID; }
            set
            {
                // An unchanged value returns early and raises no notifications.
                if (overrideCylinderID == value)
                    return;

                // Whitespace-only values are stored as given but still clear the overridden flag.
                // For example, "  " leaves CylinderOverriden false.
                overrideCylinderID = value;

                // Logic for Cylinder Overriden Flag
                if (string.IsNullOrWhiteSpace(value))
                {
                    cylinderOverriden = false;
                }
                else
                {
                    cylinderOverriden = true;
                }


                // Both notifications follow the field updates, so bound listeners read the new
                // values.
                NotifyPropertyChanged("OverrideCylinderID");
                NotifyPropertyChanged("CylinderOverriden");
            }
        }


        #endregion

        #region "Public Methods"
        /// <summary>
        /// Virtual Method to set the data object for Barcodes entities that inherit from this base class
        /// </summary>
        /// <param name="dataRow"></param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            // Assigned to the field rather than through the setter. No notification is raised, and
            // the overridden flag stays as the base load set it.
            overrideCylinderID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_OverrideCylinderID);
        }


        /// <summary>
        /// Method to clone copy all the members from a source instance
        /// </summary>
        /// <param name="sourceRecord"></param>
        public virtual void CloneSelfFromCopy(OverrideCylinder sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);
            // Copied into the field directly, so the overridden flag comes only from the base
            // clone and no notification is raised.
            overrideCylinderID = sourceRecord.OverrideCylinderID;
        }
        #endregion

        #region "Category: Public Properties and Enumerations"
        #region Implementation of IDXDataErrorInfo interface to provide data cell errors
        public virtual void GetError(ErrorInfo info)
        {

        }
        #endregion
        #region Implementation of IDXDataErrorInfo interface to provide data cell errors
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The comparison ignores case under the current culture, so "ab" and "AB" count as the
            // same ID. A blank override ID is not checked.
            if(propertyName == "OverrideCylinderID" && !string.IsNullOrWhiteSpace(OverrideCylinderID))
            {
                // Cylinder and Override Cylinder ID cannot be the same
                if (CylinderID.Equals(OverrideCylinderID, StringComparison.CurrentCultureIgnoreCase))
                    info.ErrorText = "Cylinder ID # and Override Cylinder ID # cannot be the same";
            }
        }
        #endregion
        #endregion
    }
}
