using System.Linq;

namespace ObreTia.TLIMS.ClientWebServices
{
    /// <summary>
    /// Spec retrieval system utilities static class.
    /// </summary>
    public static class SpecRetrievalSystemUtils
    {
        /// <summary>
        /// Gets the spec retrieval system from string value.
        /// </summary>
        /// <param name="aNumberString">A number-string containing the SpecRetrievalSystem enum value.</param>
        /// <returns></returns>
        public static SpecRetrievalSystems GetSpecRetrievalSystem(string aNumberString)
        {
            // Any string other than "0" to "3", including null, empty or padded text such as " 1",
            // falls through to the default. Matching is exact and case does not apply since only
            // digits are accepted.
            switch (aNumberString)
            {
                case "0": return SpecRetrievalSystems.DraravoWinshuttle;
                case "1": return SpecRetrievalSystems.FenvovanSingleService;
                case "2": return SpecRetrievalSystems.DraravoSingleService;
                case "3": return SpecRetrievalSystems.DraravoMultiService;
                // Unknown codes map to DraravoWinshuttle, so "0" and an invalid value give the
                // same result and cannot be told apart by the caller.
                default:
                    return SpecRetrievalSystems.DraravoWinshuttle;
            }
        }

        /// <summary>
        /// Gets the spec retrieval system from integer value.
        /// </summary>
        /// <param name="aNumberValue">The enum value as a integer number.</param>
        /// <returns></returns>
        public static SpecRetrievalSystems GetSpecRetrievalSystem(int aNumberValue)
        {
            // Mirrors the string overload case for case; a new enum member must be added to both
            // switches or it will silently resolve to the default.
            switch (aNumberValue)
            {
                case 0: return SpecRetrievalSystems.DraravoWinshuttle;
                case 1: return SpecRetrievalSystems.FenvovanSingleService;
                case 2: return SpecRetrievalSystems.DraravoSingleService;
                case 3: return SpecRetrievalSystems.DraravoMultiService;
                // Negative numbers and anything above 3 resolve to DraravoWinshuttle rather than
                // throwing.
                default:
                    return SpecRetrievalSystems.DraravoWinshuttle;
            }
        }


    } //class def
}
