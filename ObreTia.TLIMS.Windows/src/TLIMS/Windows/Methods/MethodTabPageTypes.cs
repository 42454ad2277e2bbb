/*
 * Names the method tab pages: active list, non-active list and editor.
 */
namespace ObreTia.TLIMS.Windows.Methods
{
    #region Enums

    public enum MethodTabPageTypes
    {
        ActiveListing = 0,
        NonActiveListing = 1,
        MethodEditor = 2
    }
    #endregion
}
