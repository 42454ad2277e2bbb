/*
 * Holds one requested status change for a material reference: the reference ID, the current and
 * new status codes, a note, a date, who made the change, and a list of flagged cylinders. Most
 * setters ignore an unchanged value and otherwise call NotifyPropertyChanged with the property's
 * name, which lets bound editors refresh. The class implements DevExpress's IDXDataErrorInfo:
 * GetPropertyError builds its message from the property's Description attribute, so each property
 * named there must keep that attribute.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.TLIMS.Data;
using ObreTia.Data;
using BaseDataRecord = ObreTia.TLIMS.Data.BaseDataRecord;

namespace ObreTia.TLIMS.MaterialRefs
{
    public class MaterialReferenceChangeStatus : BaseDataRecord, IDXDataErrorInfo
    {
        private string _ReferenceID = null;
        private int? _StatusChangeID = null;
        /// <summary>
        /// Both status objects start non-null, so the pass-through name and description properties
        /// can be read on a freshly built record.
        /// </summary>
        private MaterialStatusCode _CurrentStatus = new MaterialStatusCode();
        private MaterialStatusCode _NewStatus = new MaterialStatusCode();
        private string _StatusNote = null;
        /// <summary>
        /// Defaults to the local time at construction, so a new record passes the StatusDate check
        /// unless the date is cleared.
        /// </summary>
        private DateTime? _StatusDate = DateTime.Now;
        private string _StatusBy = null;
        private List<string> _FlaggedCylindersList = new List<string>();

        public MaterialReferenceChangeStatus()
        {
        }

        public MaterialReferenceChangeStatus(string aReferenceID)
        {
            _ReferenceID = aReferenceID;
        }

        /// <summary>
        /// Hands the row to the base record; this constructor assigns none of this class's fields
        /// itself.
        /// </summary>
        public MaterialReferenceChangeStatus(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        [Description("Material Reference #")]
        public string ReferenceID
        {
            get { return _ReferenceID; }
            set
            {
                if (_ReferenceID == value) return;
                _ReferenceID = value;
                NotifyPropertyChanged("ReferenceID");
            }
        }

        [Description("Status Change Event #")]
        public int? StatusChangeID
        {
            get { return _StatusChangeID; }
            set
            {
                if (_StatusChangeID == value) return;
                _StatusChangeID = value;
                NotifyPropertyChanged("StatusChangeID");
            }
        }

        public MaterialStatusCode CurrentStatus
        {
            get { return _CurrentStatus; }
            // No change notification here, unlike NewStatus, so a binding on CurrentStatusCodeName
            // is not told when the object is replaced.
            set { _CurrentStatus = value; }
        }

        public MaterialStatusCode NewStatus
        {
            get { return _NewStatus; }
            // There is no same-value check, and only "NewStatus" is raised, not the derived
            // NewStatusCodeName or NewStatusDescription names.
            set
            {
                _NewStatus = value;
                NotifyPropertyChanged("NewStatus");
            }
        }

        [Description("New Status Code Name")]
        public string NewStatusCodeName
        {
            get { return _NewStatus.StatusCodeName; }
            set
            {
                // Writes into the MaterialStatusCode object held in _NewStatus, so the change
                // shows through NewStatus as well.
                _NewStatus.StatusCodeName = value;
                NotifyPropertyChanged("NewStatusCodeName");
            }
        }

        [Description("New Status Description")]
        public string NewStatusDescription
        {
            get { return _NewStatus.StatusDescription; }
            set
            {
                _NewStatus.StatusDescription = value;
                NotifyPropertyChanged("NewStatusDescription");
            }
        }

        [Description("Status Note")]
        public string StatusNote
        {
            get { return _StatusNote; }
            set
            {
                if (_StatusNote == value) return;
                _StatusNote = value;
                NotifyPropertyChanged("StatusNote");
            }
        }

        [Description("Status Date")]
        public DateTime? StatusDate
        {
            get { return _StatusDate; }
            set
            {
                if (_StatusDate == value) return;
                _StatusDate = value;
                NotifyPropertyChanged("StatusDate");
            }
        }

        [Description("Status By")]
        public string StatusBy
        {
            get { return _StatusBy; }
            set
            {
                if (_StatusBy == value) return;
                _StatusBy = value;
                NotifyPropertyChanged("StatusBy");
            }
        }

        public string CurrentStatusCodeName
        {
            // Read-only; the value follows whichever object was last assigned to CurrentStatus.
            get { return _CurrentStatus.StatusCodeName; }
        }

        public List<string> FlaggedCylindersList
        {
            get { return _FlaggedCylindersList; }
            set { _FlaggedCylindersList = value; }
        }

        public bool HaveFlaggedCylinders
        {
            get
            {
                // An empty list gives false, and any entry at all gives true.
                if (FlaggedCylindersList.Count == 0) return false;
                else return true;
            }
            
        }

        /// <summary>
        /// Left empty, so only per-property errors are reported and the record as a whole never
        /// carries an error.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // StatusNote counts as missing only when NewStatus.RequireNote is true.
            // NewStatusCodeName uses IsNullOrWhiteSpace, so "  " is an error there, while the
            // other strings use IsNullOrEmpty, so StatusBy = " " passes. When no condition
            // matches, info is left untouched and no error is shown.
            if ((propertyName == "StatusNote" && string.IsNullOrEmpty(this.StatusNote) && this.NewStatus.RequireNote) ||
                (propertyName == "StatusDate" && this.StatusDate==null) ||
                (propertyName == "StatusBy" && string.IsNullOrEmpty(this.StatusBy)) ||
                (propertyName == "NewStatusDescription" && string.IsNullOrEmpty(this.NewStatusDescription)) ||
                (propertyName == "NewStatusCodeName" && string.IsNullOrWhiteSpace(this.NewStatusCodeName)))
            {
                // Fetches the Description attribute of the named property through TypeDescriptor.
                // For example, "StatusBy" yields "The Status By cannot be empty".
                DescriptionAttribute aDescrip = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", aDescrip.Description);
            }
        }
    }
}
