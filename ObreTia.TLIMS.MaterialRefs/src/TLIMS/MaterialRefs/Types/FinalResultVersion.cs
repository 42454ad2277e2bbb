/*
 * Holds one version row of a certificate's final results as a bindable record. Each property
 * setter stores a value and raises a change notification only when the value differs.
 * SetDataObjectFromDataRow fills the version fields from a DataRow through those same setters.
 * IsCurrentVersionText derives display text from the flag, and the IDXDataErrorInfo hooks are left
 * empty for subclasses to fill.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.MaterialRefs.Types
{
    /// <summary>
    /// One version entry of a certificate's final results, with its status, reason, author and
    /// current-version flag.
    /// </summary>
    public class FinalResultVersion : BaseDataRecord, IDXDataErrorInfo
    {
        #region Constructors
        public FinalResultVersion() : base()
        {

        }

        /// <summary>
        /// Passes the row to the base constructor and adds no work of its own.
        /// </summary>
        public FinalResultVersion(DataRow dataRow) : base(dataRow)
        {

        }
        #endregion

        #region Private
        /// <summary>
        /// Backing fields for the properties below. In this class they are written only through
        /// their setters, so every change made here passes the equality check and the notification.
        /// </summary>
        private string _ReferenceID;
        private int _CertID;
        private int _Version;
        private string _VersionStatus;
        private string _VersionReason;
        private string _CreatedBy;
        /// <summary>
        /// Stays at DateTime.MinValue until a row or a caller sets it, so an unloaded record holds
        /// that default rather than an empty date.
        /// </summary>
        private DateTime _CreatedDate;
        private bool _IsCurrentVersion;


        #endregion

        #region Properties
        [Description("Reference #")]
        public string ReferenceID
        {
            get
            {
                return _ReferenceID;
            }
            set
            {
                // Returning early when the value is unchanged means no change notification fires,
                // so reassigning the same text, for example while reloading the same row, leaves
                // bound controls undisturbed. Every setter in this class follows the same pattern.
                if(_ReferenceID == value)
                {
                    return;
                }

                _ReferenceID = value;
                // The name is a string literal, so renaming the property without updating it here
                // would send notifications under the old name.
                NotifyPropertyChanged("ReferenceID");
            }
        }

        /// <summary>
        /// Unlike the other public properties, CertID carries no Description attribute, and only
        /// callers set it.
        /// </summary>
        public int CertID
        {
            get
            {
                return _CertID;
            }
            set
            {
                if(_CertID == value)
                {
                    return;
                }

                _CertID = value;
                NotifyPropertyChanged("CertID");
            }
        }

        [Description("Version")]
        public int Version
        {
            get
            {
                return _Version;
            }
            set
            {
                if (_Version == value)
                {
                    return;
                }

                _Version = value;
                NotifyPropertyChanged("Version");
            }
        }

        [Description("Version Status")]
        public string VersionStatus
        {
            get
            {
                return _VersionStatus;
            }
            set
            {
                if(_VersionStatus == value)
                {
                    return;
                }

                _VersionStatus = value;
                NotifyPropertyChanged("VersionStatus");
            }
        }

        [Description("Version Reason")]
        public string VersionReason
        {
            get
            {
                return _VersionReason;
            }
            set
            {
                if(_VersionReason == value)
                {
                    return;
                }

                _VersionReason = value;
                NotifyPropertyChanged("VersionReason");
            }
        }

        [Description("Created By")]
        public string CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                if(_CreatedBy == value)
                {
                    return;
                }

                _CreatedBy = value;
                NotifyPropertyChanged("CreatedBy");
            }
        }

        [Description("Created Date")]
        public DateTime CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                // DateTime equality compares ticks only, so two values that differ only in Kind
                // count as equal and raise no notification.
                if(_CreatedDate == value)
                {
                    return;
                }

                _CreatedDate = value;
                NotifyPropertyChanged("CreatedDate");
            }
        }

        [Description("Is Current Version?")]
        public bool IsCurrentVersion
        {
            get
            {
                return _IsCurrentVersion;
            }
            set
            {
                if(_IsCurrentVersion == value)
                {
                    return;
                }

                _IsCurrentVersion = value;
                NotifyPropertyChanged("IsCurrentVersion");
            }
        }

        /// <summary>
        /// Display text for IsCurrentVersion; it raises no change notification of its own.
        /// </summary>
        [Description("Is Current Version Text")]
        public string IsCurrentVersionText
        {
            get
            {
                return ObjectUtils.GetBooleanText(IsCurrentVersion);
            }
        }
        #endregion

        #region Setting Properties from DataRow

        /// <summary>
        /// ReferenceID and CertID are not read from the row and keep their current values.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base row handling runs before this record's own columns are read.
            base.SetDataObjectFromDataRow(dataRow);
            // Each assignment goes through its property setter, so only columns whose value
            // differs from the current one raise a notification. The column names come from the
            // statically imported TableFieldNames.
            Version = GetIntFromFieldValue(dataRow, _tf_Version);
            VersionStatus = GetStringFromFieldValue(dataRow, _tf_VersionStatus);
            VersionReason = GetStringFromFieldValue(dataRow, _tf_VersionReason);
            CreatedBy = GetStringFromFieldValue(dataRow, _tf_CreatedBy);
            CreatedDate = GetDateTimeFromFieldValue(dataRow, _tf_CreatedDate);
            IsCurrentVersion = GetBoolFromFieldValue(dataRow, _tf_IsCurrentVersion);
        }

        #endregion

        #region Error Methods
        /// <summary>
        /// Empty hooks: the record reports no errors unless a subclass overrides them.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
            
        }

        /// <summary>
        /// A subclass can override this to fill info for the named property. The base body leaves
        /// info as it was passed in.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
           
        }


        #endregion
    }
}
