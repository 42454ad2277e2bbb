using System;

namespace ObreTia.TLIMS.Data.Utils
{
    /// <summary>
    /// Date helpers for the cylinder test dates.
    /// </summary>
    public static class DateUtils
    {
        /// <summary>
        /// Whole calendar months from toDate until fromDate: positive when fromDate is later, negative
        /// once it has passed (e.g. expiry date against now).
        /// </summary>
        public static int GetMonthsBetweenDates(DateTime fromDate, DateTime toDate)
        {
            var months = (fromDate.Year - toDate.Year) * 12 + fromDate.Month - toDate.Month;
            if (months > 0 && fromDate.Day < toDate.Day)
            {
                months--;
            }
            else if (months < 0 && fromDate.Day > toDate.Day)
            {
                months++;
            }
            else if (months == 0 && fromDate.Date < toDate.Date)
            {
                months = -1;
            }

            return months;
        }
    }
}
