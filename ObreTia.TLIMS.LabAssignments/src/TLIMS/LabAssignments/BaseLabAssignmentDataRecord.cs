using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;

#pragma warning disable 1591

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Lab Assignment Base Record 
    /// </summary>
    public abstract class BaseLabAssignmentDataRecord : BaseDataRecord, INotifyPropertyChanged, IDXDataErrorInfo, ILabAssignmentID
    {
        /// <summary>
        /// Lab Assignment ID
        /// </summary>
        private int? labAssignmentID;

        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public BaseLabAssignmentDataRecord()
            : base()
        {
        }

        /// <summary>
        /// Override constructor that takes an Lab Assignment ID
        /// </summary>
        /// <param name="aLabAssignmentID">Lab Assignment Record ID</param>
        public BaseLabAssignmentDataRecord(int aLabAssignmentID)
            : this()
        {
            // The field is set directly, so constructing a record raises no PropertyChanged
            // notification.
            labAssignmentID = aLabAssignmentID;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Lab Assignment ID #
        /// </summary>
        [Description("Lab Assignment ID #")]
        public int? LabAssignmentID
        {
            get { return labAssignmentID; }

            set
            {
                // Equal values return early so bound editors are not notified of a change that did
                // not happen; null equals null here.
                if (labAssignmentID == value) return;

                labAssignmentID = value;
                NotifyPropertyChanged("LabAssignmentID");
            }
        }
        #endregion

        #region Functions

        /// <summary>
        /// Sets RECORD information using a DataRow as a Datasource
        /// </summary>
        /// <param name="dataRow">DataRow has the data</param>
        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            // The base fields load first so this class only adds its own columns on top.
            base.SetDataObjectFromDataRow(dataRow);
            //Set Default Values
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_LabAssignmentID) == true)
            {
                // Only assigned when the column is present, so a row without it leaves any earlier
                // value untouched.
                labAssignmentID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_LabAssignmentID);
            }
        }

        /// <summary>
        /// Retrieves any errors for this object
        /// </summary>
        /// <param name="info">ErrorInfo</param>
        public virtual void GetError(ErrorInfo info)
        {
            //Override with Specific Error Checking
        }

        /// <summary>
        /// Retrieves any errors for any of the individual properties
        /// </summary>
        /// <param name="propertyName">Property Name to search for errors</param>
        /// <param name="info">ErrorInfo</param>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            //Override with Specific Error Checking
        }

        /// <summary>
        /// This overload takes the base type, so it does not override the inherited
        /// CloneSelfFromCopy; the call below resolves to the base class version.
        /// </summary>
        public virtual void CloneSelfFromCopy(BaseLabAssignmentDataRecord sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);
            // Reads the source's private field directly, copying the ID without raising
            // PropertyChanged on this record.
            labAssignmentID = sourceRecord.labAssignmentID;
        }

        #endregion
    }
}
