/*
 * Declares an internal class that has no members.
 */
namespace ObreTia.TLIMS.Data.Materials
{
    internal class CertBatchCylinder
    {
    }
}
