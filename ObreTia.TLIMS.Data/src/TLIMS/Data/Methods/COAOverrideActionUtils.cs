/*
 * Converts override actions between their stored integer IDs and the enum; 0, 1 and 2 match the
 * three actions the same way in both directions, so a known value survives a round trip.
 */
namespace ObreTia.TLIMS.Data.Methods
{
    public static class COAOverrideActionUtils
    {
        public static COAOverrideActions GetCOAOverrideAction(int anActionID)
        {
            switch (anActionID)
            {
                case 0:
                    return COAOverrideActions.OverrideSignOnRounding;
                case 1:
                    return COAOverrideActions.AlwaysOverrideSign;
                case 2:
                    return COAOverrideActions.NeverOverrideSign;
                // Unknown IDs, such as -1 or 7, fall back to NeverOverrideSign.
                default:
                    return COAOverrideActions.NeverOverrideSign;
            }
        }

        public static int GetCOAOverrideActionID(COAOverrideActions anAction)
        {
            switch(anAction)
            {
                case COAOverrideActions.OverrideSignOnRounding:
                    return 0;
                case COAOverrideActions.AlwaysOverrideSign:
                    return 1;
                case COAOverrideActions.NeverOverrideSign:
                    return 2;
                // Any enum value outside the three named ones maps to 2, the same ID as
                // NeverOverrideSign.
                default:
                    return 2;
            }
        }
    }
}
