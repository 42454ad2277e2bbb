using System;
using System.Linq;

using System.Data.SqlClient;
using System.Data;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// LabAnalyst Object
    /// </summary>
    public class LabAnalyst
        : BaseDataRecord
        , INotifyPropertyChanged
    {
        /// <summary>
        /// LabAnalyst Object
        /// </summary>
        public LabAnalyst()
            : base()
        {
        }

        private string _UserName;
        /// <summary>
        /// User Name
        /// </summary>
        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                if (_UserName == value)
                {
                    return;
                }

                _UserName = value;
                NotifyPropertyChanged("UserName");
            }
        }

        private string _FullName;
        /// <summary>
        /// Full Name
        /// </summary>
        public string FullName
        {
            get
            {
                return _FullName;
            }
            set
            {
                if (_FullName == value)
                {
                    return;
                }

                _FullName = value;
                NotifyPropertyChanged("FullName");
            }
        }

        private string _SAPUserID;
        /// <summary>
        /// SAP User ID
        /// </summary>
        public string SAPUserID
        {
            get
            {
                return _SAPUserID;
            }
            set
            {
                if (_SAPUserID == value)
                {
                    return;
                }

                _SAPUserID = value;
                NotifyPropertyChanged("SAPUserID");
            }
        }

        /// <summary>
        /// Base method for assigning values to the local variables in the
        /// child objects from the data row given
        /// </summary>
        /// <remarks>Objects set from db table rows should always be called before making changes to the current object</remarks>
        /// <param name="dataRow">DataRow from a BaseDataTable</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // This runs after the base call, so the base record fields are set first. Each
            // assignment raises its own change event.
            UserName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_UserName);
            // FullName is read from the LabAnalyst column, not from a column named FullName.
            FullName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LabAnalyst);
            SAPUserID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_SAPUserID);
        }
    }
}
