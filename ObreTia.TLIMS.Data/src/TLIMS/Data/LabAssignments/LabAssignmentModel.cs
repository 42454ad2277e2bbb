/*
 * Declares an empty model class with no base type, interface or members.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.Properties;
using DevExpress.XtraEditors.DXErrorProvider;
namespace ObreTia.TLIMS.Data.LabAssignments {
    public class LabAssignmentModel {
    }
}
