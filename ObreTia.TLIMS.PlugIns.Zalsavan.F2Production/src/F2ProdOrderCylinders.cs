/*
 * Keeps the cylinders of a production order in a bindable list and answers lookups by cylinder ID
 * or fill station, each a linear scan that stops at the first match. LoadCylindersFromDataTable
 * rebuilds the list from a table, and HasErrors rolls up the per-cylinder HasError flags.
 * ChangeMaterialNumberSpecs pushes one row's limits onto every cylinder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    /// <summary>
    /// This is the list of cylinders assigned to a F2 production order.
    /// </summary>
    public class F2ProdOrderCylinders : BindingList<F2ProdOrderCylinder>
    {
        #region Constructor(s)
        public F2ProdOrderCylinders()
            : base()
        {
        }
        public F2ProdOrderCylinders(IList<F2ProdOrderCylinder> list)
            : base(list)
        {
        }
        #endregion

        #region Exposed Public Properties
        public bool HasErrors
        {
            get
            {
                // False for an empty list; otherwise stops at the first cylinder whose HasError is
                // true.
                bool retVal = false;
                // Loop through and return a true or false value
                foreach (var item in Items)
                {
                    if (item.HasError)
                    {
                        retVal = true;
                        break;
                    }
                }
                return retVal;
            }
        }
        #endregion

        #region Exposed Public Methods
        public F2ProdOrderCylinder GetCylinderByID(string aCylinderID)
        {
            F2ProdOrderCylinder retVal = null;
            // Loop through and return the matching cylinder
            foreach (var item in Items)
            {
                // Ordinal and case-insensitive, so "cyl01" finds "CYL01"; returns null when
                // nothing matches.
                if (item.CylinderID.Equals(aCylinderID, StringComparison.OrdinalIgnoreCase))
                {
                    retVal = item;
                    break;
                }
            }
            return retVal;
        }
        public bool DoesCylinderIDExist(string aCylinderID)
        {
            bool retVal = false;
            // Loop through and return a true or false value
            foreach (var item in Items)
            {
                // Same matching as GetCylinderByID, so this is true exactly when that lookup
                // returns non-null.
                if (item.CylinderID.Equals(aCylinderID, StringComparison.OrdinalIgnoreCase))
                {
                    retVal = true;
                    break;
                }
            }
            return retVal;
        }

        public void LoadCylindersFromDataTable(DataTable cylindersTable)
        {
            // Clears and refills Items, the list the BindingList wraps, so no ListChanged event is
            // raised for these changes.
            this.Items.Clear();
            foreach (DataRow dr in cylindersTable.Rows)
            {
                F2ProdOrderCylinder aCyl = new F2ProdOrderCylinder();
                aCyl.SetDataObjectFromDataRow(dr);
                this.Items.Add(aCyl);
            }
        }

        public int GetNextFillStation()
        {
            // Highest station plus one, ignoring nulls. Stations 1, 3, 2 give 4; gaps are not
            // reused, so 1 and 3 give 4; an empty list gives 1.
            int retVal = 0;
            foreach (var item in Items)
            {
                if (item.FillStation.HasValue)
                {
                    if (item.FillStation.Value > retVal)
                    {
                        retVal = item.FillStation.Value;
                    }
                }
            }
            retVal += 1;
            return retVal;
        }

        public F2ProdOrderCylinder GetCylinderByFillStation(int aFillStation)
        {
            // Returns the first cylinder with that station, or null; duplicate stations are not
            // detected.
            F2ProdOrderCylinder retVal = null;
            foreach (var item in Items)
            {
                if (item.FillStation.HasValue)
                {
                    if (item.FillStation.Value == aFillStation)
                    {
                        retVal = item;
                        break;
                    }
                }
            }
            return retVal;
        }

        public void ChangeMaterialNumberSpecs(DataRow dataRow)
        {
            // Every cylinder gets the same limits; a null row leaves all of them unchanged because
            // SetSpecificationsDataFromDataRow skips it.
            foreach (var item in Items)
            {
                item.SetSpecificationsDataFromDataRow(dataRow);
            }
        }
        #endregion
    }
}
