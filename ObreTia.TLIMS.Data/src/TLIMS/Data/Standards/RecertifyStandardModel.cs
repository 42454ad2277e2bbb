/*
 * Carries a standard through recertification: who recertified it, a note, the recertification
 * date, and a new expiration date derived from that date and the shelf life in months. Changing
 * either the date or the shelf life also raises a notice for NewExpirationDate, so bound views
 * recompute it. CloneFromSource starts the recertification date from the source's certification
 * date. Validation runs for every property name, whatever the data operation.
 */
using System;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.TLIMS.Data.Standards;

namespace ObreTia.TLIMS.Data.Standards
{
    public class RecertifyStandardModel : Standard, IDXDataErrorInfo, IRecertifyStandard
    {
        #region privatemembers

        private int recertifiedByUserId;
        private string certificationNote;
        /// <summary>
        /// Until it is cloned or set, this is DateTime.MinValue.
        /// </summary>
        private DateTime recertificationDate;

        #endregion

        #region publicproperties

        public int RecertifiedByUserId
        {
            get { return recertifiedByUserId; }
            set
            {
                if (recertifiedByUserId == value)
                {
                    return;
                }

                recertifiedByUserId = value;
                NotifyPropertyChanged(nameof(RecertifiedByUserId));
            }
        }

        public string CertificationNote
        {
            get { return certificationNote; }
            set
            {
                if (certificationNote == value)
                {
                    return;
                }

                certificationNote = value;
                NotifyPropertyChanged(nameof(CertificationNote));
            }
        }

        public DateTime RecertificationDate
        {
            get { return recertificationDate; }
            set
            {
                if (recertificationDate == value)
                {
                    return;
                }

                recertificationDate = value;
                NotifyPropertyChanged(nameof(RecertificationDate));
                // NewExpirationDate has no field of its own, so its notice is raised here, where
                // its input changes.
                NotifyPropertyChanged(nameof(NewExpirationDate));
            }
        }

        public DateTime NewExpirationDate
        {
            // AddMonths keeps the time of day and clamps the day of the month: a date on the 31st
            // plus one month lands on the last day of a shorter month. With a shelf life of 12,
            // the expiration falls on the same day one year later.
            get { return RecertificationDate.AddMonths(ShelfLifeMonths); }
        }


        /// <summary>
        /// Overridden so that a change in shelf life also refreshes NewExpirationDate; the field
        /// belongs to Standard.
        /// </summary>
        public override int ShelfLifeMonths
        {
            get { return shelfLifeMonths; }
            set
            {
                if (shelfLifeMonths == value)
                {
                    return;
                }

                shelfLifeMonths = value;
                NotifyPropertyChanged(nameof(ShelfLifeMonths));
                NotifyPropertyChanged(nameof(NewExpirationDate));
            }
        }
        #endregion

        public override void CloneFromSource(IStandard sourceRecord)
        {
            base.CloneFromSource(sourceRecord);

            // Value throws InvalidOperationException when the source has no certification date, so
            // a source passed here must carry one. The field is written directly, so no notice is
            // raised.
            recertificationDate = sourceRecord.CertificationDate.Value;
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(CertificationNote))
                if (string.IsNullOrWhiteSpace(CertificationNote))
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }

            if (propertyName == nameof(NewExpirationDate))
                if (NewExpirationDate < DateTime.Today)
                {
                    info.ErrorText = Properties.Resources.RecertifyStandardModel_GetPropertyError_NewExpirationDate;
                }

            if (propertyName == nameof(ShelfLifeMonths))
                if (ShelfLifeMonths < 1)
                {
                    info.ErrorText = Properties.Resources.StandardRecertifyModel_GetPropertyError_ShelfLifeMonths_MustBeGreaterThanZeo_Text;
                }
        }

        public void GetError(ErrorInfo info)
        {
        }
    }
}
