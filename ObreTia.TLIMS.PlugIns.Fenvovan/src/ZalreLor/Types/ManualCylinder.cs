/*
 * Represents a cylinder added by hand and validates its Cylinder ID through the DevExpress
 * IDXDataErrorInfo interface. The constructor marks the cylinder as manually added.
 * GetPropertyError rejects a blank ID and any ID already present in ShipmentCylindersList. That
 * list starts empty and must be filled on this same instance before the duplicate check can find
 * anything.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;



namespace ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Types
{
    public class ManualCylinder : ShipmentCylinder, IDXDataErrorInfo
    {
        #region "Private Members"
        /// <summary>
        /// Only a getter exposes this list, so callers load cylinders into it rather than replacing
        /// it.
        /// </summary>
        private ShipmentCylinders shipmentCylindersList = new ShipmentCylinders();
        #endregion



        #region "Public Properties"
        /// <summary>
        /// Property to get an instance of a shipmentCylindersList object
        /// </summary>
        [Description("Shipment Cylinders Listing")]
        public ShipmentCylinders ShipmentCylindersList
        {
            get { return shipmentCylindersList; }
        }
        #endregion


        #region "Public Constructor"
        public ManualCylinder() : base()
        {
            // manuallyAdded is an inherited field; setting it here is what separates a
            // ManualCylinder from a plain ShipmentCylinder.
            manuallyAdded = true;
        }
        #endregion

        #region "Category: Public Properties and Enumerations"
        #region Implementation of IDXDataErrorInfo interface to provide data cell errors
        /// <summary>
        /// No row-level error is reported; validation happens per cell in GetPropertyError.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {

        }
        #endregion
        #region Implementation of IDXDataErrorInfo interface to provide data cell errors
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The two checks exclude each other, so at most one message is set. An ID made only of
            // spaces gets the required message and skips the lookup.
            if (propertyName == "CylinderID" &&
                string.IsNullOrWhiteSpace(CylinderID))
            {
                info.ErrorText = "You MUST supply a Cylinder ID #";
            }
            if (propertyName == "CylinderID" &&
                !string.IsNullOrWhiteSpace(CylinderID))
            {
                if (shipmentCylindersList.DoesCylinderExist(CylinderID))
                    info.ErrorText = string.Format("Cylinder #{0} already exists and cannot be added.", CylinderID);
            }
        }
        #endregion
        #endregion
    }
}
