/*
 * A concrete analyte of a test, using BaseAnalyte's members unchanged.
 */
namespace ObreTia.TLIMS.Data.LabAssignments.Tests
{
    public class TestAnalyte : BaseAnalyte
    {
    }
}
