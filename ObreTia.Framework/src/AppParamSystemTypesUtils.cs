/*
 * Converts text to an AppParamSystemTypes member by comparing it, case-insensitively under the
 * current culture, with each member's name; GUI is the fallback.
 */
namespace ObreTia.Framework
{
    public static class AppParamSystemTypesUtils
    {
        public static AppParamSystemTypes GetAppParamSystemType(string appParamSystemTypeText)
        {
            // GUI is returned for any text that is not SQL, WEB, COM or EDI, including an empty
            // string; a null argument throws on the first Equals call.
            AppParamSystemTypes result = AppParamSystemTypes.GUI;

            if (appParamSystemTypeText.Equals(AppParamSystemTypes.SQL.ToString(), System.StringComparison.CurrentCultureIgnoreCase))
                result = AppParamSystemTypes.SQL;
            if (appParamSystemTypeText.Equals(AppParamSystemTypes.WEB.ToString(), System.StringComparison.CurrentCultureIgnoreCase))
                result = AppParamSystemTypes.WEB;
            if (appParamSystemTypeText.Equals(AppParamSystemTypes.COM.ToString(), System.StringComparison.CurrentCultureIgnoreCase))
                result = AppParamSystemTypes.COM;
            if (appParamSystemTypeText.Equals(AppParamSystemTypes.EDI.ToString(), System.StringComparison.CurrentCultureIgnoreCase))
                result = AppParamSystemTypes.EDI;

            return result;
        }
    }
}
