/*
 * Adds nothing of its own; all members come from BaseCylinderProductWeight.
 */
namespace ObreTia.TLIMS.Data
{
    public class CylinderProductWeight : BaseCylinderProductWeight
    {

    }
}
