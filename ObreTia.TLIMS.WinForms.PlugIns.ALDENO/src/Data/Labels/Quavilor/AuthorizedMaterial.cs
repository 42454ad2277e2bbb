/*
 * Holds an authorized material's five Quavilor codes (item, grade, lifetime, plant, maker) and its
 * creation and last-modification audit fields, on top of the inherited material number. Each
 * setter calls NotifyPropertyChanged only when the new value differs from the stored one.
 * CylinderLabel reads the five codes to build its barcodes, and AuthorizeMaterialModel validates
 * them. CloneFromSource copies a whole record field by field.
 */
using ObreTia.CoreBusinessLibrary.Data;
using System;


namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Quavilor


{
    /// <summary>
    /// Plain data record: the validation rules live in the AuthorizeMaterialModel subclass, so
    /// these setters accept any value, including null.
    /// </summary>
    public class AuthorizedMaterial : BaseAuthorizedMaterial
    {
        /// <summary>
        /// Quavilor codes; CylinderLabel copies them into its own fields, with the item code
        /// becoming MaterialCode.
        /// </summary>
        private string quavilorItemCode;
        private string quavilorGradeCode;
        private string quavilorLifetimeCode;
        private string quavilorPlantCode;
        private string quavilorMakerCode;
        /// <summary>
        /// Audit fields for the creating user and date and the last modifier, date, application and
        /// host.
        /// </summary>
        private string createdByUser;
        private Nullable<DateTime> createdDate;
        private string lastModifiedBy;
        private Nullable<DateTime> lastModifiedDate;
        private string lastModifiedApp;
        private string lastModifiedHost;

        /// <summary>
        /// Same pattern as every property below: the inequality check means an unchanged assignment
        /// raises no notification, and null compares equal to null.
        /// </summary>
        public string QuavilorItemCode
        {
            get { return this.quavilorItemCode; }
            set
            {
                if (this.quavilorItemCode != value)
                {
                    this.quavilorItemCode = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        public string QuavilorGradeCode
        {
            get { return this.quavilorGradeCode; }
            set
            {
                if (this.quavilorGradeCode != value)
                {
                    this.quavilorGradeCode = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        public string QuavilorLifetimeCode
        {
            get { return this.quavilorLifetimeCode; }
            set
            {
                if (this.quavilorLifetimeCode != value)
                {
                    this.quavilorLifetimeCode = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        public string QuavilorPlantCode
        {
            get { return this.quavilorPlantCode; }
            set
            {
                if (this.quavilorPlantCode != value)
                {
                    this.quavilorPlantCode = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        public string QuavilorMakerCode
        {
            get { return this.quavilorMakerCode; }
            set
            {
                if (this.quavilorMakerCode != value)
                {
                    this.quavilorMakerCode = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        public string CreatedByUser
        {
            get { return this.createdByUser; }
            set
            {
                if (this.createdByUser != value)
                {
                    this.createdByUser = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Lifted != on Nullable&lt;DateTime&gt;: two nulls are equal, while null and a date are
        /// unequal, so clearing a date does notify.
        /// </summary>
        public Nullable<DateTime> CreatedDate
        {
            get { return this.createdDate; }
            set
            {
                if (this.createdDate != value)
                {
                    this.createdDate = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        public string LastModifiedBy
        {
            get { return this.lastModifiedBy; }
            set
            {
                if (this.lastModifiedBy != value)
                {
                    this.lastModifiedBy = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        public Nullable<DateTime> LastModifiedDate
        {
            get { return this.lastModifiedDate; }
            set
            {
                if (this.lastModifiedDate != value)
                {
                    this.lastModifiedDate = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        public string LastModifiedApp
        {
            get { return this.lastModifiedApp; }
            set
            {
                if (this.lastModifiedApp != value)
                {
                    this.lastModifiedApp = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        public string LastModifiedHost
        {
            get { return this.lastModifiedHost; }
            set
            {
                if (this.lastModifiedHost != value)
                {
                    this.lastModifiedHost = value;
                    this.NotifyPropertyChanged();
                }
            }
        }


        /// <summary>
        /// Writes backing fields directly, so none of the Quavilor or audit properties calls
        /// NotifyPropertyChanged during the copy. sourceRecord must not be null, because its fields
        /// are read without a check, unlike WebService.CloneFromSource.
        /// </summary>
        public void CloneFromSource(AuthorizedMaterial sourceRecord)
        {
            // MaterialNumber alone is assigned through its property rather than through a field of
            // this class.
            this.MaterialNumber = sourceRecord.MaterialNumber;
            this.quavilorItemCode = sourceRecord.quavilorItemCode;
            this.quavilorGradeCode = sourceRecord.quavilorGradeCode;
            this.quavilorLifetimeCode = sourceRecord.quavilorLifetimeCode;
            this.quavilorMakerCode = sourceRecord.quavilorMakerCode;
            this.quavilorPlantCode = sourceRecord.quavilorPlantCode;
            this.createdByUser = sourceRecord.createdByUser;
            this.createdDate = sourceRecord.createdDate;
            this.lastModifiedBy = sourceRecord.lastModifiedBy;
            this.lastModifiedDate = sourceRecord.lastModifiedDate;
            this.lastModifiedApp = sourceRecord.lastModifiedApp;
            this.lastModifiedHost = sourceRecord.lastModifiedHost;
        }


    }

}
