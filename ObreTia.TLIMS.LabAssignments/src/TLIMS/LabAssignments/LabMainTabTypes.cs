/*
 * Names the main tabs of a lab assignment view; None is member 0 and so the default value.
 */
namespace ObreTia.TLIMS.LabAssignments
{
    public enum LabMainTabTypes
    {
        None,

        Steps,

        Cylinders,

        Notes,

        Milestones,

        Properties,

        MaterialSpecifications,

        Source,

        COAs,

        Defects,

        Documents,

        Tests,

        Samples,

        LastTestStatus,

        OOCCheckLists,
    }
}
