/*
 * Picks which current-result list to show, using fixed numbers for each choice.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC
{
    public enum N2OCurrentResultListTypes
    { 
        /// <summary>
        /// Each value is set explicitly, so adding a member elsewhere does not renumber the
        /// existing ones.
        /// </summary>
        ProductViews = 0,
        GCCalCheck = 1,
        FTIRCalCheckStd1 = 2,
        FTIRCalCheckStd2 = 3,
        HaloInstrumentCheck=4
    }
}
