/*
 * A bindable list of shipment cylinders that can be refilled from a data table or rebuilt as a
 * copy of another list, and searched by cylinder ID.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using ObreTia.TLIMS.Data;


namespace ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Types
{
    public class ShipmentCylinders : BindingList<ShipmentCylinder>
    {
        public ShipmentCylinders()
        {
        }

        public ShipmentCylinders(IList<ShipmentCylinder> list)
            : base(list)
        {
        }

        #region Support Methods

        public void LoadShipmentCylinders(DataTable sourceDataTable)
        {
            // Clearing and adding through Items bypasses BindingList's overridable hooks, so no
            // ListChanged events are raised during the reload.
            Items.Clear(); // hard reset

            // A null or row-less table leaves the list empty.
            if ((sourceDataTable != null) && (sourceDataTable.Rows.Count > 0))
            {
                foreach (DataRow aDataRow in sourceDataTable.Rows)
                {
                    ShipmentCylinder aShipmentCylinder = new ShipmentCylinder();
                    aShipmentCylinder.SetDataObjectFromDataRow(aDataRow);

                    Items.Add(aShipmentCylinder);
                }
            }

        }

        public void LoadShipmentCylinders(ShipmentCylinders theShipmentCylinders)
        {
            Items.Clear(); // hard reset

            foreach (ShipmentCylinder theShipmentCylinder in theShipmentCylinders.Items)
            {
                ShipmentCylinder aShipmentCylinder = new ShipmentCylinder();
                // Each source record is cloned into a new instance, so the two lists share no
                // ShipmentCylinder objects.
                aShipmentCylinder.CloneSelfFromCopy(theShipmentCylinder);

                Items.Add(aShipmentCylinder);
            }

        }

        public bool DoesCylinderExist(string aCylinderID)
        {
            bool bResult = false;

            ShipmentCylinder theShipmentCylinder = GetShipmentCylinder(aCylinderID);
            if (theShipmentCylinder != null)
            {
                bResult = true;
            }

            return bResult;
        }

        public ShipmentCylinder GetShipmentCylinder(string aCylinderID)
        {
            ShipmentCylinder theShipmentCylinder = null;

            foreach (ShipmentCylinder aShipmentCylinder in Items)
            {
                // The match is culture-aware and case-insensitive, and the first hit wins: "cyl-7"
                // finds "CYL-7". string.Equals treats two nulls as equal, so a null ID finds the
                // first cylinder that has none.
                if (string.Equals(aShipmentCylinder.CylinderID, aCylinderID, StringComparison.CurrentCultureIgnoreCase))
                {
                    theShipmentCylinder = aShipmentCylinder;
                    break;
                }
            }

            return theShipmentCylinder;
        }



        #endregion Support Methods
    }
}
