using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using ObreTia.WinForms.Forms;
using ObreTia.TLIMS.Data;


namespace ObreTia.TLIMS.WinForms.Cylinders
{
    /// <summary>
    /// This enumeration is used to define the 'type' of search that is being performed
    /// on search for a Cylinder.
    /// </summary>
    public enum CylinderSearchTypes
    {
        /// <summary>
        /// StartsWith matches the search text at the beginning of a value. Contains matches it
        /// anywhere.
        /// </summary>
        StartsWith,
        Contains,
    }
}
