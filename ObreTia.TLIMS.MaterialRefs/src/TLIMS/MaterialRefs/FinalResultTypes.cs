/*
 * Three scopes of final results; MaterialReferenceResults displays as "Overall Final Results",
 * unlike the other two names.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.MaterialRefs
{
    public enum FinalResultTypes
    {
        [Description("Overall Final Results")]
        MaterialReferenceResults = 0,
        [Description("Cylinder Cert Results")]
        CylinderCertResults = 1,
        [Description("Cylinder Final Results")]
        CylinderResults = 2,
    }
}
