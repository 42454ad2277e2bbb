using System;
using System.ComponentModel;
using Dapper;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Library.Certing;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.TLIMS.Data.QCLab.Certs;

namespace ObreTia.TLIMS.Data.LabAssignments.Certs
{
        #region  Public Certification methods

    /// <summary>
    /// Certification record for one lab assignment and cylinder entry, holding the editing and
    /// certified result set links plus the create, cancel and last-modified audit trail. Each
    /// setter returns early when the value is unchanged, so NotifyPropertyChanged fires only on a
    /// real change.
    /// </summary>
    public class Certification : QCLab.Certs.BaseCert, ICertification
    {
        #region "Properties"

        private int labAssignmentId;
        /// <summary>
        /// The unique ID of the LabAssignments row that this Certification belongs to.
        /// </summary>
        [DefaultValue(0)]
        [Category("Relationships"), Description("The unique ID of the LabAssignments row that this Certification belongs to.")]
        public int LabAssignmentId
        {
            get
            {
                return labAssignmentId;
            }
            set
            {
                // Equal values return before the field is written, so a repeated assignment from a
                // grid or binder raises no change notification.
                if (labAssignmentId == value)
                    return;

                labAssignmentId = value;
                this.NotifyPropertyChanged("LabAssignmentId");
            }
        }


        /// <summary>
        /// Named ResultTypeId but typed as the CertResultTypes enum; code that maps it to and from
        /// the database row id depends on the enum values matching that table.
        /// </summary>
        private CertResultTypes resultTypeId;
        /// <summary>
        /// Returns the row id from the CertResultTypes table that
        /// this CylinderEntry row should use for compiling the
        /// calculated cylider number result to submit for a Certification.
        /// </summary>
        [DefaultValue(null)]
        [Category("Relationships"), Description("Returns the row id from the CertResultTypes table that this CylinderEntry row should use for compiling the calculated cylider number result to submit for a Certification.")]
        public CertResultTypes ResultTypeId
        {
            get
            {
                return resultTypeId;
            }
            set
            {
                if (resultTypeId == value)
                    return;

                resultTypeId = value;
                this.NotifyPropertyChanged("ResultTypeId");
            }
        }


        private string resultTypeName;
        /// <summary>
        /// Returns the description column value from the CertResultTypes table that
        /// this CylinderEntry row should use for compiling the
        /// calculated cylider number result to submit for a Certification.
        /// </summary>
        [DefaultValue("")]
        [Category("Relationships"), Description("Returns the description column value from the CertResultTypes table that this CylinderEntry row should use for compiling the calculated cylider number result to submit for a Certification.")]
        public string ResultTypeName
        {
            get
            {
                return resultTypeName;
            }
            set
            {
                if (resultTypeName == value)
                    return;

                resultTypeName = value;
                this.NotifyPropertyChanged("ResultTypeName");
            }
        }


        private int cylinderEntryId;
        /// <summary>
        /// The unique ID of the CylinderEntry row that this CylinderEntryId row belongs to.
        /// </summary>
        [DefaultValue(0)]
        [Category("Relationships"), Description("The unique ID of the CylinderEntry row that this CylinderEntryId row belongs to.")]
        public int CylinderEntryId
        {
            get
            {
                return cylinderEntryId;
            }
            set
            {
                if (cylinderEntryId == value)
                    return;

                cylinderEntryId = value;
                this.NotifyPropertyChanged("CylinderEntryId");
            }
        }

        private CertInitializeMethods createMethodId;
        /// <summary>
        /// Returns the method that was used to create this Certification.
        /// </summary>
        [DefaultValue(CertInitializeMethods.Unknown)]
        [Category("Relationships"), Description("Returns the method that was used to create this Certification.")]
        public CertInitializeMethods CreateMethodId
        {
            get
            {
                return createMethodId;
            }
            set
            {
                if (createMethodId == value)
                    return;

                createMethodId = value;
                this.NotifyPropertyChanged("CreateMethodId");
            }
        }


        private string createMethodName;
        /// <summary>
        /// Returns the description for the method that was used to create this Certification.
        /// </summary>
        [DefaultValue("")]
        [Category("Relationships"), Description("Returns the description for the method that was used to create this Certification.")]
        public string CreateMethodName
        {
            get
            {
                return createMethodName;
            }
            set
            {
                if (createMethodName == value)
                    return;

                createMethodName = value;
                this.NotifyPropertyChanged("CreateMethodName");
            }
        }


