/*
 * Report record for editing, adding a procedure ID and a new-record flag to BaseReportObject and
 * raising change notifications for both. GetPropertyError supplies validation text for the
 * DevExpress error provider: a required name and description, a name unique among master reports,
 * and a procedure for new records.
 */
using System;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Windows.Forms;

using DevExpress.XtraEditors.DXErrorProvider;


namespace ObreTia.Reports
{
    public class ReportInfo : BaseReportObject, IDXDataErrorInfo, INotifyPropertyChanged
    {
        #region Private Members

        private Int32? _ProcID;
        private Boolean _IsNewRecord;

        #endregion

        #region Public Properties

        [Description("Procedure ID #")]
        public Int32? ProcID
        {
            get
            {
                return _ProcID;
            }
            set
            {
                // Returns early on an equal value so PropertyChanged fires only on a real change;
                // for example, null to 5 notifies but 5 to 5 does not.
                if (_ProcID == value)
                    return;

                _ProcID = value;
                NotifyPropertyChanged("ProcID");
            }
        }

        [Description("Is a New Report Record?")]
        public Boolean IsNewRecord
        {
            get
            {
                return _IsNewRecord;
            }
            set
            {
                if (_IsNewRecord == value)
                    return;

                _IsNewRecord = value;
                NotifyPropertyChanged("IsNewRecord");
            }
        }

        #endregion

        #region Public Methods

        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // Checks run in order and each one assigns ErrorText, so a later match replaces
            // earlier text for the same property.
            if ((propertyName == "ReportName" && string.IsNullOrWhiteSpace(this.ReportName)) ||
                (propertyName == "ReportDescription" && string.IsNullOrWhiteSpace(this.ReportDescription)))
            {
                // The message text comes from the property's DescriptionAttribute, so each
                // property checked here needs one.
                DescriptionAttribute aDescAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = String.Format(Properties.Resources.PropertyError_FieldRequired_FormatString, aDescAttribute.Description);
            }

            if (propertyName == "ReportName")
            { 
                if (DoesReportNameExistInMasterReports())
                {
                    info.ErrorText = "New Report Name MUST be UNIQUE. The current report name exists in the Master Collection of Reports.";
                }
            }

            // A procedure is required only for new records; existing records may keep a null
            // ProcID.
            if (propertyName == "ProcID" && IsNewRecord == true)
            {
                if (this.ProcID == null)
                {
                    info.ErrorText = "You MUST select a valid procedure to base the report on.";
                }
            }
        }
        #endregion
    }
}
