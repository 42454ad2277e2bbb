/*
 * Chooses whether a new cylinder-prep defect starts as Single or Multiple.
 */
namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep.Types
{
    public enum NewCPDefectStartTypes
    {
        Single = 0,
        Multiple = 1
    }
}
