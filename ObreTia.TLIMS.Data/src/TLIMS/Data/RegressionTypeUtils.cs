/*
 * Maps regression types to their display names and back, using one set of constants so the text
 * produced by the first method is what the second recognizes.
 */
namespace ObreTia.TLIMS.Data
{
    public static class RegressionTypeUtils
    {
        const string cs_None = "None";
        const string cs_Regular = "Regular";
        const string cs_Linear = "Linear";
        const string cs_Polynomial = "Polynomial";

        public static string GetRegressionTypeText(RegressionTypes aRegressionType)
        {
            string myRegressionTypeText = string.Empty;
            // A regression type not listed in the switch yields an empty string.
            switch (aRegressionType)
            {
                case RegressionTypes.None:
                    myRegressionTypeText = cs_None;
                    break;

                case RegressionTypes.Regular:
                    myRegressionTypeText = cs_Regular;
                    break;

                case RegressionTypes.Linear:
                    myRegressionTypeText = cs_Linear;
                    break;

                case RegressionTypes.Polynomial:
                    myRegressionTypeText = cs_Polynomial;
                    break;
            }
            return myRegressionTypeText;
        }

        public static RegressionTypes GetRegressionTypeByName(string aRegressionType)
        {
            RegressionTypes myRegressionType = RegressionTypes.None;
            // Trimming and upper-casing on both sides make the match ignore case and spaces, so "
            // linear" gives Linear; a null argument throws here.
            string regressionTypeFind = aRegressionType.Trim().ToUpper();
            // The checks are independent, but the constants differ, so at most one matches; text
            // matching none stays None.
            if (regressionTypeFind == cs_None.ToUpper())
            {
                myRegressionType = RegressionTypes.None;
            }
            if (regressionTypeFind == cs_Regular.ToUpper())
            {
                myRegressionType = RegressionTypes.Regular;
            }
            if (regressionTypeFind == cs_Linear.ToUpper())
            {
                myRegressionType = RegressionTypes.Linear;
            }
            if (regressionTypeFind == cs_Polynomial.ToUpper())
            {
                myRegressionType = RegressionTypes.Polynomial;
            }

            return myRegressionType;
        }
    }
}
