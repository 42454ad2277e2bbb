/*
 * Adds recertification data to a standard: the date, a new shelf life in months, a note, who
 * recertified it and whether its components are recertified too. The new expiration date is never
 * stored. It is computed from the recertification date plus the new shelf life each time it is
 * read, under both the public name and the interface name. Setters raise property-change
 * notifications so bound editors refresh.
 */
using System;

namespace ObreTia.TLIMS.Data.Standards
{
    public class RecertifyStandard : Standard, IRecertifyStandard
    {
        // Properties

        public DateTime RecertificationDate
        {
            get { return recertificationDate; }
            set
            {
                if (recertificationDate != value)
                {
                    recertificationDate = value;
                    NotifyPropertyChanged("RecertificationDate");
                }
            }
        }

        public int NewShelfLifeMonths
        {
            get { return newShelfLifeMonths; }
            set
            {
                if (newShelfLifeMonths != value)
                {
                    newShelfLifeMonths = value;
                    NotifyPropertyChanged("NewShelfLifeMonths");
                    // The expiration date depends on this value, so its change is announced too.
                    // With 24 months, the expiration falls on the same day two years after the
                    // recertification date.
                    NotifyPropertyChanged("NewExpirationDate");
                }
            }
        }

        public DateTime? NewExpirationDate
        {
            // Never null despite the nullable type. With nothing set, the date is DateTime's
            // default and the month count is 0, so the result equals that default. AddMonths moves
            // to the month's last day when the day does not exist in the target month.
            get { return RecertificationDate.AddMonths(NewShelfLifeMonths); }
        }

        public string RecertifyNote
        {
            get { return recertifyNote; }
            set
            {
                // This setter and the RecertifiedBy setter notify on every assignment, even of an
                // equal value.
                recertifyNote = value;
                NotifyPropertyChanged("RecertifyNote");
            }
        }

        public string RecertifiedBy
        {
            get { return recertifiedBy; }
            set
            {
                recertifiedBy = value;
                NotifyPropertyChanged("RecertifiedBy");
            }
        }

        public bool RecertifyComponents
        {
            get { return recertifyComponents; }
            set
            {
                if (recertifyComponents != value)
                {
                    recertifyComponents = value;
                    NotifyPropertyChanged("RecertifyComponents");
                }
            }
        }

        /// <summary>
        /// The note under the name IRecertifyStandard uses; same value as RecertifyNote.
        /// </summary>
        public string CertificationNote
        {
            get { return RecertifyNote; }
            set { RecertifyNote = value; }
        }

        public int RecertifiedByUserId
        {
            get { return recertifiedByUserId; }
            set
            {
                if (recertifiedByUserId != value)
                {
                    recertifiedByUserId = value;
                    NotifyPropertyChanged("RecertifiedByUserId");
                }
            }
        }

        /// <summary>
        /// IRecertifyStandard reads the expiration date as a plain date; it is always computed.
        /// </summary>
        DateTime IRecertifyStandard.NewExpirationDate
        {
            // Same computation as the public property, so both names always return the same date.
            get { return RecertificationDate.AddMonths(NewShelfLifeMonths); }
        }

        #region Private Members

        private DateTime recertificationDate;
        private int newShelfLifeMonths;
        private string recertifyNote;
        private string recertifiedBy;
        private bool recertifyComponents;
        private int recertifiedByUserId;

        #endregion
    }
}
