namespace ObreTia.TLIMS.Data
{
    using System;
 
    /// <summary>
    /// Material Source Utility Class
    /// </summary>
    public static class MaterialSourceUtils
    {
        #region Methods
        /// <summary>
        /// Gets material sources by DB value.
        /// </summary>
        /// <param name="aDBMaterialSourceValue">A DB material source value.</param>
        /// <returns>The material sources by DB.</returns>
        public static MaterialSources GetMaterialSourcesByDBValue(string aDBMaterialSourceValue)
        {
            // Null and empty are checked first, so the SAP comparison below never runs on a null
            // string.
            if (string.IsNullOrEmpty(aDBMaterialSourceValue)) return MaterialSources.NONE;

            // Matches the enum name in any letter case, so "sap" or "Sap" also map to SAP.
            if (aDBMaterialSourceValue.Equals(MaterialSources.SAP.ToString(), StringComparison.CurrentCultureIgnoreCase))
                return MaterialSources.SAP;

            // Every non-empty value other than SAP counts as TLIMS, including misspelled or
            // unknown sources.
            return MaterialSources.TLIMS;
        }
        #endregion Methods
    }
}