        /// <summary>
        /// Null means no result set is being edited for this cylinder; this value is independent of
        /// CertifiedResultSetId and may point at a different row.
        /// </summary>
        private int? editingResultSetId;
        /// <summary>
        /// Returns the row ID of a record in the ResultSet table that is the result set being
        /// used for editing and/or certification of this Cylinder #.
        /// </summary>
        [DefaultValue(null)]
        [Category("Relationships"), Description("Returns the row ID of a record in the ResultSet table that is the result set being used for editing and/or certification of this Cylinder #.")]
        public int? EditingResultSetId
        {
            get
            {
                return editingResultSetId;
            }
            set
            {
                if (editingResultSetId == value)
                    return;

                editingResultSetId = value;
                this.NotifyPropertyChanged("EditingResultSetId");
            }
        }


        /// <summary>
        /// A null value is the only signal that nothing has been certified yet, so callers must
        /// test HasValue rather than compare with zero.
        /// </summary>
        private int? certifiedResultSetId;
        /// <summary>
        /// Returns the row ID of a record in the ResultSet table that is the result set that has
        /// been certified for this Cylinder #. Null here means that there is no certified 
        /// result set for this assignment.
        /// </summary>
        [DefaultValue(null)]
        [Category("Relationships"), Description("Returns the row ID of a record in the ResultSet table that is the result set that has been certified for this Cylinder #. Null here means that there is no certified result set for this assignment.")]
        public int? CertifiedResultSetId
        {
            get
            {
                return certifiedResultSetId;
            }
            set
            {
                if (certifiedResultSetId == value)
                    return;

                certifiedResultSetId = value;
                this.NotifyPropertyChanged("CertifiedResultSetId");
            }
        }



        /// <summary>
        /// Defaults to false, so a freshly constructed record counts as replaced until IsActive is
        /// set or cloned in.
        /// </summary>
        private bool isActive;
        /// <summary>
        /// False means that this record has been replaced by another record.
        /// </summary>
        [DefaultValue(false)]
        [Category("Core"), Description("False means that this record has been replaced by another record.")]
        public bool IsActive
        {
            get
            {
                return isActive;
            }
            set
            {
                if (isActive == value)
                    return;

                isActive = value;
                this.NotifyPropertyChanged("IsActive");
            }
        }



        private string createdByUser;
        /// <summary>
        /// Returns the ID of the user who initially created this row.
        /// </summary>
        [DefaultValue("")]
        [Category("Core"), Description("Returns the ID of the user who initially created this row.")]
        public string CreatedByUser
        {
            get
            {
                return createdByUser;
            }
            set
            {
                if (createdByUser == value)
                    return;

                createdByUser = value;
                this.NotifyPropertyChanged("CreatedByUser");
            }
        }


        /// <summary>
        /// Left unset, CreatedDate stays at DateTime.MinValue, a value SQL Server datetime columns
        /// reject, so it must be assigned before saving.
        /// </summary>
        private DateTime createdDate;
        /// <summary>
        /// Returns the date and time that this row was initially created.
        /// </summary>
        [DefaultValue(typeof(DateTime), "0001-01-01 12:00:00")]
        [Category("Core"), Description("Returns the date and time that this row was initially created.")]
        public DateTime CreatedDate
        {
            get
            {
                return createdDate;
            }
            set
            {
                if (createdDate == value)
                    return;

                createdDate = value;
                this.NotifyPropertyChanged("CreatedDate");
            }
        }


        private string cancelledByUser;
        /// <summary>
        /// Returns the ID of the user who cancelled the Certification.
        /// </summary>
        [DefaultValue("")]
        [Category("Core"), Description("Returns the ID of the user who cancelled the Certification.")]
        public string CancelledByUser
        {
            get
            {
                return cancelledByUser;
            }
            set
            {
                if (cancelledByUser == value)
                    return;

                cancelledByUser = value;
                this.NotifyPropertyChanged("CancelledByUser");
            }
        }



        /// <summary>
        /// Null together with an empty CancelledByUser means the certification has not been
        /// cancelled.
        /// </summary>
        private DateTime? cancelledByDate;
        /// <summary>
        /// Returns the date and time that the Certification was cancelled.
        /// </summary>
        [DefaultValue(null)]
        [Category("Core"), Description("Returns the date and time that the Certification was cancelled.")]
        public DateTime? CancelledByDate
        {
            get
            {
                return cancelledByDate;
            }
            set
            {
                if (cancelledByDate == value)
                    return;

                cancelledByDate = value;
                this.NotifyPropertyChanged("CancelledByDate");
            }
        }


        private string cancelledReason;
        /// <summary>
        /// Returns the reason that the Certification was cancelled.
        /// </summary>
        [DefaultValue("")]
        [Category("Core"), Description("Returns the reason that the Certification was cancelled.")]
        public string CancelledReason
        {
            get
            {
                return cancelledReason;
            }
            set
            {
                if (cancelledReason == value)
                    return;

                cancelledReason = value;
                this.NotifyPropertyChanged("CancelledReason");
            }
        }


