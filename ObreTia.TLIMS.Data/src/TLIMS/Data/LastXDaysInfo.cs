using System;
using System.ComponentModel;
using System.Linq;
using System.Data;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// LastXDays Object
    /// </summary>
    public class LastXDaysInfo
        : BaseDataRecord
    {
        /// <summary>
        /// This is a mutable static. Changing it affects every LastXDaysInfo created afterwards and
        /// the fallback used when loading from a row.
        /// </summary>
        public static int DefaultLastXDaysValue = 30;

        private int xDays = LastXDaysInfo.DefaultLastXDaysValue;
        /// <summary>
        /// The start date is fixed when the object is built. It does not move forward as time
        /// passes.
        /// </summary>
        private DateTime startDate = DateTime.Now;

        /// <summary>
        /// This constructor will use the DefaultLastXDaysValue as "x".
        /// </summary>
        public LastXDaysInfo()
        {
            // Example: with x = 30, created at 10:15, StartDate is 30 days earlier at 10:15. The
            // time of day is kept.
            startDate = startDate.AddDays(xDays * (-1));
        }

        /// <summary>
        /// This constructor takes a given int to be used for "x"
        /// </summary>
        /// <param name="lastXDays">x</param>
        public LastXDaysInfo(int lastXDays)
        {
            xDays = lastXDays;
            startDate = startDate.AddDays(xDays * (-1));
        }

        /// <summary>
        /// # Of Days (x)
        /// </summary>
        [DescriptionAttribute("# of Days")]
        public int XDays
        {
            get
            {
                return xDays;
            }
            set
            {
                if (xDays == value)
                {
                    return;
                }

                xDays = value;
                // The start date is recomputed from the current time, not from the date the object
                // was built. XDays changes StartDate, but setting StartDate does not change XDays,
                // so the two can drift apart.
                startDate = DateTime.Now.AddDays(value * (-1));

                NotifyPropertyChanged("XDays");
                NotifyPropertyChanged("StartDate");
            }
        }

        /// <summary>
        /// Start Date (DateTime.Now - x Days)
        /// </summary>
        public DateTime StartDate
        {
            get
            {
                return startDate;
            }
            set
            {
                if (startDate == value)
                {
                    return;
                }

                startDate = value;

                NotifyPropertyChanged("StartDate");
            }
        }

        /// <summary>
        /// Base method for assigning values to the local variables in the
        /// child objects from the data row given
        /// </summary>
        /// <remarks>Objects set from db table rows should always be called before making changes to the current object</remarks>
        /// <param name="dataRow">DataRow from a BaseDataTable</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // The backing fields are assigned directly, so loading raises no change events.
            xDays = GetIntFromFieldValue(dataRow, TableFieldNames._tf_LastXDays, LastXDaysInfo.DefaultLastXDaysValue);
            // The fallback uses the xDays value just loaded on the line above, so the order of
            // these two lines matters.
            startDate = GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_StartDate, DateTime.Now.AddDays(XDays * (-1)));
        }
    }
}
