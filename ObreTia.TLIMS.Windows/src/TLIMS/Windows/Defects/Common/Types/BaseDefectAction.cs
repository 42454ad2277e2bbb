/*
 * Describes one action recorded against a defect: responsibility, type, description, status and
 * creator, with an optional action ID and a creation time. Every setter raises PropertyChanged on
 * each assignment, without comparing against the stored value. Loading from a data row copies only
 * the columns the row actually contains and leaves other properties untouched. GetPropertyError
 * adds required-value checks on top of the inherited ones.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;
using ObreTia.Data;

namespace ObreTia.TLIMS.Windows.Defects.Common.Types
{
    public abstract class BaseDefectAction : BaseDefectObject, System.ComponentModel.INotifyPropertyChanged, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        private int? _ActionID;
        private string _Responsibility;
        private string _ActionType;
        private string _ActionDescription;
        private string _ActionStatus;
        private string _CreatedBy;
        private string _CreatedByFullName;
        /// <summary>
        /// Set in local time when the object is constructed, so a new action carries a creation
        /// time before any row is loaded.
        /// </summary>
        private System.DateTime _CreateDate = DateTime.Now;

        public BaseDefectAction() { }

        public BaseDefectAction(int aDefectID) : base(aDefectID) { }

        /// <summary>
        /// Writes the field directly, so no PropertyChanged is raised during construction.
        /// </summary>
        public BaseDefectAction(int aDefectID, int anActionID) : base(aDefectID)
        {
            _ActionID = anActionID;
        }

        [Description("Action ID #")]
        public int? ActionID
        {
            get { return _ActionID; }
            set
            {
                // Stays null unless the two-argument constructor, this setter or a row load
                // supplies a value.
                _ActionID = value;
                NotifyPropertyChanged(nameof(ActionID));
            }
        }

        [Description("Responsibility")]
        public string Responsibility
        {
            get { return _Responsibility; }
            set
            {
                _Responsibility = value;
                NotifyPropertyChanged(nameof(Responsibility));
            }
        }

        [Description("Action Type")]
        public string ActionType
        {
            get { return _ActionType; }
            set
            {
                _ActionType = value;
                NotifyPropertyChanged(nameof(ActionType));
            }
        }

        [Description("Action Description")]
        public string ActionDescription
        {
            get { return _ActionDescription; }
            set
            {
                _ActionDescription = value;
                NotifyPropertyChanged(nameof(ActionDescription));
            }
        }

        /// <summary>
        /// Starts as null, so validation reports it as empty until a value is assigned.
        /// </summary>
        [Description("Action Status - no default")]
        public string ActionStatus
        {
            get { return _ActionStatus; }
            set
            {
                _ActionStatus = value;
                NotifyPropertyChanged(nameof(ActionStatus));
            }
        }

        [Description("Created By")]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                _CreatedBy = value;
                NotifyPropertyChanged(nameof(CreatedBy));
            }
        }

        [Description("Created By Full Name")]
        public string CreatedByFullName
        {
            get { return _CreatedByFullName; }
            set
            {
                _CreatedByFullName = value;
                NotifyPropertyChanged(nameof(CreatedByFullName));
            }
        }

        [Description("Date Created - defaults to Now if value is missing")]
        public System.DateTime CreateDate
        {
            get { return _CreateDate; }
            set
            {
                _CreateDate = value;
                NotifyPropertyChanged(nameof(CreateDate));
            }
        }

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // Each column is guarded by an existence check, so a row from a narrower query still
            // loads. ActionType is not in this list, so loading a row leaves it unchanged.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_ActionID))
            {
                ActionID = SetIntOrNullIfDBNull(dataRow[TableFieldNames._tf_ActionID]);
            }
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_Responsibility))
            {
                // ToString on a DBNull value yields an empty string, so a null column ends up as
                // "" rather than null, and GetPropertyError then reports it as empty.
                Responsibility = dataRow[TableFieldNames._tf_Responsibility].ToString();
            }
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_ActionDescription))
            {
                ActionDescription = dataRow[TableFieldNames._tf_ActionDescription].ToString();
            }
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_ActionStatus))
            {
                ActionStatus = dataRow[TableFieldNames._tf_ActionStatus].ToString();
            }
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CreatedBy))
            {
                CreatedBy = dataRow[TableFieldNames._tf_CreatedBy].ToString();
            }
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CreatedByFullName))
            {
                CreatedByFullName = dataRow[TableFieldNames._tf_CreatedByFullName].ToString();
            }
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CreatedDate))
            {
                // When the column exists, its converted value replaces the time captured at
                // construction; when it is absent, the construction time stays.
                CreateDate = SetDateTimeNowIfDBNull(dataRow[TableFieldNames._tf_CreatedDate]);
            }
        }

        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The inherited checks run first; a match below then overwrites whatever ErrorText
            // they set for the same property.
            base.GetPropertyError(propertyName, info);

            // Each clause fires only for the property being asked about. For example, propertyName
            // "CreatedBy" with CreatedBy null or "" gives "The Created By cannot be empty", built
            // from the Description attribute.
            if (( propertyName == nameof(Responsibility) && string.IsNullOrEmpty(Responsibility) )
                || ( propertyName == nameof(ActionType) && string.IsNullOrEmpty(ActionType) )
                || ( propertyName == nameof(ActionStatus) && string.IsNullOrEmpty(ActionStatus) )
                || ( propertyName == nameof(ActionDescription) && string.IsNullOrEmpty(ActionDescription) )
                || ( propertyName == nameof(CreatedBy) && string.IsNullOrEmpty(CreatedBy) ))
            {
                DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = $"The {attr.Description} cannot be empty";
            }
        }
    }
}
