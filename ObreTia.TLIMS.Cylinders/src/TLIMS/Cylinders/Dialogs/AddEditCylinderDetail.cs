namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Entry of a new cylinder's details; the cylinder history screens open it from their add
    /// command and show the cylinder's history tab on OK.
    /// </summary>
    public class AddEditCylinderDetail : RecordEditDlg<CylinderHistory>
    {
        public AddEditCylinderDetail()
            : base(null, 0, null, "Add Cylinder")
        {
        }

        public CylinderHistory CurrentCylinder
        {
            get { return Record; }
        }
    }
}
