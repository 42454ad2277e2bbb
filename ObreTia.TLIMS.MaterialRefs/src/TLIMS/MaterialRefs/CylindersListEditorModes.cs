/*
 * Three editor modes for a cylinders list, numbered zero to two.
 */
namespace ObreTia.TLIMS.MaterialRefs
{
    public enum CylindersListEditorModes
    {
        Multi = 0,
        Add = 1,
        Edit =2, 
    }
}
