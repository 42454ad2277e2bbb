using System.Data.SqlClient;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Adds a vbo type (no record given) or edits the given one; the caller saves CurrentVBOType on OK.
    /// </summary>
    public class AddEditVBOTypeDlg : RecordEditDlg<VBOType>
    {
        public AddEditVBOTypeDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID, null, "Add VBO Type")
        {
        }

        public AddEditVBOTypeDlg(SqlConnection aConnection, int aSessionID, VBOType aVBOType)
            : base(aConnection, aSessionID, aVBOType, "Edit VBO Type")
        {
        }

        public VBOType CurrentVBOType
        {
            get { return Record; }
        }
    }
}