        private string lastModifiedByUser;
        /// <summary>
        /// Returns the ID of the user who last changed this row.
        /// </summary>
        [DefaultValue("")]
        [Category("Core"), Description("Returns the ID of the user who last changed this row.")]
        public string LastModifiedByUser
        {
            get
            {
                return lastModifiedByUser;
            }
            set
            {
                if (lastModifiedByUser == value)
                    return;

                lastModifiedByUser = value;
                this.NotifyPropertyChanged("LastModifiedByUser");
            }
        }



        private DateTime? lastModifiedDate;
        /// <summary>
        /// Returns the date and time that this row was last modified.
        /// </summary>
        [DefaultValue(null)]
        [Category("Core"), Description("Returns the date and time that this row was last modified.")]
        public DateTime? LastModifiedDate
        {
            get
            {
                return lastModifiedDate;
            }
            set
            {
                if (lastModifiedDate == value)
                    return;

                lastModifiedDate = value;
                this.NotifyPropertyChanged("LastModifiedDate");
            }
        }


        private string lastModifiedHost;
        /// <summary>
        /// Returns the WorkStation REGISTRY value for the last user who changed this record.
        /// </summary>
        [DefaultValue("")]
        [Category("Core"), Description("Returns the WorkStation REGISTRY value for the last user who changed this record.")]
        public string LastModifiedHost
        {
            get
            {
                return lastModifiedHost;
            }
            set
            {
                if (lastModifiedHost == value)
                    return;

                lastModifiedHost = value;
                this.NotifyPropertyChanged("LastModifiedHost");
            }
        }


        private string lastModifiedApp;
        /// <summary>
        /// Returns the name of the app that was used to last modify this row.
        /// </summary>
        [DefaultValue("")]
        [Category("Core"), Description("Returns the name of the app that was used to last modify this row.")]
        public string LastModifiedApp
        {
            get
            {
                return lastModifiedApp;
            }
            set
            {
                if (lastModifiedApp == value)
                    return;

                lastModifiedApp = value;
                this.NotifyPropertyChanged("LastModifiedApp");
            }
        }

        /// <summary>
        /// The property Description attribute speaks of the creating app while the summary speaks
        /// of the last modifying app; the setter itself only stores the number.
        /// </summary>
        private int version;
        /// <summary>
        /// Represents the database app version for the last app to modify this row.
        /// </summary>
        [DefaultValue(0)]
        [Category("Core"), Description("The version of the app that created this row. Helpful for debugging.")]
        public int Version
        {
            get
            {
                return version;
            }
            set
            {
                if (version == value)
                    return;

                version = value;
                this.NotifyPropertyChanged("Version");
            }
        }
        #endregion



        /// <summary>
        /// Reinitializes all the properties on this object with the passed sourceRecord.
        /// </summary>
        /// <param name="sourceRecord"></param>
        public void CloneFromSource(ICertification sourceRecord)
        {
            // The base copy runs first so the base class fields are in place before this class's
            // own fields are copied.
            base.CloneFromSource(sourceRecord);

            // Fields are written directly, bypassing the setters, so no PropertyChanged events
            // fire during the copy; bound views need a refresh afterwards.
            this.labAssignmentId = sourceRecord.LabAssignmentId;
            this.createMethodId = sourceRecord.CreateMethodId;
            this.createMethodName = sourceRecord.CreateMethodName;

            this.resultTypeId = sourceRecord.ResultTypeId;
            this.resultTypeName = sourceRecord.ResultTypeName;
            this.cylinderEntryId = sourceRecord.CylinderEntryId;

            this.editingResultSetId = sourceRecord.EditingResultSetId;
            this.certifiedResultSetId = sourceRecord.CertifiedResultSetId;
            this.isActive = sourceRecord.IsActive;

            this.createdByUser = sourceRecord.CreatedByUser;
            this.createdDate = sourceRecord.CreatedDate;
            // Cancellation and audit fields are copied too, so the clone carries the source's
            // history rather than a new audit trail.
            this.cancelledByDate = sourceRecord.CancelledByDate;
            this.cancelledByUser = sourceRecord.CancelledByUser;
            this.cancelledReason = sourceRecord.CancelledReason;
            this.lastModifiedByUser = sourceRecord.LastModifiedByUser;
            this.lastModifiedDate = sourceRecord.LastModifiedDate;
            this.lastModifiedHost = sourceRecord.LastModifiedHost;
            this.lastModifiedApp = sourceRecord.LastModifiedApp;
            this.version = sourceRecord.Version;
        }






    }
        #endregion

}
