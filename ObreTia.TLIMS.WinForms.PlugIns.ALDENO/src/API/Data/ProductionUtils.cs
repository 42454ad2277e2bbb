/*
 * Static helpers that turn production data into dates. GetExpirationDate adds a coded shelf-life
 * period to a start date, and ProductionLabel.ExpirationDate calls it with the fill date or
 * manufacturing date. GetRestAPIDateTime turns API date text into a nullable DateTime and gives
 * null for empty, unparseable or year-one text.
 */
using System;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data
{
    /// <summary>
    /// Utilities for dealing with production data throughout this
    /// solution.
    /// </summary>
    public static class ProductionUtils
    {
        #region Public Methods

        /// <summary>
        /// Maps a code made of a number plus Y (years) or M (months) to an offset from startDate.
        /// ProductionLabel.ExpirationDate calls it only after checking that the code is not blank,
        /// which matters because a null code throws at Trim.
        /// </summary>
        public static DateTime GetExpirationDate(string itemCalculationText, DateTime startDate)
        {
            var result = startDate;
            // Trimming and upper-casing lets " 2y " match the "2Y" case, so a start date of
            // 2020-03-15 gives 2022-03-15.
            switch (itemCalculationText.Trim().ToUpper())
            {
                // AddYears moves 29 February to 28 February when the target year is not a leap
                // year.
                case "1Y":
                    result = startDate.AddYears(1);
                    break;

                case "2Y":
                    result = startDate.AddYears(2);
                    break;

                case "3Y":
                    result = startDate.AddYears(3);
                    break;

                case "4Y":
                    result = startDate.AddYears(4);
                    break;

                case "5Y":
                    result = startDate.AddYears(5);
                    break;

                case "6Y":
                    result = startDate.AddYears(6);
                    break;

                case "7Y":
                    result = startDate.AddYears(7);
                    break;

                case "8Y":
                    result = startDate.AddYears(8);
                    break;

                case "9Y":
                    result = startDate.AddYears(9);
                    break;

                case "10Y":
                    result = startDate.AddYears(10);
                    break;

                case "15Y":
                    result = startDate.AddYears(15);
                    break;

                case "20Y":
                    result = startDate.AddYears(20);
                    break;

                // AddMonths clamps to the last day of the target month, so 31 January plus 3M
                // gives 30 April.
                case "3M":
                    result = startDate.AddMonths(3);
                    break;

                case "6M":
                    result = startDate.AddMonths(6);
                    break;

                case "9M":
                    result = startDate.AddMonths(9);
                    break;

                case "18M":
                    result = startDate.AddMonths(18);
                    break;

                case "20M":
                    result = startDate.AddMonths(20);
                    break;

                case "30M":
                    result = startDate.AddMonths(30);
                    break;

                case "42M":
                    result = startDate.AddMonths(42);
                    break;
            }
            // A code outside the listed cases, such as "12M" or "1Y6M", falls through and returns
            // startDate unchanged, so the expiration equals the start date rather than null.
            return result;

        }

        /// <summary>
        /// Returns null for null or empty text, for any text containing 0001-01-01, and for text
        /// that DateTime.TryParse rejects; otherwise it returns the parsed value.
        /// </summary>
        public static DateTime? GetRestAPIDateTime(string aDateTimeText)
        {
            DateTime? result = null;
            if (!string.IsNullOrEmpty(aDateTimeText))
            {
                var invalidDateText = "0001-01-01";
                // This is a substring match, so "0001-01-01T00:00:00" is rejected before parsing
                // and comes back as no date instead of a year-one DateTime.
                if (!aDateTimeText.Contains(invalidDateText))
                {
                    // TryParse uses the current culture, so a form like 03/04/2021 can read
                    // differently on different machines, while ISO-style text parses the same way
                    // everywhere.
                    if (DateTime.TryParse(aDateTimeText, out DateTime dt))
                        result = dt;
                }
            }
            return result;
        }
        #endregion Public Methods
    }
}
