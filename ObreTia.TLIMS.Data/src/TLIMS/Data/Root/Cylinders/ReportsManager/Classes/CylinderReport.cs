/*
 * Holds one cylinder report record: a nullable identifier, a name, who created and closed it and
 * when, and a numeric status with its text. Each setter skips equal values and otherwise stores
 * the field and raises the inherited change notification under the property's name.
 * CloneFromSource copies another ICylinderReport's values straight into the fields.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Interfaces;

namespace ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Classes
{
    public class CylinderReport : BaseCoreEditableObject, ICylinderReport
    {
        /// <summary>
        /// Null until an identifier is assigned, so a report without one is distinguishable from
        /// any numbered report.
        /// </summary>
        private int? cylReportId = null;
        private string cylReportName;
        private string createdByUser;
        private DateTime createdDate;
        private string closedByUser;
        /// <summary>
        /// Nullable, unlike createdDate, so a report with no close time keeps null here rather than
        /// a default date.
        /// </summary>
        private DateTime? closedDate;
        /// <summary>
        /// Status starts at 0 and StatusText at null. Nothing in this class keeps the two in step;
        /// each is set on its own.
        /// </summary>
        private int status = 0;
        private string statusText = null;

        public int? CylReportId
        {
            get => cylReportId;
            set
            {
                if (cylReportId == value)
                    return;

                cylReportId = value;
                this.NotifyPropertyChanged("CylReportId");
            }
        }

        public string CylReportName
        {
            get => cylReportName;
            set
            {
                if (cylReportName == value)
                    return;

                cylReportName = value;
                this.NotifyPropertyChanged("CylReportName");
            }
        }

        public string CreatedByUser
        {
            get => createdByUser;
            set
            {
                if (createdByUser == value)
                    return;

                createdByUser = value;
                this.NotifyPropertyChanged("CreatedByUser");
            }
        }

        public DateTime CreatedDate
        {
            get => createdDate;
            set
            {
                if (createdDate == value)
                    return;

                createdDate = value;
                this.NotifyPropertyChanged("CreatedDate");
            }
        }

        public string ClosedByUser
        {
            get => closedByUser;
            set
            {
                if (closedByUser == value)
                    return;

                closedByUser = value;
                this.NotifyPropertyChanged("ClosedByUser");
            }
        }

        public DateTime? ClosedDate
        {
            get => closedDate;
            set
            {
                // Lifted comparison, so clearing an already-null date raises no notification,
                // while setting or clearing a real date does.
                if (closedDate == value)
                    return;

                closedDate = value;
                this.NotifyPropertyChanged("ClosedDate");
            }
        }

        public int Status
        {
            get => status;
            set
            {
                if (status == value)
                    return;

                status = value;
                this.NotifyPropertyChanged("Status");
            }
        }

        public string StatusText
        {
            get => statusText;
            set
            {
                if (statusText == value)
                    return;

                statusText = value;
                this.NotifyPropertyChanged("StatusText");
            }
        }

        /// <summary>
        /// Writes the eight fields directly, bypassing the setters, so no change notifications are
        /// raised and no base-class state is copied. A null source throws a NullReferenceException
        /// on the first read.
        /// </summary>
        public void CloneFromSource(ICylinderReport source)
        {
            cylReportId = source.CylReportId;
            cylReportName = source.CylReportName;
            createdByUser = source.CreatedByUser;
            createdDate = source.CreatedDate;
            closedByUser = source.ClosedByUser;
            closedDate = source.ClosedDate;
            status = source.Status;
            statusText = source.StatusText;
        }
    }
}
