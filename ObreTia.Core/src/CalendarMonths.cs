// The months of the year as a look-up list, which the defect dialogs of ObreTia.TLIMS.Windows bind to
// their valve-manufacture month look-ups (ValueMember MonthNumber, DisplayMember LongMonthName).
using System;
using System.Data;
using System.Globalization;

namespace ObreTia.Core
{
    /// <summary>
    /// The twelve months of the year as a table: MonthNumber (1-12), LongMonthName and ShortMonthName
    /// in the current culture.
    /// </summary>
    public class CalendarMonths : DataTable
    {
        public CalendarMonths() : base("CalendarMonths")
        {
            Columns.Add("MonthNumber", typeof(int));
            Columns.Add("LongMonthName", typeof(string));
            Columns.Add("ShortMonthName", typeof(string));
            DateTimeFormatInfo dateFormat = CultureInfo.CurrentCulture.DateTimeFormat;
            for (int month = 1; month <= 12; month++)
            {
                Rows.Add(month, dateFormat.GetMonthName(month), dateFormat.GetAbbreviatedMonthName(month));
            }
        }
    }
}
