/*
 * A cylinder record type that adds no fields or rules of its own. Each of the five constructors
 * passes its arguments straight to the matching base constructor, and the clone and validation
 * methods only forward to the base, so any change in behaviour belongs in the base record.
 */
using ObreTia.Data;
using ObreTia.TLIMS.ClientWebServices;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.LabAssignments {
    /// <summary>
    /// A lab-assignment cylinder; all of its behaviour and validation come from the base record.
    /// </summary>
    public class AssignmentCylinder : BaseLabAssignmentCylinderDataRecord, IDXDataErrorInfo, ICylinderWeight, IBaseDataRecord {
        public AssignmentCylinder() : base() {}

        public AssignmentCylinder(string aCylinderID) : base(aCylinderID) { }

        public AssignmentCylinder(double aCylinderSequence) : base(aCylinderSequence) { }

        public AssignmentCylinder(DataRow dataRow) : base(dataRow) { }

        public AssignmentCylinder(ILabAssignmentCylinderDefault aCylinderDefault, double nextCylinderSequence) : base(aCylinderDefault, nextCylinderSequence) { }

        /// <summary>
        /// With no fields declared here, the base copy is the whole clone.
        /// </summary>
        public virtual void CloneSelfFromCopy(AssignmentCylinder sourceRecord) {
            base.CloneSelfFromCopy(sourceRecord);
        }

        public override void GetPropertyError(string propertyName, ErrorInfo info) {
            base.GetPropertyError(propertyName, info);
        }
    }
}
