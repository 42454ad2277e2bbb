/*
 * Maps lab test outcomes and status codes to System.Drawing colors for display, with Transparent
 * as the fallback for null or unmatched input. Each nullable overload checks for null and then
 * hands off to its bool overload. The status methods come in pairs: one takes a raw integer and
 * one takes an enum. The class is stateless, so calls need no order.
 */
using System.Drawing;
using ObreTia.TLIMS.Data.LabAssignments.Tests;
using ObreTia.TLIMS.Data.Production;

namespace ObreTia.TLIMS.WinForms.QCLab
{
    public static class ColorUtils
    {
        /// <summary>
        /// A null result means nothing to show, so it gets Transparent. Otherwise true gives
        /// LightGreen and false gives Yellow through the bool overload.
        /// </summary>
        public static Color GetControlLimitColor(bool? testValue)
        {
            if (testValue == null)
            {
                return Color.Transparent;
            }

            return GetControlLimitColor(testValue.Value);
        }

        public static Color GetControlLimitColor(bool testValue)
        {
            // A false value gives Yellow here, where GetPassFailColor gives Red.
            return testValue ? Color.LightGreen : Color.Yellow;
        }

        /// <summary>
        /// Null handling matches GetControlLimitColor. Only the false color differs.
        /// </summary>
        public static Color GetPassFailColor(bool? testValue)
        {
            if (testValue == null)
            {
                return Color.Transparent;
            }

            return GetPassFailColor(testValue.Value);
        }

        public static Color GetPassFailColor(bool pass)
        {
            return pass ? Color.LightGreen : Color.Red;
        }

        /// <summary>
        /// Only codes 0 through 3 get a color. Any other code, including a negative one, gets
        /// Transparent.
        /// </summary>
        public static Color GetTestStatusColor(int testStatusId)
        {
            switch (testStatusId)
            {
                case 0:
                    return Color.LightYellow;
                case 1:
                    return Color.LightBlue;
                case 2:
                    return Color.LightGreen;
                case 3:
                    return Color.LightCoral;
                default:
                    return Color.Transparent;
            }
        }

        /// <summary>
        /// The four named statuses are matched by name, and any other enum value gets Transparent.
        /// </summary>
        public static Color GetTestStatusColor(TestStatuses testStatus)
        {
            switch (testStatus)
            {
                case TestStatuses.NotStarted:
                    return Color.LightYellow;
                case TestStatuses.InProgress:
                    return Color.LightBlue;
                case TestStatuses.Resulted:
                    return Color.LightGreen;
                case TestStatuses.Rejected:
                    return Color.LightCoral;
                default:
                    return Color.Transparent;
            }
        }

        /// <summary>
        /// The accepted codes run from -1 to 2. For example, 2 gives LightGreen and 5 gives
        /// Transparent.
        /// </summary>
        public static Color GetCylinderHydroTestStatus(int testStatusValue)
        {
            switch (testStatusValue)
            {
                case -1:
                    return Color.LightSalmon;
                case 0:
                    return Color.Red;
                case 1:
                    return Color.Orange;
                case 2:
                    return Color.LightGreen;
                default:
                    return Color.Transparent;
            }
        }

        public static Color GetCylinderHydroTestStatus(CylinderTestStatuses testStatus)
        {
            // Adding 1 shifts the underlying value so -1 lands on case 0 (LightSalmon), 1 lands on
            // case 2 (Yellow) and 2 lands on case 3 (LightGreen).
            switch ((int)testStatus + 1)
            {
                case 0:
                    return Color.LightSalmon;
                case 1:
                    return Color.Red;
                case 2:
                    return Color.Yellow;
                case 3:
                    return Color.LightGreen;
                default:
                    return Color.Transparent;
            }
        }

        /// <summary>
        /// The color is a constant and takes no input.
        /// </summary>
        public static Color GetSummaryAnalytesColor()
        {
            return Color.LightSkyBlue;
        }
    }
}
