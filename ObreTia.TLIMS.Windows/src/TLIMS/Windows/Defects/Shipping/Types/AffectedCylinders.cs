/*
 * A bindable list of AffectedCylinder items with three helpers: the cylinder IDs as strings, a new
 * DataTable snapshot with an extra Selected column, and removal of one cylinder by ID. Because the
 * type is a BindingList, Remove raises ListChanged, so bound controls see the removal.
 */
#region using

using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.Data;

#endregion



namespace ObreTia.TLIMS.Windows.Defects.Shipping.Types
{
    public class AffectedCylinders : BindingList<AffectedCylinder>
    {
        public AffectedCylinders()
        {
        }

        /// <summary>
        /// The BindingList wraps the given list rather than copying it, so later changes to that
        /// list show through this one.
        /// </summary>
        public AffectedCylinders(IList<AffectedCylinder> list)
            : base(list)
        {
        }


        /// <summary>
        /// IDs come back in list order, and duplicates and null IDs are kept as they are.
        /// </summary>
        public List<string> GetAffectedClyindersList()
        {
            List<string> lo_list = new List<string>();
            foreach (AffectedCylinder lo_affectedCylinder in Items)
            {
                lo_list.Add(lo_affectedCylinder.CylinderID);
            }
            return lo_list;
        }


        /// <summary>
        /// Each call builds a separate table, so later edits to rows or to the Selected column do
        /// not flow back to the items. An empty list gives a table with all five columns and no
        /// rows.
        /// </summary>
        public DataTable GetAffectedCylindersInMemoryAsDataTable()
        {
            DataTable lo_mDataTable = new DataTable();
            lo_mDataTable.Columns.Add("Selected", System.Type.GetType("System.Boolean"));
            lo_mDataTable.Columns.Add(TableFieldNames._tf_CylinderID, System.Type.GetType("System.String"));
            lo_mDataTable.Columns.Add(TableFieldNames._tf_ProductionOrder, System.Type.GetType("System.String"));
            lo_mDataTable.Columns.Add(TableFieldNames._tf_MaterialNumber, System.Type.GetType("System.String"));
            lo_mDataTable.Columns.Add(TableFieldNames._tf_MaterialDescription, System.Type.GetType("System.String"));

            foreach (AffectedCylinder lo_affectedCylinder in Items)
            {
                DataRow lo_dr = lo_mDataTable.NewRow();
                // Every row starts unchecked, whatever was picked in an earlier table.
                lo_dr["Selected"] = false;
                lo_dr[TableFieldNames._tf_CylinderID] = lo_affectedCylinder.CylinderID;
                lo_dr[TableFieldNames._tf_ProductionOrder] = lo_affectedCylinder.ProductionOrder;
                lo_dr[TableFieldNames._tf_MaterialNumber] = lo_affectedCylinder.MaterialNumber;
                lo_dr[TableFieldNames._tf_MaterialDescription] = lo_affectedCylinder.MaterialDescription;

                lo_mDataTable.Rows.Add(lo_dr);
            }

            return lo_mDataTable;
        }



        /// <summary>
        /// Only the first match is removed, compared case-insensitively in the current culture.
        /// When nothing matches, the list is left unchanged.
        /// </summary>
        public void RemoveCylinderByCylinderID(string cylinderID)
        {
            foreach (AffectedCylinder lo_affectedCylinder in Items)
            {
                // The static Equals also handles an item whose CylinderID is still null.
                if (string.Equals(lo_affectedCylinder.CylinderID, cylinderID, System.StringComparison.CurrentCultureIgnoreCase))
                {
                    Remove(lo_affectedCylinder);
                    // Returning straight after Remove stops the foreach before it advances over
                    // the changed list, which a List<T> enumerator would reject.
                    return ;
                }   
            }
        }




    }
}
