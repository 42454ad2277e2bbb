/*
 * Adds a nullable OperationID to BaseDataRecord. Its setter notifies only on change, while the row
 * load and the clone call the base version first and then write the backing field directly,
 * raising no PropertyChanged.
 */
using System.Data;
using ObreTia.Core;

namespace ObreTia.TLIMS.Data
{
    public abstract class BaseOperationDataRecord : BaseDataRecord, IOperationID
    {
        #region properties
        private int? operationID;
        public int? OperationID
        {
            get { return operationID; }

            set { if (operationID != value) { operationID = value; NotifyPropertyChanged("OperationID"); } }
        }

        #endregion properties


        #region methods
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            operationID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_OperationID);
        }

        /// <summary>
        /// sourceRecord must be non-null, and the copy carries the same OperationID as the source.
        /// </summary>
        public virtual void CloneSelfFromCopy(BaseOperationDataRecord sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);

            this.operationID = sourceRecord.OperationID;
        }
        #endregion methods


    }
}
