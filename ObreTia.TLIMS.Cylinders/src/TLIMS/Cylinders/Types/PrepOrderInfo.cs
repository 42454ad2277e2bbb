using DevExpress.XtraEditors.DXErrorProvider;
using System.Data;
using System.ComponentModel;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders.Types
{
    /// <summary>
    /// Class that holds a <see cref="VBOPrepCylinder"/> object as well
    /// as a <see cref="DataTable"/> containing a list of all the possible position
    /// names.
    /// </summary>
    public class PrepOrderInfo : BaseDataRecord
    {
        /// <summary>
        /// List of <see cref="VBOPrepCylinder"/> rows that represents the
        /// cylinders on the current prep order.
        /// </summary>
        public BindingList<VBOPrepCylinder> Cylinders { get; set; } = new BindingList<VBOPrepCylinder>();

        /// <summary>
        /// <see cref="DataTable"/> containing all of the position names.
        /// </summary>
        public DataTable PositionNames { get; set; } = new DataTable();

        /// <summary>
        /// <see cref="DataTable"/> containing all of the valve replacement work order reasons
        /// </summary>
        public DataTable VBOReasons { get; set; } = new DataTable();

        /// <summary>
        /// Expects exactly three tables, in this order: the cylinder rows, the position names, and
        /// the valve work order reasons. Any other table count leaves the empty defaults in place
        /// without raising an error.
        /// </summary>
        public PrepOrderInfo(DataSet ds)
        {
            if (ds.Tables.Count == 3)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    VBOPrepCylinder vbo = new VBOPrepCylinder
                    {
                        CylinderSerialNumber = GetIntFromFieldValue(dr, TableFieldNames._tf_CylinderSerialNumber),
                        CylinderID = GetStringFromFieldValue(dr, TableFieldNames._tf_CylinderID),
                        PrepOrderID = GetIntFromFieldValue(dr, TableFieldNames._tf_PrepOrderID),
                    };

                    Cylinders.Add(vbo);
                }

                // Keeps a reference to the DataSet's own tables rather than a copy.
                PositionNames = ds.Tables[1];
                VBOReasons = ds.Tables[2];
            }
            
        }
    }
}
