/*
 * Holds the closing details of a defect (its ID, who closed it, and when it was reported and
 * closed) and raises change notifications as they are set. Filling from a data row sets
 * DateReported before DateClosed, so the closed date can be checked against it. DevExpress error
 * providers call GetPropertyError for each property. It reports ClosedBy or DateClosed as missing
 * while they are empty, and GetError adds no object-level error.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;

namespace ObreTia.TLIMS.Windows.Defects.Common.Types
{
    public abstract class BaseCloseDefect : BaseDataRecord, IBaseCloseDefect, IDXDataErrorInfo
    {
        private int _DefectID;
        private string _ClosedBy;
        private System.DateTime? _DateClosed;
        private System.DateTime? _DateReported;

        public BaseCloseDefect() { }
        public BaseCloseDefect(int aDefectID) : this()
        {
            _DefectID = aDefectID;
        }

        [Description("Defect ID #")]
        public int DefectID
        {
            get { return _DefectID; }
            set
            {
                if (value != _DefectID)
                {
                    _DefectID = value;
                    NotifyPropertyChanged(nameof(DefectID));
                }
            }
        }

        [Description("Closed By")]
        public string ClosedBy
        {
            get { return _ClosedBy; }
            set
            {
                if (value != _ClosedBy)
                {
                    _ClosedBy = value;
                    NotifyPropertyChanged(nameof(ClosedBy));
                }
            }
        }

        [Description("Date Closed")]
        public virtual System.DateTime? DateClosed
        {
            get { return _DateClosed; }
            set
            {
                // A null on either side is stored as given; otherwise the closed date must fall
                // strictly after the reported date. Example: with reported 10:00, setting closed
                // to 09:30 or to 10:00 stores 10:02.
                if ((DateReported == null) || (value == null))
                {
                    _DateClosed = value;
                }
                else
                {
                    if (value != null && DateReported.Value < value)
                        _DateClosed = value;
                    else
                        _DateClosed = DateReported.Value.AddMinutes(2);
                }
                // Unlike the other setters, this one notifies on every set, even when the stored
                // value is unchanged; setting DateReported later does not recheck DateClosed.
                NotifyPropertyChanged(nameof(DateClosed));
            }
        }

        [Description("Date Reported")]
        public System.DateTime? DateReported
        {
            get { return _DateReported; }
            set
            {
                if (value != _DateReported)
                {
                    _DateReported = value;
                    NotifyPropertyChanged(nameof(DateReported));
                }
            }
        }

        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            DefectID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_DefectID, 0);
            // DateReported must be loaded first; in the other order, the DateClosed setter would
            // compare against the previous row's reported date or against null.
            DateReported = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_DateReported);
            DateClosed = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_DateClosed);
            ClosedBy = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ClosedBy);
        }

        #region IDXDataErrorInfo Members

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (( propertyName == nameof(ClosedBy) && string.IsNullOrEmpty(ClosedBy) )
                || ( propertyName == nameof(DateClosed) && DateClosed == null ))
            {
                // The message uses the property's Description text, for example "Closed By",
                // looked up by property name through TypeDescriptor.
                DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format(Properties.Resources.BasicMissingProperty_FormatString, attr.Description);
            }
        }

        public virtual void GetError(ErrorInfo info)
        { }

        #endregion IDXDataErrorInfo Members
    }
}
